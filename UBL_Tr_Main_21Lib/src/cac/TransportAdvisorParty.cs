using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac
{
	// Generated XmlBase class for the UBL element TransportAdvisorParty
	public class TransportAdvisorParty : XmlCommonBase
	{
		#region Elements

		/// <summary>The Website's URI (Uniform Resource Identifier) that is associated with Party.</summary>
		protected cbc.WebsiteURI m_WebsiteURI;

		/// <summary>An element for the URI (Uniform Resource Identifier) to use to communicate with the party for routing messages.</summary>
		protected cbc.EndpointID m_EndpointID;

		/// <summary>A code signifying the type of Party's business.</summary>
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

		/// <summary>An identifier for a Party.</summary>
		protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;

		/// <summary>The name of a Party. Not necessarily a legal name.</summary>
		protected PartyName m_PartyName;

		/// <summary>
		/// Required element: Init always creates an empty PostalAddress, and its setter rejects
		/// null, so the field is null only when a subclass assigns the field directly.
		/// </summary>
		protected PostalAddress m_PostalAddress;

		protected PhysicalLocation m_PhysicalLocation;

		protected PartyTaxScheme m_PartyTaxScheme;

		/// <summary>
		/// Zero or more legal entities, with no upper bound (minimum 0, maximum -1 in Init).
		/// </summary>
		protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

		protected Contact m_Contact;

		protected Person m_Person;

		protected AgentParty m_AgentParty;

		#endregion


		#region Constructors
		/// <summary>Default constructor. Sets the XML element name to the name defined in the UBL specification and calls the Init method</summary>
		public TransportAdvisorParty() { _elementName = "TransportAdvisorParty"; Init(); }

		/// <summary>Constructor that takes the name of the XML element to use when writing the object to XML.
		/// Also calls the Init method. Typically this constructor would be used when a property or underlying type
		/// is being serialized to XML but the name of the XML element will be different depending on the context of
		/// its use e.g. the xsd schemas contain an element that is defined to use this UBL element but the element
		/// name will be different depending on the context in which that element is used</summary>
		public TransportAdvisorParty(string elementName) { _elementName = elementName; Init(); }
		#endregion


		#region Methods

		// Contains all initialisation logic for all constructors
		protected override void Init()
		{
			// Every constructor resets this registration flag to 0 before the fields are set up.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_WebsiteURI=null;
			m_EndpointID=null;
			m_IndustryClassificationCode=null;
			// Collection bounds are minimum 1 and maximum -1 (unbounded), so at least one
			// PartyIdentification is expected even though the collection starts empty.
			m_PartyIdentification=new XmlObjectCollection<PartyIdentification>("PartyIdentification","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",1,-1,false);
			m_PartyName=null;
			// Only the required single elements are created up front; optional ones start as null
			// and are written only once assigned.
			m_PostalAddress=new PostalAddress("PostalAddress");
			m_PhysicalLocation=null;
			m_PartyTaxScheme=null;
			m_PartyLegalEntity=new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_Contact=null;
			m_Person=null;
			m_AgentParty=null;

			return;
		}

		/// <summary>Method that clones this object, making a copy of all its contents</summary>
		public override object Clone()
		{
			// Uses the current element name, so a copy of an instance built with a
			// context-specific name keeps that name rather than the default.
			TransportAdvisorParty newObj = new TransportAdvisorParty(_elementName);

		
			// clone each attribute or element if it is not a null reference
			newObj.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				newObj.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
			;
			}
			newObj.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				newObj.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
			;
			}
			newObj.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				newObj.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			;
			}
			// The new object's collection was already created empty by its constructor, so each
			// item is deep-copied into it rather than the collection reference being shared.
			foreach (PartyIdentification e in m_PartyIdentification)
			{ 
				newObj.m_PartyIdentification.Add((PartyIdentification)e.Clone());
			}
			newObj.m_PartyName = null;
			if (m_PartyName != null)
			{
				newObj.m_PartyName = (PartyName)m_PartyName.Clone();
			;
			}
			// The default constructor already created a PostalAddress on newObj; it is replaced by
			// a deep copy of this one, or left null if this one is null.
			newObj.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				newObj.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
			;
			}
			newObj.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				newObj.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
			;
			}
			newObj.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				newObj.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
			;
			}
			foreach (PartyLegalEntity e in m_PartyLegalEntity)
			{ 
				newObj.m_PartyLegalEntity.Add((PartyLegalEntity)e.Clone());
			}
			newObj.m_Contact = null;
			if (m_Contact != null)
			{
				newObj.m_Contact = (Contact)m_Contact.Clone();
			;
			}
			newObj.m_Person = null;
			if (m_Person != null)
			{
				newObj.m_Person = (Person)m_Person.Clone();
			;
			}
			newObj.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				newObj.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			;
			}

			return newObj;
		}

		#endregion

		#region Properties
		/// <summary>Gets the XML namespace for the element that this class represents</summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		/// <summary>The Website's URI (Uniform Resource Identifier) that is associated with Party.</summary>
		public cbc.WebsiteURI WebsiteURI {
		 get { return m_WebsiteURI; }
		 // Null is allowed and clears the optional element so it is omitted from the output.
		 set { if (value == null) { m_WebsiteURI=null; } else { m_WebsiteURI = value; }}
		}

		/// <summary>An element for the URI (Uniform Resource Identifier) to use to communicate with the party for routing messages.</summary>
		public cbc.EndpointID EndpointID {
		 get { return m_EndpointID; }
		 set { if (value == null) { m_EndpointID=null; } else { m_EndpointID = value; }}
		}

		/// <summary>A code signifying the type of Party's business.</summary>
		public cbc.IndustryClassificationCode IndustryClassificationCode {
		 get { return m_IndustryClassificationCode; }
		 set { if (value == null) { m_IndustryClassificationCode=null; } else { m_IndustryClassificationCode = value; }}
		}

		/// <summary>An identifier for a Party.</summary>
		public XmlObjectCollection<PartyIdentification> PartyIdentification { get { return m_PartyIdentification; }}


		/// <summary>The name of a Party. Not necessarily a legal name.</summary>
		public PartyName PartyName {
		 get { return m_PartyName; }
		 set { if (value == null) { m_PartyName=null; } else { m_PartyName = value; }}
		}

		public PostalAddress PostalAddress
		{
		 get { return m_PostalAddress; }
		 // Null is rejected because PostalAddress is a required element; assigning null throws
		 // instead of clearing it.
		 set { Throw_IfPropertyIsNull(value,"PostalAddress"); m_PostalAddress = value; }
		}

		public PhysicalLocation PhysicalLocation {
		 get { return m_PhysicalLocation; }
		 set { if (value == null) { m_PhysicalLocation=null; } else { m_PhysicalLocation = value; }}
		}

		public PartyTaxScheme PartyTaxScheme {
		 get { return m_PartyTaxScheme; }
		 set { if (value == null) { m_PartyTaxScheme=null; } else { m_PartyTaxScheme = value; }}
		}

		/// <summary>
		/// Read-only collection reference; Clone depends on this same instance existing on every
		/// object.
		/// </summary>
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity { get { return m_PartyLegalEntity; }}


		public Contact Contact {
		 get { return m_Contact; }
		 set { if (value == null) { m_Contact=null; } else { m_Contact = value; }}
		}

		public Person Person {
		 get { return m_Person; }
		 set { if (value == null) { m_Person=null; } else { m_Person = value; }}
		}

		public AgentParty AgentParty {
		 get { return m_AgentParty; }
		 set { if (value == null) { m_AgentParty=null; } else { m_AgentParty = value; }}
		}

		#endregion


		#region Interface implementations

		/// <summary>Implementation of Interface Property Namespace</summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		/// <summary>Gets the underlying UBL element object</summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){ return this; }

		#endregion

	}

}
