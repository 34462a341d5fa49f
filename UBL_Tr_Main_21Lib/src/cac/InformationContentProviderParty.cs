using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	///  A  class to represent the XML schema element InformationContentProviderParty.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "InformationContentProviderParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.NA, null, false)]
	public  class InformationContentProviderParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//The private member variables

		/// <summary>
		///  The private Xml member variable for object WebsiteURI.
		/// </summary>
		protected cbc.WebsiteURI m_WebsiteURI;

		/// <summary>
		///  The private Xml member variable for object EndpointID.
		/// </summary>
		protected cbc.EndpointID m_EndpointID;

		/// <summary>
		///  The private Xml member variable for object IndustryClassificationCode.
		/// </summary>
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

		/// <summary>
		///  The private Xml member variable for object PartyIdentification.
		/// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;

		/// <summary>
		///  The private Xml member variable for object PartyName.
		/// </summary>
		protected PartyName m_PartyName;

		/// <summary>
		///  The private Xml member variable for object PostalAddress.
		/// </summary>
		protected PostalAddress m_PostalAddress;

		/// <summary>
		///  The private Xml member variable for object PhysicalLocation.
		/// </summary>
		protected PhysicalLocation m_PhysicalLocation;

		/// <summary>
		///  The private Xml member variable for object PartyTaxScheme.
		/// </summary>
		protected PartyTaxScheme m_PartyTaxScheme;

		/// <summary>
		///  The private Xml member variable for object PartyLegalEntity.
		/// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

		/// <summary>
		///  The private Xml member variable for object Contact.
		/// </summary>
		protected Contact m_Contact;

		/// <summary>
		///  The private Xml member variable for object Person.
		/// </summary>
		protected Person m_Person;

		/// <summary>
		///  The private Xml member variable for object AgentParty.
		/// </summary>
		protected AgentParty m_AgentParty;

		/// <summary>
		///  Default Constructor.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InformationContentProviderParty()
		{
			//Make sure the element name is correct
			_elementName = "InformationContentProviderParty";
			// Init runs after the element name is set, so every child it creates belongs to an
			// object that already has its final name.
			Init();
		}

		/// <summary>
		///  Constructor for objects that are members of an XML collection.
		///  The collection member needs to know its element name.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InformationContentProviderParty(string elementName)
		{
			// Collection members take their element name from the caller, so the same class can be
			// written under whatever tag the owning collection uses.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialises all the member variables to a default value.
		/// </summary>
		protected override void Init()
		{
            //This its required for the cline runtime license, do not remove
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;

			//The internal member variables
			m_WebsiteURI = null;
			// The optional basic components start as null and are written only when a value is
			// assigned.
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
            // PartyIdentification is created with a minimum of 1 and no upper bound (-1), so this
            // party must carry at least one identification and an empty list does not meet the
            // schema.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is the one single child created up front, because its property is
			// mandatory and its setter rejects null; the other single children start as null and
			// are left out of the XML until assigned.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
            // PartyLegalEntity has a minimum of 0 and no upper bound, so an empty list is valid
            // and adds no element.
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}

		/// <summary>
		///  Clone this object returning a new object that has all fields deep cloned.
		/// </summary>
		public override object Clone()
		{
			// The clone is built through the name-taking constructor, so it keeps this object's
			// element name, including a collection-assigned one, and Init gives it fresh empty
			// collections.
			InformationContentProviderParty objClone = new InformationContentProviderParty(_elementName);
			// Each single child on the clone is first cleared to null, because Init may already
			// have filled it; it is copied only when the source holds a value, so a null stays
			// null instead of a fresh default.
			objClone.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				objClone.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
			}
			objClone.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				objClone.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
			}
			objClone.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				objClone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			}
			// Collection items are cloned one by one into the clone's own collection, so changing
			// an item in either object does not affect the other.
			foreach (PartyIdentification objListItem in m_PartyIdentification)
			{
				objClone.m_PartyIdentification.Add((PartyIdentification)objListItem.Clone());
			}
			objClone.m_PartyName = null;
			if (m_PartyName != null)
			{
				objClone.m_PartyName = (PartyName)m_PartyName.Clone();
			}
			// Init creates a PostalAddress on the clone, and it is cleared here so the clone
			// matches the source exactly, even where the source field is null.
			objClone.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				objClone.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
			}
			objClone.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				objClone.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
			}
			objClone.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				objClone.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
			}
			// If the source list is empty, the clone's list stays empty too, in line with the
			// minimum of 0.
			foreach (PartyLegalEntity objListItem in m_PartyLegalEntity)
			{
				objClone.m_PartyLegalEntity.Add((PartyLegalEntity)objListItem.Clone());
			}
			objClone.m_Contact = null;
			if (m_Contact != null)
			{
				objClone.m_Contact = (Contact)m_Contact.Clone();
			}
			objClone.m_Person = null;
			if (m_Person != null)
			{
				objClone.m_Person = (Person)m_Person.Clone();
			}
			objClone.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				objClone.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			}
			return objClone;
		}

		/// <summary>
		///  Returns the target namespace of the schema.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This namespace string must match the one in the class attribute, or the element
				// is read and written in a different namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}

		}

		/// <summary>
		///  Get or Set the object WebsiteURI in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("WebsiteURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.WebsiteURI), false)]
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					// Assigning null to an optional child removes the element from the output; it
					// never throws.
					m_WebsiteURI = null;
					return;
				}
				m_WebsiteURI = value;
			}
		}

		/// <summary>
		///  Get or Set the object EndpointID in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("EndpointID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndpointID), false)]
		public cbc.EndpointID EndpointID
		{
			get
			{
				return m_EndpointID;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_EndpointID = null;
					return;
				}
				m_EndpointID = value;
			}
		}

		/// <summary>
		///  Get or Set the object IndustryClassificationCode in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("IndustryClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IndustryClassificationCode), false)]
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get
			{
				return m_IndustryClassificationCode;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_IndustryClassificationCode = null;
					return;
				}
				m_IndustryClassificationCode = value;
			}
		}

		/// <summary>
		///  Get or Set the object PartyIdentification in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				// There is no setter, so the collection instance with its element name and bounds
				// stays fixed; callers change its contents in place.
				return m_PartyIdentification;
			}
		}

		/// <summary>
		///  Get or Set the object PartyName in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("PartyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyName), false)]
		public PartyName PartyName
		{
			get
			{
				return m_PartyName;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_PartyName = null;
					return;
				}
				m_PartyName = value;
			}
		}

		/// <summary>
		///  Get or Set the object PostalAddress in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PostalAddress), false)]
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// PostalAddress is mandatory, so null throws instead of leaving the party without
				// an address.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		/// <summary>
		///  Get or Set the object PhysicalLocation in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("PhysicalLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PhysicalLocation), false)]
		public PhysicalLocation PhysicalLocation
		{
			get
			{
				return m_PhysicalLocation;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_PhysicalLocation = null;
					return;
				}
				m_PhysicalLocation = value;
			}
		}

		/// <summary>
		///  Get or Set the object PartyTaxScheme in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("PartyTaxScheme", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyTaxScheme), false)]
		public PartyTaxScheme PartyTaxScheme
		{
			get
			{
				return m_PartyTaxScheme;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_PartyTaxScheme = null;
					return;
				}
				m_PartyTaxScheme = value;
			}
		}

		/// <summary>
		///  Get or Set the object PartyLegalEntity in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

		/// <summary>
		///  Get or Set the object Contact in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Contact), false)]
		public Contact Contact
		{
			get
			{
				return m_Contact;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_Contact = null;
					return;
				}
				m_Contact = value;
			}
		}

		/// <summary>
		///  Get or Set the object Person in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("Person", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Person), false)]
		public Person Person
		{
			get
			{
				return m_Person;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_Person = null;
					return;
				}
				m_Person = value;
			}
		}

		/// <summary>
		///  Get or Set the object AgentParty in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("AgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(AgentParty), false)]
		public AgentParty AgentParty
		{
			get
			{
				return m_AgentParty;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					m_AgentParty = null;
					return;
				}
				m_AgentParty = value;
			}
		}

		/// <summary>
		///  Returns the namespace of the schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same namespace as TargetNamespace, so both names used for this
				// element must agree.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		///  Return this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The base class reads and writes XML through the object returned here, which is
			// always this instance.
			return this;
		}
	}	// InformationContentProviderParty
}
