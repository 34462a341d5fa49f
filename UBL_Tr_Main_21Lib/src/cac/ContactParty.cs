/*
 * Models a contact party as a tree of identification, naming, address, location, tax, legal,
 * contact, person and agent elements. Init leaves most single members null but creates a
 * PostalAddress and two collections, PartyIdentification and PartyLegalEntity. PostalAddress is
 * the only member here whose setter passes values through Throw_IfPropertyIsNull. Single members
 * are swapped by reference through their setters, and the collections are edited in place through
 * their getters. Clone rebuilds the tree by cloning each present member and each collection item.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContactParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class ContactParty : XmlCommonBase
	{
		
		protected cbc.WebsiteURI m_WebsiteURI;
		
		protected cbc.EndpointID m_EndpointID;
		
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		
		/// <summary>
		/// Created in Init with different numeric arguments from every other collection in these
		/// classes, as noted below.
		/// </summary>
		protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		
		protected PartyName m_PartyName;
		
		protected PostalAddress m_PostalAddress;
		
		protected PhysicalLocation m_PhysicalLocation;
		
		protected PartyTaxScheme m_PartyTaxScheme;
		
		protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		
		/// <summary>
		/// A nested Contact, whose own Clone is called when this party is cloned, so the copied
		/// party gets its own contact details.
		/// </summary>
		protected Contact m_Contact;
		
		protected Person m_Person;
		
		protected AgentParty m_AgentParty;
		
		public ContactParty()
		{
			_elementName = "ContactParty";
			this.Init();
			return;
		}
		
		public ContactParty(string elementName)
		{
			_elementName = elementName;
			this.Init();
			return;
		}
		
		/// <summary>
		/// PostalAddress starts as an empty instance rather than null, so code reading it on a new
		/// party gets an object to fill in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// This collection passes 1 where the other collections in these classes pass 0; the -1
			// that follows is the same for all of them.
			m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// The address object is named "PostalAddress" here, whatever element name the party
			// itself was given.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
		
		/// <summary>
		/// Deep copy in declaration order. For example, a party with two identifications, a postal
		/// address and a person yields a copy with two cloned identifications, a cloned address and
		/// person, an empty legal entity list and null for all other single members.
		/// </summary>
		public override object Clone()
		{
			ContactParty local_object_clone = new ContactParty(_elementName);
			local_object_clone.m_WebsiteURI=null;
			if (m_WebsiteURI != null)
			{
				local_object_clone.m_WebsiteURI=((cbc.WebsiteURI)(m_WebsiteURI.Clone()));
			}
			local_object_clone.m_EndpointID=null;
			if (m_EndpointID != null)
			{
				local_object_clone.m_EndpointID=((cbc.EndpointID)(m_EndpointID.Clone()));
			}
			local_object_clone.m_IndustryClassificationCode=null;
			if (m_IndustryClassificationCode != null)
			{
				local_object_clone.m_IndustryClassificationCode=((cbc.IndustryClassificationCode)(m_IndustryClassificationCode.Clone()));
			}
			// The copy's collection comes from its own Init, so after the loop it holds clones of
			// the source's identifications and none of the originals.
			foreach (PartyIdentification local_inst_m_PartyIdentification in m_PartyIdentification)
			{
				local_object_clone.m_PartyIdentification.Add((PartyIdentification)(local_inst_m_PartyIdentification.Clone()));
			}
			local_object_clone.m_PartyName=null;
			if (m_PartyName != null)
			{
				local_object_clone.m_PartyName=((PartyName)(m_PartyName.Clone()));
			}
			// The copy's Init already created an address, but it is cleared and replaced by a
			// clone of the source's address when that address is present.
			local_object_clone.m_PostalAddress=null;
			if (m_PostalAddress != null)
			{
				local_object_clone.m_PostalAddress=((PostalAddress)(m_PostalAddress.Clone()));
			}
			local_object_clone.m_PhysicalLocation=null;
			if (m_PhysicalLocation != null)
			{
				local_object_clone.m_PhysicalLocation=((PhysicalLocation)(m_PhysicalLocation.Clone()));
			}
			local_object_clone.m_PartyTaxScheme=null;
			if (m_PartyTaxScheme != null)
			{
				local_object_clone.m_PartyTaxScheme=((PartyTaxScheme)(m_PartyTaxScheme.Clone()));
			}
			foreach (PartyLegalEntity local_inst_m_PartyLegalEntity in m_PartyLegalEntity)
			{
				local_object_clone.m_PartyLegalEntity.Add((PartyLegalEntity)(local_inst_m_PartyLegalEntity.Clone()));
			}
			local_object_clone.m_Contact=null;
			if (m_Contact != null)
			{
				local_object_clone.m_Contact=((Contact)(m_Contact.Clone()));
			}
			local_object_clone.m_Person=null;
			if (m_Person != null)
			{
				local_object_clone.m_Person=((Person)(m_Person.Clone()));
			}
			local_object_clone.m_AgentParty=null;
			if (m_AgentParty != null)
			{
				local_object_clone.m_AgentParty=((AgentParty)(m_AgentParty.Clone()));
			}
			return local_object_clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			// Both branches store value, so null removes the website and any other value is kept
			// by reference; the other optional setters here do the same.
			set
			{
				if (value == null)
				{
					m_WebsiteURI = null;
				}
				else
				{
					m_WebsiteURI = value;
				}
				return;
			}
		}
		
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
				return;
			}
		}
		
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
				return;
			}
		}
		
		/// <summary>
		/// Live identification list; it has no setter, so the list object never changes after
		/// construction.
		/// </summary>
		public XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return m_PartyIdentification;
			}
		}
		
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
				return;
			}
		}
		
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// The value is checked by Throw_IfPropertyIsNull before it replaces the address
				// that Init created.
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
				}
				else
				{
					m_PhysicalLocation = value;
				}
				return;
			}
		}
		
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
				return;
			}
		}
		
		/// <summary>
		/// Live list of legal entities; it starts empty and is filled only through this instance.
		/// </summary>
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}
		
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
				return;
			}
		}
		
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
				return;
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
				}
				else
				{
					m_AgentParty = value;
				}
				return;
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
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
	}
}
