/*
 * Models the AppealReceiverParty element with the same twelve child slots as the
 * AppealInformationParty class: three basic-component values, two lists and seven aggregate
 * children. Construction sets the element name and then calls Init, which leaves most slots null,
 * creates empty PartyIdentification and PartyLegalEntity lists, and creates a PostalAddress.
 * Setters accept null for every optional child. PostalAddress passes through
 * Throw_IfPropertyIsNull, and the lists cannot be replaced. Clone walks the same fields in
 * declaration order and deep-copies each present one.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
  /// <summary>
  /// Declares the class as a Sequence-group Element named AppealReceiverParty in the
  /// CommonAggregateComponents-2 namespace.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AppealReceiverParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
  public class AppealReceiverParty: UBL_Tr_Main_21Lib.XmlCommonBase
  {

    protected cbc.WebsiteURI m_WebsiteURI;
    protected cbc.EndpointID m_EndpointID;
    protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
    /// <summary>
    /// This list and the PartyLegalEntity list are created once in Init and exposed without
    /// setters, so their identity is fixed for the object's life.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
    protected PartyName m_PartyName;
    protected PostalAddress m_PostalAddress;
    protected PhysicalLocation m_PhysicalLocation;
    protected PartyTaxScheme m_PartyTaxScheme;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
    protected Contact m_Contact;
    protected Person m_Person;
    protected AgentParty m_AgentParty;
    
    /// <summary>
    /// Sets the default element name and then calls Init. Init must run after _elementName is set,
    /// and both constructors keep that order.
    /// </summary>
    public AppealReceiverParty():base()
    {
      _elementName = "AppealReceiverParty";
      Init();
    }

    public AppealReceiverParty(String elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Resets the shared static Registration.iRegistrationIndicator to 0 on every construction,
    /// then gives each slot its start state.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_WebsiteURI = null;
      m_EndpointID = null;
      m_IndustryClassificationCode = null;
      // The counts passed here are 1 and -1, while the PartyLegalEntity list below gets 0 and -1.
      m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      m_PartyName = null;
      // The only aggregate child created eagerly. A fresh AppealReceiverParty therefore already
      // has an empty PostalAddress, while PartyName, Contact and the other optional children are
      // null.
      m_PostalAddress = new PostalAddress("PostalAddress");
      m_PhysicalLocation = null;
      m_PartyTaxScheme = null;
      m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = null;
      m_Person = null;
      m_AgentParty = null;
    }
    
    /// <summary>
    /// Builds the copy through the element-name constructor, so the copy keeps a custom element
    /// name. For example, a party created as new AppealReceiverParty("X") clones to another "X".
    /// Init gives the copy empty lists, and the loops below fill them.
    /// </summary>
    public override Object Clone()
    {
      AppealReceiverParty clonedObject = new AppealReceiverParty(_elementName);
      clonedObject.m_WebsiteURI = null;
      if (m_WebsiteURI != null) { clonedObject.m_WebsiteURI = (cbc.WebsiteURI) ((cbc.WebsiteURI)m_WebsiteURI).Clone(); }
      clonedObject.m_EndpointID = null;
      if (m_EndpointID != null) { clonedObject.m_EndpointID = (cbc.EndpointID) ((cbc.EndpointID)m_EndpointID).Clone(); }
      clonedObject.m_IndustryClassificationCode = null;
      if (m_IndustryClassificationCode != null) { clonedObject.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) ((cbc.IndustryClassificationCode)m_IndustryClassificationCode).Clone(); }
      // Every source item is cloned individually before it is appended. The copy's list started
      // empty in Init, so it ends with exactly as many items as the source list.
      foreach (PartyIdentification item in m_PartyIdentification) { clonedObject.m_PartyIdentification.Add( (PartyIdentification) ((PartyIdentification)item).Clone()); }
      clonedObject.m_PartyName = null;
      if (m_PartyName != null) { clonedObject.m_PartyName = (PartyName) ((PartyName)m_PartyName).Clone(); }
      // The PostalAddress that Init created in the copy is discarded here. The copy then holds a
      // clone of this one's PostalAddress, or null if this one's is null.
      clonedObject.m_PostalAddress = null;
      if (m_PostalAddress != null) { clonedObject.m_PostalAddress = (PostalAddress) ((PostalAddress)m_PostalAddress).Clone(); }
      clonedObject.m_PhysicalLocation = null;
      if (m_PhysicalLocation != null) { clonedObject.m_PhysicalLocation = (PhysicalLocation) ((PhysicalLocation)m_PhysicalLocation).Clone(); }
      clonedObject.m_PartyTaxScheme = null;
      if (m_PartyTaxScheme != null) { clonedObject.m_PartyTaxScheme = (PartyTaxScheme) ((PartyTaxScheme)m_PartyTaxScheme).Clone(); }
      foreach (PartyLegalEntity item in m_PartyLegalEntity) { clonedObject.m_PartyLegalEntity.Add( (PartyLegalEntity) ((PartyLegalEntity)item).Clone()); }
      clonedObject.m_Contact = null;
      if (m_Contact != null) { clonedObject.m_Contact = (Contact) ((Contact)m_Contact).Clone(); }
      clonedObject.m_Person = null;
      if (m_Person != null) { clonedObject.m_Person = (Person) ((Person)m_Person).Clone(); }
      clonedObject.m_AgentParty = null;
      if (m_AgentParty != null) { clonedObject.m_AgentParty = (AgentParty) ((AgentParty)m_AgentParty).Clone(); }
      return clonedObject;
    }
    #region Public Properties
    protected override String TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }




    public cbc.WebsiteURI WebsiteURI
    {
      get{ return m_WebsiteURI;}
      // Assigning null clears the optional child. Other values are stored by reference, so later
      // changes to the assigned object are visible through this property.
      set { if (value == null) {m_WebsiteURI = null;} else {m_WebsiteURI = value;}}
    }
    public cbc.EndpointID EndpointID
    {
      get{ return m_EndpointID;}
      set { if (value == null) {m_EndpointID = null;} else {m_EndpointID = value;}}
    }
    public cbc.IndustryClassificationCode IndustryClassificationCode
    {
      get{ return m_IndustryClassificationCode;}
      set { if (value == null) {m_IndustryClassificationCode = null;} else {m_IndustryClassificationCode = value;}}
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
    {
      get {return m_PartyIdentification;}
    }

    public PartyName PartyName
    {
      get{ return m_PartyName;}
      set { if (value == null) {m_PartyName = null;} else {m_PartyName = value;}}
    }
    public PostalAddress PostalAddress
    {
      get{ return m_PostalAddress;}
      // Unlike the optional setters, this one passes the value, or null, to Throw_IfPropertyIsNull
      // with the property name before storing it.
      set { Throw_IfPropertyIsNull(value==null ? null : (Object) value, "PostalAddress"); m_PostalAddress = value;}
    }
    public PhysicalLocation PhysicalLocation
    {
      get{ return m_PhysicalLocation;}
      set { if (value == null) {m_PhysicalLocation = null;} else {m_PhysicalLocation = value;}}
    }
    public PartyTaxScheme PartyTaxScheme
    {
      get{ return m_PartyTaxScheme;}
      set { if (value == null) {m_PartyTaxScheme = null;} else {m_PartyTaxScheme = value;}}
    }

    /// <summary>
    /// Getter only. Add PartyLegalEntity items to the returned collection; the list itself cannot
    /// be swapped out.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
    {
      get {return m_PartyLegalEntity;}
    }

    public Contact Contact
    {
      get{ return m_Contact;}
      set { if (value == null) {m_Contact = null;} else {m_Contact = value;}}
    }
    public Person Person
    {
      get{ return m_Person;}
      set { if (value == null) {m_Person = null;} else {m_Person = value;}}
    }
    public AgentParty AgentParty
    {
      get{ return m_AgentParty;}
      set { if (value == null) {m_AgentParty = null;} else {m_AgentParty = value;}}
    }
    /// <summary>
    /// Both namespace properties return the aggregate-components URN used by the list constructors
    /// in Init.
    /// </summary>
    public override String Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #endregion

    #region Internal Support Functions
    /// <summary>
    /// Hands back this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
    #endregion
  }
}
