using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
  /// <summary>
  /// Information about the mediation party.
  /// </summary>
  public class MediationParty: UBL_Tr_Main_21Lib.XmlCommonBase
	{        
    /// <summary>
    /// Constructor
    /// </summary>
    public MediationParty ()
		{
			// The default element name matches the class; the overload lets the same type
			// serialize under another tag.
			_elementName = "MediationParty" ;
			Init();
		}

		public MediationParty (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Required members (PartyIdentification and PostalAddress) are created here, and all other
		/// single children start null.
		/// </summary>
		protected override void Init()
		{
      // Resets the shared static indicator, as every Init in this library does.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_WebsiteURI                    = null;
      m_EndpointID                    = null;
      m_IndustryClassificationCode    = null;
      // A lower bound of 1 means at least one identification is expected; the collection still
      // starts empty, so the caller must add one.
      m_PartyIdentification           = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1 , false );
      m_PartyName                     = null;
      // PostalAddress is required, so a new instance holds an empty address rather than null.
      m_PostalAddress                 = new PostalAddress("PostalAddress");
      m_PhysicalLocation              = null;
      m_PartyTaxScheme                = null;
      // Lower bound 0 with -1 as the upper bound: legal entities are optional and unbounded.
      m_PartyLegalEntity              = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1 , false );
      m_Contact                       = null;
      m_Person                        = null;
      m_AgentParty                    = null;
    }

    /// <summary>
    /// Copy this object and all owned objects by value.
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this instance's element name and copies every owned child, so nothing is
      // shared with the source.
      MediationParty clone = new MediationParty(_elementName);

      clone.m_WebsiteURI              = null;
      if (null != this.m_WebsiteURI)
      {
        clone.m_WebsiteURI              = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();
      }

      clone.m_EndpointID              = null;
      if (null != this.m_EndpointID)
      {
        clone.m_EndpointID              = (cbc.EndpointID)this.m_EndpointID.Clone();
      }

      clone.m_IndustryClassificationCode  = null;
      if (null != this.m_IndustryClassificationCode)
      {
        clone.m_IndustryClassificationCode  = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();
      }

      // Init left the clone's collection empty, so adding clones here yields the same items in the
      // same order.
      foreach (PartyIdentification obj in this.m_PartyIdentification)
      {
        clone.m_PartyIdentification.Add((PartyIdentification)obj.Clone());
      }

      clone.m_PartyName               = null;
      if (null != this.m_PartyName)
      {
        clone.m_PartyName               = (PartyName)this.m_PartyName.Clone();
      }

      // The clone's Init already built a PostalAddress; it is cleared first and replaced with a
      // copy only when the source has one.
      clone.m_PostalAddress           = null;
      if (null != this.m_PostalAddress)
      {
        clone.m_PostalAddress           = (PostalAddress)this.m_PostalAddress.Clone();
      }

      clone.m_PhysicalLocation        = null;
      if (null != this.m_PhysicalLocation)
      {
        clone.m_PhysicalLocation        = (PhysicalLocation)this.m_PhysicalLocation.Clone();
      }

      clone.m_PartyTaxScheme          = null;
      if (null != this.m_PartyTaxScheme)
      {
        clone.m_PartyTaxScheme          = (PartyTaxScheme)this.m_PartyTaxScheme.Clone();
      }

      // Legal entities are cloned item by item, so edits to the copy never reach the source.
      foreach (PartyLegalEntity obj in this.m_PartyLegalEntity)
      {
        clone.m_PartyLegalEntity.Add((PartyLegalEntity)obj.Clone());
      }

      clone.m_Contact                 = null;
      if (null != this.m_Contact)
      {
        clone.m_Contact                 = (Contact)this.m_Contact.Clone();
      }

      clone.m_Person                  = null;
      if (null != this.m_Person)
      {
        clone.m_Person                  = (Person)this.m_Person.Clone();
      }

      clone.m_AgentParty              = null;
      if (null != this.m_AgentParty)
      {
        clone.m_AgentParty              = (AgentParty)this.m_AgentParty.Clone();
      }

      return clone;
    }

    /// <summary>
    /// The namespace of this object
    /// </summary>
		protected override string TargetNamespace
		{
			get
			{
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// Identifies a page on the World Wide Web where an organization or a person can be found.
    /// </summary>
    public cbc.WebsiteURI                                             WebsiteURI
    {
      get
      {
        return this.m_WebsiteURI;
      }
      set
      {
        // Null clears this optional child, so it is left out on serialization.
        if (null == (object)value)
        {
          this.m_WebsiteURI                = null;
          return;
        }
        this.m_WebsiteURI                = value;
      }
    }
    protected cbc.WebsiteURI m_WebsiteURI;

    /// <summary>
    /// An identifier for the site at which electronic business messages should be directed.
    /// </summary>
    public cbc.EndpointID                                             EndpointID
    {
      get
      {
        return this.m_EndpointID;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_EndpointID                = null;
          return;
        }
        this.m_EndpointID                = value;
      }
    }
    protected cbc.EndpointID m_EndpointID;

    /// <summary>
    /// The main industry classification of a supplier, such as car manufacturing, clothing retailer etc. and should include the name or code of the classification scheme.
    /// </summary>
    public cbc.IndustryClassificationCode                             IndustryClassificationCode
    {
      get
      {
        return this.m_IndustryClassificationCode;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_IndustryClassificationCode  = null;
          return;
        }
        this.m_IndustryClassificationCode  = value;
      }
    }
    protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

    /// <summary>
    /// A register of the identifications of the party. An ID is mandatory.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
    {
      // Read-only property: the collection instance is fixed, and only its contents change.
      get
      {
        return this.m_PartyIdentification;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;

    /// <summary>
    /// The name usually associated with the party, as opposed to the legal name.
    ///             If no department information is needed in the address it can be included
    ///             in the PartyName as per UN/CEFACT best practice. If no PartyName is given then no
    ///             conclusion on the Legal Name can be drawn from this. In that case check the PartyLegalEntity
    ///             if it is available.
    /// </summary>
    public PartyName                                                  PartyName
    {
      get
      {
        return this.m_PartyName;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_PartyName                 = null;
          return;
        }
        this.m_PartyName                 = value;
      }
    }
    protected PartyName m_PartyName;

    /// <summary>
    /// An address for the respective mediation party.
    /// </summary>
    public PostalAddress                                              PostalAddress
    {
      get
      {
        return this.m_PostalAddress;
      }
      set
      {
        // Setting null throws rather than clearing, which keeps the required address present.
        Throw_IfPropertyIsNull(value , "PostalAddress");
        this.m_PostalAddress                   = value;
      }
    }
    protected PostalAddress m_PostalAddress;

    /// <summary>
    /// The physical location of the party.
    /// </summary>
    public PhysicalLocation                                           PhysicalLocation
    {
      get
      {
        return this.m_PhysicalLocation;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_PhysicalLocation          = null;
          return;
        }
        this.m_PhysicalLocation          = value;
      }
    }
    protected PhysicalLocation m_PhysicalLocation;

    /// <summary>
    /// The sales or tax registration of a party in a specific tax scheme.
    /// </summary>
    public PartyTaxScheme                                             PartyTaxScheme
    {
      get
      {
        return this.m_PartyTaxScheme;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_PartyTaxScheme            = null;
          return;
        }
        this.m_PartyTaxScheme            = value;
      }
    }
    protected PartyTaxScheme m_PartyTaxScheme;

    /// <summary>
    /// A register of the legal person information associated with the respective supplier party.
    ///             A party may have more than one structure.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
    {
      get
      {
        return this.m_PartyLegalEntity;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

    /// <summary>
    /// The associated contact person for the supplier party.
    /// </summary>
    public Contact                                                    Contact
    {
      get
      {
        return this.m_Contact;
      }
      set
      {
        // Null clears this optional contact; a set value is stored by reference, not copied.
        if (null == (object)value)
        {
          this.m_Contact                   = null;
          return;
        }
        this.m_Contact                   = value;
      }
    }
    protected Contact m_Contact;

    /// <summary>
    /// The party that is a physical person.
    /// </summary>
    public Person                                                     Person
    {
      get
      {
        return this.m_Person;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_Person                    = null;
          return;
        }
        this.m_Person                    = value;
      }
    }
    protected Person m_Person;

    /// <summary>
    /// The party acting on behalf of this party.
    /// </summary>
    public AgentParty                                                 AgentParty
    {
      get
      {
        return this.m_AgentParty;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_AgentParty                = null;
          return;
        }
        this.m_AgentParty                = value;
      }
    }
    protected AgentParty m_AgentParty;    
  /// <summary>
  /// Gets the namespace of this element
  /// </summary>
  public override string Namespace
  {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
  }

    /// <summary>
    /// Returns this class cast to the base XmlObjectBase class
    /// </summary>
    /// <returns>Returns this class cast to the base XmlObjectBase class</returns>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

  }

}
