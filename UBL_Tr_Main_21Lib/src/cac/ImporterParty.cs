/*
 * Holds the child elements of a UBL aggregate party, named ImporterParty by default; its fields,
 * Init, Clone and properties match HeadOfficeParty one for one. Both constructors run Init. Init
 * writes 0 to the shared static Registration.iRegistrationIndicator, leaves the optional children
 * null and creates PostalAddress and the two collections. Clone builds a new instance through the
 * same constructor and then replaces each field with a deep copy, so it depends on Init having
 * left the collections empty. The class attribute and the Namespace and TargetNamespace overrides
 * give the element name and the CommonAggregateComponents-2 namespace.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
    /// <summary>
    /// Declares this type to the LiquidTechnologies runtime as a sequence element called
    /// ImporterParty in the aggregate namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ImporterParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class ImporterParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Single optional children are null after Init and change only through their setters or
        /// through Clone.
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// PartyIdentification and PartyLegalEntity are collections that only Init assigns; their
        /// getters have no setter, so callers change them in place.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// PostalAddress is the one single child that Init creates, so a new object always starts
        /// with an address instance.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;
        /// <summary>
        /// Uses the schema element name; the overload below lets a parent store this type under
        /// another element name.
        /// </summary>
        public ImporterParty()
		{
			_elementName = "ImporterParty";
			Init();
		}

		public ImporterParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
        /// <summary>
        /// Called from both constructors; every field is reset here, so a new child field needs a
        /// line both here and in Clone.
        /// </summary>
        protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_WebsiteURI = null;
			this.m_EndpointID = null;
			this.m_IndustryClassificationCode = null;
			// The two collections are built with the same arguments except the third: 1 here and 0
			// for PartyLegalEntity.
			this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			this.m_PartyName = null;
			this.m_PostalAddress = new PostalAddress("PostalAddress");
			this.m_PhysicalLocation = null;
			this.m_PartyTaxScheme = null;
			this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Contact = null;
			this.m_Person = null;
			this.m_AgentParty = null;
		}
		
        /// <summary>
        /// Passes _elementName along so that a copy of a renamed element keeps its name. Each
        /// single child is nulled first and then cloned only when the source has one.
        /// </summary>
        public override object Clone()
		{
			ImporterParty clone = new ImporterParty(this._elementName);
			clone.m_WebsiteURI = null;
			if (!(this.m_WebsiteURI == null)) 
			{
				clone.m_WebsiteURI = (cbc.WebsiteURI)(this.m_WebsiteURI).Clone();
			}
			clone.m_EndpointID = null;
			if (!(this.m_EndpointID == null)) 
			{
				clone.m_EndpointID = (cbc.EndpointID)(this.m_EndpointID).Clone();
			}
			clone.m_IndustryClassificationCode = null;
			if (!(this.m_IndustryClassificationCode == null)) 
			{
				clone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(this.m_IndustryClassificationCode).Clone();
			}
			// The clone's collections are empty from Init, so appending copies keeps count and
			// order; for example, three legal entities in the source give three separate copies.
			foreach (PartyIdentification item in this.m_PartyIdentification)
			{
				clone.m_PartyIdentification.Add((PartyIdentification)item.Clone());
			}
			clone.m_PartyName = null;
			if (!(this.m_PartyName == null)) 
			{
				clone.m_PartyName = (PartyName)(this.m_PartyName).Clone();
			}
			// Drops the PostalAddress that Init made, so a null source field stays null in the
			// copy instead of becoming a new empty address.
			clone.m_PostalAddress = null;
			if (!(this.m_PostalAddress == null)) 
			{
				clone.m_PostalAddress = (PostalAddress)(this.m_PostalAddress).Clone();
			}
			clone.m_PhysicalLocation = null;
			if (!(this.m_PhysicalLocation == null)) 
			{
				clone.m_PhysicalLocation = (PhysicalLocation)(this.m_PhysicalLocation).Clone();
			}
			clone.m_PartyTaxScheme = null;
			if (!(this.m_PartyTaxScheme == null)) 
			{
				clone.m_PartyTaxScheme = (PartyTaxScheme)(this.m_PartyTaxScheme).Clone();
			}
			foreach (PartyLegalEntity item in this.m_PartyLegalEntity)
			{
				clone.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
			}
			clone.m_Contact = null;
			if (!(this.m_Contact == null)) 
			{
				clone.m_Contact = (Contact)(this.m_Contact).Clone();
			}
			clone.m_Person = null;
			if (!(this.m_Person == null)) 
			{
				clone.m_Person = (Person)(this.m_Person).Clone();
			}
			clone.m_AgentParty = null;
			if (!(this.m_AgentParty == null)) 
			{
				clone.m_AgentParty = (AgentParty)(this.m_AgentParty).Clone();
			}
			return clone;
		}
		
		/// <summary>
		/// Returns the same namespace string as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Property for WebsiteURI</summary>

		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}

			// Both branches store the value directly, so null clears the child and a non-null
			// object is shared with the caller, not copied.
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

		/// <summary>Property for EndpointID</summary>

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

		/// <summary>Property for IndustryClassificationCode</summary>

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

		/// <summary>Property for PartyIdentification</summary>

		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			// Returns the same collection object each time, so edits through it change this
			// instance.
			get
			{
				return m_PartyIdentification;
			}
		}

		/// <summary>Property for PartyName</summary>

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

		/// <summary>Property for PostalAddress</summary>

		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}

			// Has no null branch: the value passes through Throw_IfPropertyIsNull before it is
			// stored, unlike the optional setters.
			set
			{
				Throw_IfPropertyIsNull(value,"PostalAddress");
				m_PostalAddress = value;
			}
		}

		/// <summary>Property for PhysicalLocation</summary>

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

		/// <summary>Property for PartyTaxScheme</summary>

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

		/// <summary>Property for PartyLegalEntity</summary>

		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

		/// <summary>Property for Contact</summary>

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

		/// <summary>Property for Person</summary>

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

		/// <summary>Property for AgentParty</summary>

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

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// Returns this instance itself as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
