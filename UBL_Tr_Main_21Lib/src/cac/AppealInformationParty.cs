/*
 * Models a party element of the CommonAggregateComponents-2 namespace as a tree of twelve child
 * slots. Both constructors set the element name and then call Init, which gives every slot its
 * start state: most are null, the two collections are empty, and PostalAddress is a new object.
 * Single children are read and replaced through properties. The collections have getters only, so
 * callers change their contents but cannot swap the lists. Clone rebuilds the whole tree by
 * copying each present child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
  public class AppealInformationParty: UBL_Tr_Main_21Lib.XmlCommonBase
  {

    protected cbc.WebsiteURI m_WebsiteURI;
    protected cbc.EndpointID m_EndpointID;
    protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
    /// <summary>
    /// Holds the PartyIdentification children. The property exposes this list through a getter
    /// only, so outside code cannot replace the list that Init created.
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
    /// The default constructor uses the element name "AppealInformationParty". The other
    /// constructor lets the same type carry any element name, and Clone relies on it to keep that
    /// name in the copy.
    /// </summary>
    public AppealInformationParty():base()
    {
      _elementName = "AppealInformationParty";
      Init();
    }

    public AppealInformationParty(String elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors run this, so every instance, including every clone, starts from this
    /// state. Writing 0 into Registration.iRegistrationIndicator changes static state that is
    /// shared by every class whose Init does the same.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_WebsiteURI = null;
      m_EndpointID = null;
      m_IndustryClassificationCode = null;
      // The list is built with its element name, its namespace and two counts. This one passes 1
      // where the PartyLegalEntity list passes 0.
      m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      m_PartyName = null;
      // PostalAddress is the only single child created here instead of being left null. Its setter
      // also differs from the other setters by routing values through Throw_IfPropertyIsNull.
      m_PostalAddress = new PostalAddress("PostalAddress");
      m_PhysicalLocation = null;
      m_PartyTaxScheme = null;
      m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = null;
      m_Person = null;
      m_AgentParty = null;
    }
    
    /// <summary>
    /// Produces a deep copy. The new object runs Init, so its collections start empty and its
    /// PostalAddress starts as a fresh placeholder. Each single child is then set to null and
    /// replaced by a clone of this object's child when there is one, so the two trees share no
    /// child objects.
    /// </summary>
    public override Object Clone()
    {
      AppealInformationParty clonedObject = new AppealInformationParty(_elementName);
      clonedObject.m_WebsiteURI = null;
      if (m_WebsiteURI != null) { clonedObject.m_WebsiteURI = (cbc.WebsiteURI) ((cbc.WebsiteURI)m_WebsiteURI).Clone(); }
      clonedObject.m_EndpointID = null;
      if (m_EndpointID != null) { clonedObject.m_EndpointID = (cbc.EndpointID) ((cbc.EndpointID)m_EndpointID).Clone(); }
      clonedObject.m_IndustryClassificationCode = null;
      if (m_IndustryClassificationCode != null) { clonedObject.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) ((cbc.IndustryClassificationCode)m_IndustryClassificationCode).Clone(); }
      // Each item is cloned before it is added to the copy's empty list. With two
      // PartyIdentification entries here, the copy gets two new entries, and editing one tree's
      // items leaves the other tree's items unchanged.
      foreach (PartyIdentification item in m_PartyIdentification) { clonedObject.m_PartyIdentification.Add( (PartyIdentification) ((PartyIdentification)item).Clone()); }
      clonedObject.m_PartyName = null;
      if (m_PartyName != null) { clonedObject.m_PartyName = (PartyName) ((PartyName)m_PartyName).Clone(); }
      // This discards the placeholder that Init created. If this object's PostalAddress is null,
      // the copy's stays null as well.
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
      // Null is stored as given, which removes the optional WebsiteURI child. A non-null value is
      // kept by reference, not copied.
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

    /// <summary>
    /// There is no setter. Add or remove PartyIdentification items through the returned collection.
    /// </summary>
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
      // The value, or null, is passed to Throw_IfPropertyIsNull with the name "PostalAddress"
      // before it is stored.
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
    /// Namespace and TargetNamespace both return the CommonAggregateComponents-2 URN, the same
    /// namespace the two collections were built with.
    /// </summary>
    public override String Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #endregion

    #region Internal Support Functions
    /// <summary>
    /// Returns this object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
    #endregion
  }
}
