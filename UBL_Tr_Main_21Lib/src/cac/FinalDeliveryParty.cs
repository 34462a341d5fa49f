/*
 * Holds the FinalDeliveryParty aggregate, with the same children and list layout as ExporterParty.
 * The constructors set the element name and call Init. Init creates an empty PostalAddress, leaves
 * every other single child null, and binds each of the two lists, PartyIdentification and
 * PartyLegalEntity, to a fresh collection with its element name, namespace and occurrence limits.
 * Clone copies the object deeply under the same element name. It clones each non-null single
 * child, sets the rest to null and appends a clone of each list item. Setters keep the caller's
 * object without copying, and only PostalAddress is checked through Throw_IfPropertyIsNull.
 */
namespace cac {
using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FinalDeliveryParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false)]
  public class FinalDeliveryParty   :   UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region local member variables and properties
    protected cbc.WebsiteURI m_WebsiteURI = null;
    protected cbc.EndpointID m_EndpointID = null;
    protected cbc.IndustryClassificationCode m_IndustryClassificationCode = null;
    /// <summary>
    /// Assigned a new collection in Init; with only a getter exposed, callers edit the
    /// identifications inside it and never replace the collection.
    /// </summary>
    protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
    protected PartyName m_PartyName = null;
    protected PostalAddress m_PostalAddress = null;
    protected PhysicalLocation m_PhysicalLocation = null;
    protected PartyTaxScheme m_PartyTaxScheme = null;
    protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
    protected Contact m_Contact = null;
    protected Person m_Person = null;
    protected AgentParty m_AgentParty = null;
    #endregion

    // constructors
    #region Constructors
    public FinalDeliveryParty() {
      _elementName = "FinalDeliveryParty";
      Init();
    }
    public FinalDeliveryParty(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_WebsiteURI = null;
      m_EndpointID = null;
      m_IndustryClassificationCode = null;
      // Bounds 1 and -1 correspond to the documented minOccurs 1 and unbounded maxOccurs of
      // PartyIdentification.
      m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      m_PartyName = null;
      // The one single child documented with minOccurs 1, so it is the one created up front; all
      // others begin null.
      m_PostalAddress = new PostalAddress("PostalAddress");
      m_PhysicalLocation = null;
      m_PartyTaxScheme = null;
      // Lower bound 0 matches the documented minOccurs 0 for PartyLegalEntity, unlike the 1 used
      // for PartyIdentification.
      m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = null;
      m_Person = null;
      m_AgentParty = null;
    }

    public override object Clone() {
      // Building the copy through the element-name constructor keeps any custom name and runs
      // Init, so the copy has its own collections and a blank PostalAddress that the steps below
      // overwrite.
      var element = new FinalDeliveryParty(this._elementName);
      element.m_WebsiteURI = null;
      if (this.m_WebsiteURI != null) {
        element.m_WebsiteURI = ((cbc.WebsiteURI)this.m_WebsiteURI.Clone());
      }
      element.m_EndpointID = null;
      if (this.m_EndpointID != null) {
        element.m_EndpointID = ((cbc.EndpointID)this.m_EndpointID.Clone());
      }
      element.m_IndustryClassificationCode = null;
      if (this.m_IndustryClassificationCode != null) {
        element.m_IndustryClassificationCode = ((cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone());
      }
      // Every source identification adds one cloned item to the copy's own collection; two in the
      // source, for example, give two new objects, and the copy and source can then be edited
      // apart.
      foreach (PartyIdentification m_PartyIdentificationItem in this.m_PartyIdentification) {
        element.m_PartyIdentification.Add(((PartyIdentification)m_PartyIdentificationItem.Clone()));
      }
      element.m_PartyName = null;
      if (this.m_PartyName != null) {
        element.m_PartyName = ((PartyName)this.m_PartyName.Clone());
      }
      // Reset first so that if the source PostalAddress is null, the clone ends with null instead
      // of the blank address created by Init.
      element.m_PostalAddress = null;
      if (this.m_PostalAddress != null) {
        element.m_PostalAddress = ((PostalAddress)this.m_PostalAddress.Clone());
      }
      element.m_PhysicalLocation = null;
      if (this.m_PhysicalLocation != null) {
        element.m_PhysicalLocation = ((PhysicalLocation)this.m_PhysicalLocation.Clone());
      }
      element.m_PartyTaxScheme = null;
      if (this.m_PartyTaxScheme != null) {
        element.m_PartyTaxScheme = ((PartyTaxScheme)this.m_PartyTaxScheme.Clone());
      }
      foreach (PartyLegalEntity m_PartyLegalEntityItem in this.m_PartyLegalEntity) {
        element.m_PartyLegalEntity.Add(((PartyLegalEntity)m_PartyLegalEntityItem.Clone()));
      }
      element.m_Contact = null;
      if (this.m_Contact != null) {
        element.m_Contact = ((Contact)this.m_Contact.Clone());
      }
      element.m_Person = null;
      if (this.m_Person != null) {
        element.m_Person = ((Person)this.m_Person.Clone());
      }
      element.m_AgentParty = null;
      if (this.m_AgentParty != null) {
        element.m_AgentParty = ((AgentParty)this.m_AgentParty.Clone());
      }
      return element;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #region Public properties
    /// <summary>
    /// represents UBL WebsiteURI
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.WebsiteURI WebsiteURI {
      get { return m_WebsiteURI; }
      set {
        // Null removes this optional element; any other value is stored by reference, so the
        // caller's object and this party's child are the same instance.
        if (value == null) { m_WebsiteURI = null; return; }
        m_WebsiteURI = value;
      }
    }
    /// <summary>
    /// represents UBL EndpointID
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.EndpointID EndpointID {
      get { return m_EndpointID; }
      set {
        if (value == null) { m_EndpointID = null; return; }
        m_EndpointID = value;
      }
    }
    /// <summary>
    /// represents UBL IndustryClassificationCode
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.IndustryClassificationCode IndustryClassificationCode {
      get { return m_IndustryClassificationCode; }
      set {
        if (value == null) { m_IndustryClassificationCode = null; return; }
        m_IndustryClassificationCode = value;
      }
    }
    /// <summary>
    /// Array of cac.PartyIdentification - represents UBL PartyIdentification
    /// minOccurs = 1, maxOccurs = unbounded 
    /// </summary>
    public XmlObjectCollection<PartyIdentification> PartyIdentification { get { return m_PartyIdentification; } }
    /// <summary>
    /// represents UBL PartyName
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public PartyName PartyName {
      get { return m_PartyName; }
      set {
        if (value == null) { m_PartyName = null; return; }
        m_PartyName = value;
      }
    }
    /// <summary>
    /// represents UBL PostalAddress
    /// minOccurs:1 maxOccurs:1 
    /// </summary>
    public PostalAddress PostalAddress {
      get { return m_PostalAddress; }
      set {
        // Every value is passed to Throw_IfPropertyIsNull with the name PostalAddress before it is
        // stored, unlike the optional setters, which store null directly.
        Throw_IfPropertyIsNull(value, "PostalAddress");
        m_PostalAddress = value;
      }
    }
    /// <summary>
    /// represents UBL PhysicalLocation
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public PhysicalLocation PhysicalLocation {
      get { return m_PhysicalLocation; }
      set {
        if (value == null) { m_PhysicalLocation = null; return; }
        m_PhysicalLocation = value;
      }
    }
    /// <summary>
    /// represents UBL PartyTaxScheme
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public PartyTaxScheme PartyTaxScheme {
      get { return m_PartyTaxScheme; }
      set {
        if (value == null) { m_PartyTaxScheme = null; return; }
        m_PartyTaxScheme = value;
      }
    }
    /// <summary>
    /// Array of cac.PartyLegalEntity - represents UBL PartyLegalEntity
    /// minOccurs = 0, maxOccurs = unbounded 
    /// </summary>
    public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity { get { return m_PartyLegalEntity; } }
    /// <summary>
    /// represents UBL Contact
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public Contact Contact {
      get { return m_Contact; }
      set {
        if (value == null) { m_Contact = null; return; }
        m_Contact = value;
      }
    }
    /// <summary>
    /// represents UBL Person
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public Person Person {
      get { return m_Person; }
      set {
        if (value == null) { m_Person = null; return; }
        m_Person = value;
      }
    }
    /// <summary>
    /// represents UBL AgentParty
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public AgentParty AgentParty {
      get { return m_AgentParty; }
      set {
        if (value == null) { m_AgentParty = null; return; }
        m_AgentParty = value;
      }
    }
    #endregion

    #region Overriden methods
    /// <summary>
    /// This URN matches TargetNamespace and the class attribute, and all three must change
    /// together.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
