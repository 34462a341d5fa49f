using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	/// <summary>
	/// A Party involved in the logistics transport such as freight forwarder.
	///		XSD Type: LogisticsOperatorParty
	/// </summary>
	public class LogisticsOperatorParty : XmlCommonBase
	{
		/// <summary>
		/// Storage field for the <see cref="WebsiteURI"/> property.
		/// <para>
		/// Element <c>cbc:WebsiteURI</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A URI corresponding to the website of the party.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.WebsiteURI m_WebsiteURI;

		/// <summary>
		/// Storage field for the <see cref="EndpointID"/> property.
		/// <para>
		/// Element <c>cbc:EndpointID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Electronic address of the logistics operator.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.EndpointID m_EndpointID;

		/// <summary>
		/// Storage field for the <see cref="IndustryClassificationCode"/> property.
		/// <para>
		/// Element <c>cbc:IndustryClassificationCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Industry sector in which the logistics operator performs brokerage activity -- e.g. Transport, Storage, Courier, etc.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

		/// <summary>
		/// Storage field for the <see cref="PartyIdentification"/> property.
		/// <para>
		/// Element <c>cac:PartyIdentification</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identifier of the party.
		/// </para>
		///  Min: 1 Max: unbounded
		/// </remarks>
		protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;

		/// <summary>
		/// Storage field for the <see cref="PartyName"/> property.
		/// <para>
		/// Element <c>cac:PartyName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Registered name of the logistics operator when this information has been collected by the transport user.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected PartyName m_PartyName;

		/// <summary>
		/// Storage field for the <see cref="PostalAddress"/> property.
		/// <para>
		/// Element <c>cac:PostalAddress</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Postal address of the logistics operator.
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		protected PostalAddress m_PostalAddress;

		/// <summary>
		/// Storage field for the <see cref="PhysicalLocation"/> property.
		/// <para>
		/// Element <c>cac:PhysicalLocation</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A location where the logistics operator operates or is based.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected PhysicalLocation m_PhysicalLocation;

		/// <summary>
		/// Storage field for the <see cref="PartyTaxScheme"/> property.
		/// <para>
		/// Element <c>cac:PartyTaxScheme</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Logistics operator's tax scheme information.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected PartyTaxScheme m_PartyTaxScheme;

		/// <summary>
		/// Storage field for the <see cref="PartyLegalEntity"/> property.
		/// <para>
		/// Element <c>cac:PartyLegalEntity</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Logistics operator's legal entity information. This information may be needed when the transport user issues instructions for insurance when the liability of the logstics operator is not sufficient.
		/// </para>
		///   Min: 0, Max: unbounded
		/// </remarks>
		protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

		/// <summary>
		/// Storage field for the <see cref="Contact"/> property.
		/// <para>
		/// Element <c>cac:Contact</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Contact of the logistics operator.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected Contact m_Contact;

		/// <summary>
		/// Storage field for the <see cref="Person"/> property.
		/// <para>
		/// Element <c>cac:Person</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Person contracting the logistics operator. The specifications dependency here (when Contact has not been specified) seems not proper -- at least the dependency requirements are opposite to expected.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected Person m_Person;

		/// <summary>
		/// Storage field for the <see cref="AgentParty"/> property.
		/// <para>
		/// Element <c>cac:AgentParty</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A party that is acting as a broker in the logistics operation.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected AgentParty m_AgentParty;


		/// <summary>
		/// Constructor.
		/// </summary>
		public LogisticsOperatorParty() : base()
		{
			// The default tag is the schema type name. Init runs after it is set, so the required
			// parts exist at once.
			_elementName = "LogisticsOperatorParty";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="elementName">Element tag name</param>
		public LogisticsOperatorParty(string elementName) : base()
		{
			// Clone uses this constructor to keep the source's tag name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the fields.
		/// </summary>
		protected override void Init()
		{
			// This is reset each time Init runs, before the fields are set.
			Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// The collection is created empty, with bounds matching Min 1 and Max unbounded in the
			// XSD info. The list is made once here and only ever read through the property.
			m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is Min 1, so it is created here and its setter refuses null.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			// The bounds match Min 0 and Max unbounded. The collection always exists, so callers
			// never test it for null.
			m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;

		}

		/// <summary>
		/// Deep clone.
		/// </summary>
		public override object Clone()
		{
			// The copy starts with empty collections and a fresh PostalAddress from Init. Scalar
			// fields are cleared and then overwritten below.
			LogisticsOperatorParty _o = new LogisticsOperatorParty(_elementName);
			_o.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				_o.m_WebsiteURI = (cbc.WebsiteURI)(((XmlObjectBase)m_WebsiteURI).Clone());
			}
			_o.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				_o.m_EndpointID = (cbc.EndpointID)(((XmlObjectBase)m_EndpointID).Clone());
			}
			_o.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				_o.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(((XmlObjectBase)m_IndustryClassificationCode).Clone());
			}
			// The copy's collection is still empty from its own Init, so appending clones cannot
			// duplicate items. Each item is cloned, so the two collections share no elements.
			foreach (PartyIdentification elem in m_PartyIdentification)
			{
				_o.m_PartyIdentification.Add((PartyIdentification)(((XmlObjectBase)elem).Clone()));
			}
			_o.m_PartyName = null;
			if (m_PartyName != null)
			{
				_o.m_PartyName = (PartyName)(((XmlObjectBase)m_PartyName).Clone());
			}
			// The fresh PostalAddress made by Init is thrown away here in favour of a clone of the
			// source's address.
			_o.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				_o.m_PostalAddress = (PostalAddress)(((XmlObjectBase)m_PostalAddress).Clone());
			}
			_o.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				_o.m_PhysicalLocation = (PhysicalLocation)(((XmlObjectBase)m_PhysicalLocation).Clone());
			}
			_o.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				_o.m_PartyTaxScheme = (PartyTaxScheme)(((XmlObjectBase)m_PartyTaxScheme).Clone());
			}
			// Each legal entity is cloned one by one, in source order, into the copy's empty
			// collection.
			foreach (PartyLegalEntity elem in m_PartyLegalEntity)
			{
				_o.m_PartyLegalEntity.Add((PartyLegalEntity)(((XmlObjectBase)elem).Clone()));
			}
			_o.m_Contact = null;
			if (m_Contact != null)
			{
				_o.m_Contact = (Contact)(((XmlObjectBase)m_Contact).Clone());
			}
			_o.m_Person = null;
			if (m_Person != null)
			{
				_o.m_Person = (Person)(((XmlObjectBase)m_Person).Clone());
			}
			_o.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				_o.m_AgentParty = (AgentParty)(((XmlObjectBase)m_AgentParty).Clone());
			}
			return _o;
		}

		#region XML Properties

		/// <summary>
		/// Gets the targetNamespace for this XmlElement
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This must match Namespace below. Every child here except the first three text
				// elements is a cac element in this same namespace.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:WebsiteURI</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A URI corresponding to the website of the party.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("WebsiteURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.WebsiteURI))]
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				// Null removes the optional element. A non-null value is stored by reference and
				// is not copied.
				if (value == null)
				{
					m_WebsiteURI = null;
				}
				else
				{
					m_WebsiteURI = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:EndpointID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Electronic address of the logistics operator.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("EndpointID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.EndpointID))]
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
				}
				else
				{
					m_EndpointID = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:IndustryClassificationCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Industry sector in which the logistics operator performs brokerage activity -- e.g. Transport, Storage, Courier, etc.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("IndustryClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.IndustryClassificationCode))]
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
				}
				else
				{
					m_IndustryClassificationCode = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PartyIdentification</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identifier of the party.
		/// </para>
		///  Min: 1 Max: unbounded
		/// </remarks>
		[ElementInfoSeqClsColl("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PartyIdentification))]
		public XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				// There is no setter, so the list object is fixed. Change its contents through the
				// collection itself.
				return m_PartyIdentification;
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PartyName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Registered name of the logistics operator when this information has been collected by the transport user.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("PartyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PartyName))]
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
				}
				else
				{
					m_PartyName = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PostalAddress</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Postal address of the logistics operator.
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PostalAddress))]
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// PostalAddress is mandatory, so null throws and the previous address is kept.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PhysicalLocation</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A location where the logistics operator operates or is based.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("PhysicalLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PhysicalLocation))]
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
				}
				else
				{
					m_PhysicalLocation = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PartyTaxScheme</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Logistics operator's tax scheme information.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("PartyTaxScheme", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PartyTaxScheme))]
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
				}
				else
				{
					m_PartyTaxScheme = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:PartyLegalEntity</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Logistics operator's legal entity information. This information may be needed when the transport user issues instructions for insurance when the liability of the logstics operator is not sufficient.
		/// </para>
		///   Min: 0 Max: unbounded
		/// </remarks>
		[ElementInfoSeqClsColl("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(PartyLegalEntity))]
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				// This is read-only like PartyIdentification. An empty collection means the
				// element is absent.
				return m_PartyLegalEntity;
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:Contact</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Contact of the logistics operator.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(Contact))]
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
				}
				else
				{
					m_Contact = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:Person</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Person contracting the logistics operator. The specifications dependency here (when Contact has not been specified) seems not proper -- at least the dependency requirements are opposite to expected.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("Person", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(Person))]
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
				}
				else
				{
					m_Person = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:AgentParty</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A party that is acting as a broker in the logistics operation.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("AgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(AgentParty))]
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
				}
				else
				{
					m_AgentParty = value;
				}
			}
		}


		#endregion

		#region XML Namespaces
		/// <summary>
		/// Gets the namespace used by this xml element. i.e. "http://myco.com/namespaces/myxmlelement"
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion

		/// <summary>
		/// Gets the XMLBase for this XML object.
		/// </summary>
		/// <returns>Returns the <see cref="XmlObjectBase"/>.</returns>
		public override XmlObjectBase GetBase()
		{
			// This object is its own XML base.
			return this;
		}

	}
}
