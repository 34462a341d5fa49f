using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	#region Class ProviderParty
	/// <summary>
	/// Data class for a provider party. PostalAddress is required and PartyIdentification needs at
	/// least one entry; every other child is optional and may be null.
	/// </summary>
	public class ProviderParty : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		#region Public Constructors
		public ProviderParty() 
		{
			_elementName = "ProviderParty";
			Init();
		}
		public ProviderParty(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Optional single children start as null (absent), while the required PostalAddress starts
		/// as an empty instance and the collections start empty.
		/// </summary>
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// At least one PartyIdentification is required (minimum 1, -1 meaning no upper limit),
			// so a newly built party does not meet that count until one is added.
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is required, so it is created here and its setter refuses null.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			// PartyLegalEntity is optional and unbounded: minimum 0, -1 for no upper limit.
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
		/// <summary>
		/// Deep copy of every child in declaration order. Nulls stay null and collection items are
		/// cloned one by one, so the clone shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			ProviderParty lclone_ProviderParty = new ProviderParty(_elementName);
			lclone_ProviderParty.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				lclone_ProviderParty.m_WebsiteURI = (cbc.WebsiteURI)(m_WebsiteURI.Clone());
			}
			lclone_ProviderParty.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				lclone_ProviderParty.m_EndpointID = (cbc.EndpointID)(m_EndpointID.Clone());
			}
			lclone_ProviderParty.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				lclone_ProviderParty.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(m_IndustryClassificationCode.Clone());
			}
			foreach (PartyIdentification child in m_PartyIdentification)
			{
				lclone_ProviderParty.m_PartyIdentification.Add((PartyIdentification)child.Clone());
			}
			lclone_ProviderParty.m_PartyName = null;
			if (m_PartyName != null)
			{
				lclone_ProviderParty.m_PartyName = (PartyName)(m_PartyName.Clone());
			}
			// This is reset first because the new clone's Init already created a PostalAddress. It
			// stays null only when the source's field is null.
			lclone_ProviderParty.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				lclone_ProviderParty.m_PostalAddress = (PostalAddress)(m_PostalAddress.Clone());
			}
			lclone_ProviderParty.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				lclone_ProviderParty.m_PhysicalLocation = (PhysicalLocation)(m_PhysicalLocation.Clone());
			}
			lclone_ProviderParty.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				lclone_ProviderParty.m_PartyTaxScheme = (PartyTaxScheme)(m_PartyTaxScheme.Clone());
			}
			foreach (PartyLegalEntity child in m_PartyLegalEntity)
			{
				lclone_ProviderParty.m_PartyLegalEntity.Add((PartyLegalEntity)child.Clone());
			}
			lclone_ProviderParty.m_Contact = null;
			if (m_Contact != null)
			{
				lclone_ProviderParty.m_Contact = (Contact)(m_Contact.Clone());
			}
			lclone_ProviderParty.m_Person = null;
			if (m_Person != null)
			{
				lclone_ProviderParty.m_Person = (Person)(m_Person.Clone());
			}
			lclone_ProviderParty.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				lclone_ProviderParty.m_AgentParty = (AgentParty)(m_AgentParty.Clone());
			}
			return lclone_ProviderParty;
		}
		#endregion
		#region Protected Methods
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion
		#region Protected Member Variables
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName m_PartyName;
		protected PostalAddress m_PostalAddress;
		protected PhysicalLocation m_PhysicalLocation;
		protected PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;
		#endregion
		#region Public Properties

        /// <summary>
        /// A URI for the party's website. This may direct to a product catalogue or e-ordering facility.
        /// </summary>
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				if (value == null)
				{
					m_WebsiteURI = null;
					return;
				}
				m_WebsiteURI = value;
			}
		}

        /// <summary>
        /// An identifier for an endpoint associated with a Business Party. In current practice this is typically an email address.
        /// </summary>
		public cbc.EndpointID EndpointID
		{
			get
			{
				return m_EndpointID;
			}
			set
			{
				if (value == null)
				{
					m_EndpointID = null;
					return;
				}
				m_EndpointID = value;
			}
		}

        /// <summary>
        /// Code for classification of a Business Party by its facilities and activities (industry).
        /// </summary>
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get
			{
				return m_IndustryClassificationCode;
			}
			set
			{
				if (value == null)
				{
					m_IndustryClassificationCode = null;
					return;
				}
				m_IndustryClassificationCode = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type PartyIdentification within ProviderParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return m_PartyIdentification;
			}
		}

        /// <summary>
        /// The name of the business party.
        /// </summary>
		public PartyName PartyName
		{
			get
			{
				return m_PartyName;
			}
			set
			{
				if (value == null)
				{
					m_PartyName = null;
					return;
				}
				m_PartyName = value;
			}
		}
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			// PostalAddress is required, so null is refused here, while the optional properties
			// around it accept null to mean absent.
			set
			{
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}
		public PhysicalLocation PhysicalLocation
		{
			get
			{
				return m_PhysicalLocation;
			}
			set
			{
				if (value == null)
				{
					m_PhysicalLocation = null;
					return;
				}
				m_PhysicalLocation = value;
			}
		}

        /// <summary>
        /// Taxation scheme under which this business party pays tax. A business party may have more than one tax scheme.
        /// </summary>
		public PartyTaxScheme PartyTaxScheme
		{
			get
			{
				return m_PartyTaxScheme;
			}
			set
			{
				if (value == null)
				{
					m_PartyTaxScheme = null;
					return;
				}
				m_PartyTaxScheme = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type PartyLegalEntity within ProviderParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

        /// <summary>
        /// Contact details of the business party. This may be different to those recorded with government bodies because they may require a different person to be the business party's contact.
        /// </summary>
		public Contact Contact
		{
			get
			{
				return m_Contact;
			}
			set
			{
				if (value == null)
				{
					m_Contact = null;
					return;
				}
				m_Contact = value;
			}
		}

        /// <summary>
        /// A person associated with this business party. Typically this is the contact person to be used when dealing with the selling business party.
        /// </summary>
		public Person Person
		{
			get
			{
				return m_Person;
			}
			set
			{
				if (value == null)
				{
					m_Person = null;
					return;
				}
				m_Person = value;
			}
		}
		public AgentParty AgentParty
		{
			get
			{
				return m_AgentParty;
			}
			set
			{
				if (value == null)
				{
					m_AgentParty = null;
					return;
				}
				m_AgentParty = value;
			}
		}
		#endregion
		#region Public Pseudo Properties
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion


} // end namespace cac
