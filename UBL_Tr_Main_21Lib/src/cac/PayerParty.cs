using System;

namespace cac
{
// *** Classes ***
	public class PayerParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{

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


// CTor
		public PayerParty()
		{
			_elementName = "PayerParty";
			Init();
		}


// CTor to allow nesting with custom element names
		public PayerParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_WebsiteURI = null;

			m_EndpointID = null;

			m_IndustryClassificationCode = null;

			// At least one PartyIdentification is expected (minimum 1, maximum -1 for no upper
			// limit).
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification",TargetNamespace, 1, -1, false);
			m_PartyName = null;

			// PostalAddress always exists: it is created here and its setter refuses null.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;

			m_PartyTaxScheme = null;

			// PartyLegalEntity may be empty (minimum 0) and has no upper limit.
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity",TargetNamespace, 0, -1, false);
			m_Contact = null;

			m_Person = null;

			m_AgentParty = null;

		}


		public override System.Object Clone()
		{
			// The copy reuses this element name; its Init has already created the collections that
			// the loops below fill.
			PayerParty c = new PayerParty(this._elementName);

			c.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
				c.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
			c.m_EndpointID = null;
			if (m_EndpointID != null)
				c.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
			c.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
				c.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
			// Items are cloned one by one, so the copy and the original never share entries.
			foreach (var item in this.m_PartyIdentification)
			{
				c.m_PartyIdentification.Add((PartyIdentification)item.Clone());
			}
			c.m_PartyName = null;
			if (m_PartyName != null)
				c.m_PartyName = (PartyName) m_PartyName.Clone();
			c.m_PostalAddress = null;
			if (m_PostalAddress != null)
				c.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
			c.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
				c.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
			c.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
				c.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
			foreach (var item in this.m_PartyLegalEntity)
			{
				c.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
			}
			c.m_Contact = null;
			if (m_Contact != null)
				c.m_Contact = (Contact) m_Contact.Clone();
			c.m_Person = null;
			if (m_Person != null)
				c.m_Person = (Person) m_Person.Clone();
			c.m_AgentParty = null;
			if (m_AgentParty != null)
				c.m_AgentParty = (AgentParty) m_AgentParty.Clone();
			return c;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";  }
		}

		/// <summary>
		/// An id for the web site for this party The base type of this property is cbc.WebsiteURI
		/// </summary>

		public cbc.WebsiteURI WebsiteURI
		{
				get {return m_WebsiteURI; }
				set {
				if (value == null)
				{
					m_WebsiteURI = null;
					return;
				}
				
					m_WebsiteURI = value;
				}
		}

		/// <summary>
		/// The electronic address for the end point The base type of this property is cbc.EndpointID
		/// </summary>

		public cbc.EndpointID EndpointID
		{
				get {return m_EndpointID; }
				set {
				if (value == null)
				{
					m_EndpointID = null;
					return;
				}
				
					m_EndpointID = value;
				}
		}

		/// <summary>
		/// The code for the industry doing the business The base type of this property is cbc.IndustryClassificationCode
		/// </summary>

		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
				get {return m_IndustryClassificationCode; }
				set {
				if (value == null)
				{
					m_IndustryClassificationCode = null;
					return;
				}
				
					m_IndustryClassificationCode = value;
				}
		}

		/// <summary>
		/// The identification of the  party The base type of this property is PartyIdentification
		/// </summary>

		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get { return m_PartyIdentification; }
		}

		/// <summary>
		/// The name of the supply chain party The base type of this property is PartyName
		/// </summary>

		public PartyName PartyName
		{
				get {return m_PartyName; }
				set {
				if (value == null)
				{
					m_PartyName = null;
					return;
				}
				
					m_PartyName = value;
				}
		}

		/// <summary>
		/// The address of the party The base type of this property is PostalAddress
		/// </summary>

		public PostalAddress PostalAddress
		{
				get {return m_PostalAddress; }
				set {
					// The address is mandatory, so null throws rather than clearing it.
					Throw_IfPropertyIsNull(value, "PostalAddress");
					m_PostalAddress = value;
				}
		}

		/// <summary>
		/// The physical location of the supply chain party The base type of this property is PhysicalLocation
		/// </summary>

		public PhysicalLocation PhysicalLocation
		{
				get {return m_PhysicalLocation; }
				set {
				if (value == null)
				{
					m_PhysicalLocation = null;
					return;
				}
				
					m_PhysicalLocation = value;
				}
		}

		/// <summary>
		/// The tax scheme for the party The base type of this property is PartyTaxScheme
		/// </summary>

		public PartyTaxScheme PartyTaxScheme
		{
				get {return m_PartyTaxScheme; }
				set {
				if (value == null)
				{
					m_PartyTaxScheme = null;
					return;
				}
				
					m_PartyTaxScheme = value;
				}
		}

		/// <summary>
		/// The company or company's that furnish legal information for the party The base type of this property is PartyLegalEntity
		/// </summary>

		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get { return m_PartyLegalEntity; }
		}

		/// <summary>
		/// The contact details for the supplier party The base type of this property is Contact
		/// </summary>

		public Contact Contact
		{
				get {return m_Contact; }
				set {
				if (value == null)
				{
					m_Contact = null;
					return;
				}
				
					m_Contact = value;
				}
		}

		/// <summary>
		/// The person who is the relevant contact for this supplier party The base type of this property is Person
		/// </summary>

		public Person Person
		{
				get {return m_Person; }
				set {
				if (value == null)
				{
					m_Person = null;
					return;
				}
				
					m_Person = value;
				}
		}

		/// <summary>
		/// A parent agent on behalf of this party The base type of this property is AgentParty
		/// </summary>

		public AgentParty AgentParty
		{
				get {return m_AgentParty; }
				set {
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
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}


		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
