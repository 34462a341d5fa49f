using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
 	/// <summary>
	///   <para>Party that is being subcontracted to in full or in part to fulfill the terms of the contract subcontracted between this party and the controlling party.</para>
	///   <para></para>
	///  Class path = Invoice/DespatchadviceTransport/SubcontractorParty
	///  XSD type: SubcontractorPartyType
    /// </summary>
    public class SubcontractorParty : XmlCommonBase
    {
		protected cbc.WebsiteURI                   m_WebsiteURI;                   // General Party Info.  Exchange of well-known Party elements.
		protected cbc.EndpointID                   m_EndpointID;                   // Exchange of well-known Electronic Party Address elements & required routing elements.  EndpointID is used for supporting electronic routing within the content - the logical endpoint of the document.
		protected cbc.IndustryClassificationCode   m_IndustryClassificationCode;   // Classification code to differentiate a Party within a particular industry or category.
		protected XmlObjectCollection<PartyIdentification>         m_PartyIdentification;          // Common Reference number (Issuer Assigned ID)
		protected PartyName                        m_PartyName;                    // A party‛s formal name.
		protected PostalAddress                    m_PostalAddress;                // Class for "Party Postal Address"
		protected PhysicalLocation                 m_PhysicalLocation;             // Class for Physical Location
		protected PartyTaxScheme                   m_PartyTaxScheme;               // This tax information at the "Party Level" should be used only if the tax identification number is the same for all parties (not needed if unique for each Party).
		protected XmlObjectCollection<PartyLegalEntity>            m_PartyLegalEntity;             // Party
		protected Contact                          m_Contact;                      // The "Main" registered contact information for the party.  Should agree with information registered in public catalogs of businesses such as D-U-N-S directory.
		protected Person                           m_Person;                       // This person should be the primary individual by which the administrative and technical responsibility of the party is executed.
		protected AgentParty                       m_AgentParty;                   // Party who is an agent for the acutal party
		public SubcontractorParty()
		{
			_elementName = "SubcontractorParty";
			Init();
		}

		public SubcontractorParty(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_WebsiteURI                              = null;
			m_EndpointID                              = null;
			m_IndustryClassificationCode              = null;
			// The minimum of 1 means this collection expects at least one PartyIdentification. It
			// still starts empty here, so a new party falls short until the caller adds one.
			m_PartyIdentification                     = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName                               = null;
			// PostalAddress is the only single child created up front rather than left null, which
			// matches its setter refusing null.
			m_PostalAddress                           = new PostalAddress("PostalAddress");
			m_PhysicalLocation                        = null;
			m_PartyTaxScheme                          = null;
			m_PartyLegalEntity                        = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact                                 = null;
			m_Person                                  = null;
			m_AgentParty                              = null;

		}
		public override object Clone()
		{
			SubcontractorParty X = new SubcontractorParty(_elementName);
			X.m_WebsiteURI = null;
			if(m_WebsiteURI != null)
			{
				X.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
			}
			X.m_EndpointID = null;
			if(m_EndpointID != null)
			{
				X.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
			}
			X.m_IndustryClassificationCode = null;
			if(m_IndustryClassificationCode != null)
			{
				X.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
			}
			foreach(PartyIdentification oPartyIdentification in m_PartyIdentification)
			{
				X.m_PartyIdentification.Add((PartyIdentification) oPartyIdentification.Clone());
			}
			X.m_PartyName = null;
			if(m_PartyName != null)
			{
				X.m_PartyName = (PartyName) m_PartyName.Clone();
			}
			// PostalAddress is null-checked like the optional children, even though it is created
			// in Init and its setter rejects null.
			X.m_PostalAddress = null;
			if(m_PostalAddress != null)
			{
				X.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
			}
			X.m_PhysicalLocation = null;
			if(m_PhysicalLocation != null)
			{
				X.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
			}
			X.m_PartyTaxScheme = null;
			if(m_PartyTaxScheme != null)
			{
				X.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
			}
			foreach(PartyLegalEntity oPartyLegalEntity in m_PartyLegalEntity)
			{
				X.m_PartyLegalEntity.Add((PartyLegalEntity) oPartyLegalEntity.Clone());
			}
			X.m_Contact = null;
			if(m_Contact != null)
			{
				X.m_Contact = (Contact) m_Contact.Clone();
			}
			X.m_Person = null;
			if(m_Person != null)
			{
				X.m_Person = (Person) m_Person.Clone();
			}
			X.m_AgentParty = null;
			if(m_AgentParty != null)
			{
				X.m_AgentParty = (AgentParty) m_AgentParty.Clone();
			}
			return X;
		}
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public cbc.WebsiteURI WebsiteURI
		{ 
			set 
			{
				if(value == null)
				{
					m_WebsiteURI = null;
					return;
				}
				m_WebsiteURI = value; 
			}
			get
			{
				return m_WebsiteURI;
			}
		}
		public cbc.EndpointID EndpointID
		{ 
			set 
			{
				if(value == null)
				{
					m_EndpointID = null;
					return;
				}
				m_EndpointID = value; 
			}
			get
			{
				return m_EndpointID;
			}
		}
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{ 
			set 
			{
				if(value == null)
				{
					m_IndustryClassificationCode = null;
					return;
				}
				m_IndustryClassificationCode = value; 
			}
			get
			{
				return m_IndustryClassificationCode;
			}
		}
		/// <summary>
		/// The lower bound of 1 applies to this collection; adding items is up to the caller, since
		/// nothing here fills it.
		/// </summary>
		public XmlObjectCollection<PartyIdentification> PartyIdentification { get { return m_PartyIdentification; } }
		public PartyName PartyName
		{ 
			set 
			{
				if(value == null)
				{
					m_PartyName = null;
					return;
				}
				m_PartyName = value; 
			}
			get
			{
				return m_PartyName;
			}
		}
		/// <summary>
		/// Unlike the other single children, this setter throws on null through
		/// Throw_IfPropertyIsNull instead of clearing the field, so the address cannot be removed
		/// after construction.
		/// </summary>
		public PostalAddress PostalAddress
		{ 
			set 
			{
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value; 
			}
			get
			{
				return m_PostalAddress;
			}
		}
		public PhysicalLocation PhysicalLocation
		{ 
			set 
			{
				if(value == null)
				{
					m_PhysicalLocation = null;
					return;
				}
				m_PhysicalLocation = value; 
			}
			get
			{
				return m_PhysicalLocation;
			}
		}
		public PartyTaxScheme PartyTaxScheme
		{ 
			set 
			{
				if(value == null)
				{
					m_PartyTaxScheme = null;
					return;
				}
				m_PartyTaxScheme = value; 
			}
			get
			{
				return m_PartyTaxScheme;
			}
		}
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity { get { return m_PartyLegalEntity; } }
		/// <summary>
		/// Contact here is a single optional child, while StorageTransportEvent keeps Contact as a
		/// repeating collection.
		/// </summary>
		public Contact Contact
		{ 
			set 
			{
				if(value == null)
				{
					m_Contact = null;
					return;
				}
				m_Contact = value; 
			}
			get
			{
				return m_Contact;
			}
		}
		public Person Person
		{ 
			set 
			{
				if(value == null)
				{
					m_Person = null;
					return;
				}
				m_Person = value; 
			}
			get
			{
				return m_Person;
			}
		}
		public AgentParty AgentParty
		{ 
			set 
			{
				if(value == null)
				{
					m_AgentParty = null;
					return;
				}
				m_AgentParty = value; 
			}
			get
			{
				return m_AgentParty;
			}
		}

        public override string Namespace
        {
            get { return TargetNamespace; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#region ObjectData Members

        #endregion
		}
}
