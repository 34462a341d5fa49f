/*
 * Models a TerminalOperatorParty element describing a party: identifiers, name, postal address,
 * location, tax scheme, legal entities, contact, person and agent. Construction creates a
 * PostalAddress and two empty collections and leaves the other children null. PartyIdentification
 * and PartyLegalEntity are repeating lists exposed without setters. Clone builds a fresh party
 * under the same element name and fills it with its own copies of every child that is present.
 */
namespace cac
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;

	public class TerminalOperatorParty : UBL_Tr_Main_21Lib.XmlCommonBase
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

		public TerminalOperatorParty()
		{
			_elementName = "TerminalOperatorParty";
			Init();
		}
	
		public TerminalOperatorParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// PartyIdentification is created with 1 as its third argument, where PartyLegalEntity and
		/// the collections in the other types pass 0. PostalAddress is created eagerly and pairs
		/// with a setter that calls Throw_IfPropertyIsNull. The shared static
		/// Registration.iRegistrationIndicator is reset to 0 here too.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
		
		/// <summary>
		/// Children are copied in declaration order, and single-valued and collection children are
		/// handled the same way. Each present child is cloned, so the copy shares no child object
		/// with the source.
		/// </summary>
		public override object Clone()
		{
			TerminalOperatorParty instance = new TerminalOperatorParty(_elementName);
	
			instance.m_WebsiteURI = null;
			if (this.m_WebsiteURI != null)
			{
				instance.m_WebsiteURI = (cbc.WebsiteURI) this.m_WebsiteURI.Clone();
			}
			instance.m_EndpointID = null;
			if (this.m_EndpointID != null)
			{
				instance.m_EndpointID = (cbc.EndpointID) this.m_EndpointID.Clone();
			}
			instance.m_IndustryClassificationCode = null;
			if (this.m_IndustryClassificationCode != null)
			{
				instance.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) this.m_IndustryClassificationCode.Clone();
			}
			// The target list starts empty from Init. Two source identifications therefore give
			// exactly two cloned entries in the copy.
			foreach (PartyIdentification varpartyidentification in this.m_PartyIdentification)
			{
				instance.m_PartyIdentification.Add((PartyIdentification) varpartyidentification.Clone());
			}
			instance.m_PartyName = null;
			if (this.m_PartyName != null)
			{
				instance.m_PartyName = (PartyName) this.m_PartyName.Clone();
			}
			// Init gave instance a default PostalAddress, so this clear is what makes a null
			// source address come out null in the copy.
			instance.m_PostalAddress = null;
			if (this.m_PostalAddress != null)
			{
				instance.m_PostalAddress = (PostalAddress) this.m_PostalAddress.Clone();
			}
			instance.m_PhysicalLocation = null;
			if (this.m_PhysicalLocation != null)
			{
				instance.m_PhysicalLocation = (PhysicalLocation) this.m_PhysicalLocation.Clone();
			}
			instance.m_PartyTaxScheme = null;
			if (this.m_PartyTaxScheme != null)
			{
				instance.m_PartyTaxScheme = (PartyTaxScheme) this.m_PartyTaxScheme.Clone();
			}
			foreach (PartyLegalEntity varpartylegalentity in this.m_PartyLegalEntity)
			{
				instance.m_PartyLegalEntity.Add((PartyLegalEntity) varpartylegalentity.Clone());
			}
			instance.m_Contact = null;
			if (this.m_Contact != null)
			{
				instance.m_Contact = (Contact) this.m_Contact.Clone();
			}
			instance.m_Person = null;
			if (this.m_Person != null)
			{
				instance.m_Person = (Person) this.m_Person.Clone();
			}
			instance.m_AgentParty = null;
			if (this.m_AgentParty != null)
			{
				instance.m_AgentParty = (AgentParty) this.m_AgentParty.Clone();
			}
			return instance;
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return this.m_WebsiteURI;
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

		public cbc.EndpointID EndpointID
		{
			get
			{
				return this.m_EndpointID;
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

		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get
			{
				return this.m_IndustryClassificationCode;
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
		/// There is no setter, so identifications are managed through this collection, which Init
		/// creates once per instance.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return this.m_PartyIdentification;
			}
		}

		public PartyName PartyName
		{
			get
			{
				return this.m_PartyName;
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
				return this.m_PostalAddress;
			}
			// Unlike the optional children, this setter has no branch that stores null; the value
			// first goes through Throw_IfPropertyIsNull.
			set
			{
				this.Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}	
		}

		public PhysicalLocation PhysicalLocation
		{
			get
			{
				return this.m_PhysicalLocation;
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

		public PartyTaxScheme PartyTaxScheme
		{
			get
			{
				return this.m_PartyTaxScheme;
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
		/// Read-only like PartyIdentification. The collection was built in Init with 0 as its third
		/// argument.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return this.m_PartyLegalEntity;
			}
		}

		public Contact Contact
		{
			get
			{
				return this.m_Contact;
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

		public Person Person
		{
			get
			{
				return this.m_Person;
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
				return this.m_AgentParty;
			}
			// Either branch leaves the field equal to value, so null removes the agent party.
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
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// Returns the party object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
