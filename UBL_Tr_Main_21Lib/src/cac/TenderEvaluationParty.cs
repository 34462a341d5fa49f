/*
 * Models one UBL party element whose children are held in fields: optional single children as
 * nullable references, repeated children as XmlObjectCollection instances, and PostalAddress as an
 * object created up front. Both constructors call Init to set these defaults, so every instance
 * starts with empty collections and a fresh PostalAddress. Clone builds a new instance through the
 * same constructor and replaces each default with a deep copy of the source's child, so the
 * original and the copy share no child objects. The properties expose the fields directly.
 * Namespace reports the CommonAggregateComponents-2 URN that TargetNamespace returns.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	public class TenderEvaluationParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.WebsiteURI			m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode		m_IndustryClassificationCode;
		/// <summary>
		/// Init creates this with 1 as the third constructor argument, where m_PartyLegalEntity
		/// gets 0. The field is never reassigned, so callers add and remove items through the
		/// PartyIdentification property.
		/// </summary>
		protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName			m_PartyName;
		protected PostalAddress		m_PostalAddress;
		protected PhysicalLocation	m_PhysicalLocation;
		protected PartyTaxScheme	m_PartyTaxScheme;
		protected XmlObjectCollection<PartyLegalEntity>	m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;

		public TenderEvaluationParty () 
		{
			_elementName = @"TenderEvaluationParty";
			Init();	
		}
	
		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this
		/// constructor so the copy keeps the source's _elementName.
		/// </summary>
		public TenderEvaluationParty (string elementName) 
		{
			_elementName = elementName;
			Init();	
		}
		
		protected override void Init () 
		{
			Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			m_PartyIdentification = new XmlObjectCollection<PartyIdentification>(@"PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// Created here rather than left null, and its setter routes values through
			// Throw_IfPropertyIsNull, so unlike the fields around it this one starts non-null.
			m_PostalAddress = new PostalAddress(@"PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>(@"PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
		
		public override object Clone()
		{	
			// The constructor runs Init, so the copy starts with empty collections and a default
			// PostalAddress. Each block below nulls a field and fills it only if the source's
			// field is set, so a null source field stays null in the copy.
			TenderEvaluationParty newTenderEvaluationParty = new TenderEvaluationParty(_elementName);
			newTenderEvaluationParty.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
				newTenderEvaluationParty.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
			newTenderEvaluationParty.m_EndpointID = null;
			if (m_EndpointID != null)
				newTenderEvaluationParty.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
			newTenderEvaluationParty.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
				newTenderEvaluationParty.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
			
			// Items are cloned one by one, in enumeration order, into the copy's own collection,
			// so adding to either collection later does not affect the other.
			foreach(PartyIdentification m in m_PartyIdentification)
				newTenderEvaluationParty.m_PartyIdentification.Add((PartyIdentification)m.Clone());
			
			newTenderEvaluationParty.m_PartyName = null;
			if (m_PartyName != null)
				newTenderEvaluationParty.m_PartyName = (PartyName) m_PartyName.Clone();
			
			// Nulling first discards the PostalAddress that Init created, so if the source's field
			// is null, the copy's field is null as well.
			newTenderEvaluationParty.m_PostalAddress = null;
			if (m_PostalAddress != null)
				newTenderEvaluationParty.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
			
			newTenderEvaluationParty.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
				newTenderEvaluationParty.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
			
			newTenderEvaluationParty.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
				newTenderEvaluationParty.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
			
			foreach(PartyLegalEntity m in m_PartyLegalEntity)
				newTenderEvaluationParty.m_PartyLegalEntity.Add((PartyLegalEntity)m.Clone());
			
			newTenderEvaluationParty.m_Contact = null;
			if (m_Contact != null)
				newTenderEvaluationParty.m_Contact = (Contact) m_Contact.Clone();
			
			newTenderEvaluationParty.m_Person = null;
			if (m_Person != null)
				newTenderEvaluationParty.m_Person = (Person) m_Person.Clone();
			newTenderEvaluationParty.m_AgentParty = null;
			if (m_AgentParty != null)
				newTenderEvaluationParty.m_AgentParty = (AgentParty) m_AgentParty.Clone();
			
			return newTenderEvaluationParty;
		}

		protected override string TargetNamespace 
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
			
		public cbc.WebsiteURI WebsiteURI
		{
			get { return m_WebsiteURI; }
			// Both branches store value as given. Null clears the child, and any other value is
			// kept by reference and shared with the caller, not copied.
			set 
			{ 
				if (value == null)
				{
					m_WebsiteURI=null;
					return;
				}
				m_WebsiteURI = value;
			}
		}
	
			
		public cbc.EndpointID EndpointID
		{
			get { return m_EndpointID; }
			set 
			{ 
				if (value == null)
				{
					m_EndpointID=null;
					return;
				}
				m_EndpointID = value;
			}
		}
	
			
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get { return m_IndustryClassificationCode; }
			set 
			{ 
				if (value == null)
				{
					m_IndustryClassificationCode=null;
					return;
				}
				m_IndustryClassificationCode = value;
			}
		}
	
			
		/// <summary>
		/// Get-only: the collection created in Init stays in place and is changed through its own
		/// methods.
		/// </summary>
		public XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get { return m_PartyIdentification; }
		}
		
			
		public PartyName PartyName
		{
			get { return m_PartyName; }
			set 
			{ 
				if (value == null)
				{
					m_PartyName=null;
					return;
				}
				m_PartyName = value;
			}
		}
	
			
		public PostalAddress PostalAddress
		{
			get { return m_PostalAddress; }
			set 
			{ 
				// Unlike the other setters, this one hands the value to Throw_IfPropertyIsNull
				// before storing it.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}
	
			
		public PhysicalLocation PhysicalLocation
		{
			get { return m_PhysicalLocation; }
			set 
			{ 
				if (value == null)
				{
					m_PhysicalLocation=null;
					return;
				}
				m_PhysicalLocation = value;
			}
		}
	
			
		public PartyTaxScheme PartyTaxScheme
		{
			get { return m_PartyTaxScheme; }
			set 
			{ 
				if (value == null)
				{
					m_PartyTaxScheme=null;
					return;
				}
				m_PartyTaxScheme = value;
			}
		}
	
			
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get { return m_PartyLegalEntity; }
		}
		
			
		public Contact Contact
		{
			get { return m_Contact; }
			set 
			{ 
				if (value == null)
				{
					m_Contact=null;
					return;
				}
				m_Contact = value;
			}
		}
	
			
		public Person Person
		{
			get { return m_Person; }
			set 
			{ 
				if (value == null)
				{
					m_Person=null;
					return;
				}
				m_Person = value;
			}
		}
	
			
		public AgentParty AgentParty
		{
			get { return m_AgentParty; }
			set 
			{ 
				if (value == null)
				{
					m_AgentParty=null;
					return;
				}
				m_AgentParty = value;
			}
		}
		
		/// <summary>
		/// Returns the element's own URN from TargetNamespace; the collection children were given
		/// their namespaces when Init built them.
		/// </summary>
		public override string Namespace
        {
            get { return TargetNamespace; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}  
}
