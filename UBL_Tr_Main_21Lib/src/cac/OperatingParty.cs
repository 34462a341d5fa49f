using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using cac;
using cbc;


namespace cac
{
	#region Class OperatingParty
	/// <summary>
	/// Holds one operating party. PostalAddress and the PartyIdentification collection are created
	/// by Init, and the remaining single parts start as null.
	/// </summary>
	public class OperatingParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///  Initializes a new instance of the  OperatingParty class.
		/// </summary>
		public OperatingParty()
		{
			// The default element name matches the class name. The other constructor lets the same
			// type be written under a different element name.
			_elementName = "OperatingParty";
			Init();
		}

		/// <summary>
		///  Initializes a new instance of the  OperatingParty class.
		/// </summary>
		/// <param name="elementName">Name of the root element when this instance is serialized</param>
		public OperatingParty(string elementName)
		{
			// The name is stored before Init runs, and Clone passes it on, so a copy keeps the
			// element name of its source.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Method that does the actual work of initializing the data members to their null or default values.
		/// </summary>
		protected override void Init()
		{
			// This writes to a static member, so every Init of any class here resets the same
			// shared value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// PartyIdentification is built with 1 in the position where PartyLegalEntity and the
			// other collections pass 0.
			m_PartyIdentification = new XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1,false);
			m_PartyName = null;
			// PostalAddress is created with an instance rather than left null, so a fresh object
			// already holds this part.
			m_PostalAddress = new cac.PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
			
		/// <summary>
		///  Create a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with a new PostalAddress and empty
			// collections. The steps below replace or fill those.
			OperatingParty result = new OperatingParty(_elementName);
			result.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				result.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
			}
				
			result.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				result.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
			}
				
			result.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				result.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			}
				
			// This appends clones to the empty collection that Init created in the copy. If Init
			// stopped creating it, this loop would fail on a null.
			foreach(PartyIdentification _item in m_PartyIdentification)
			{
				result.m_PartyIdentification.Add((PartyIdentification)_item.Clone());
			}
			result.m_PartyName = null;
			if (m_PartyName != null)
			{
				result.m_PartyName = (PartyName)m_PartyName.Clone();
			}
				
			// Nulling first overwrites the PostalAddress that Init created. If the source's
			// PostalAddress is null, the copy is null too, not a fresh default.
			result.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				result.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
			}
				
			result.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				result.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
			}
				
			result.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				result.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
			}
				
			// Each item is cloned, so editing a legal entity in the copy never changes the source.
			foreach(PartyLegalEntity _item in m_PartyLegalEntity)
			{
				result.m_PartyLegalEntity.Add((PartyLegalEntity)_item.Clone());
			}
			result.m_Contact = null;
			if (m_Contact != null)
			{
				result.m_Contact = (Contact)m_Contact.Clone();
			}
				
			result.m_Person = null;
			if (m_Person != null)
			{
				result.m_Person = (Person)m_Person.Clone();
			}
				
			result.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				result.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			}
			return result;
		}
		
		/// <summary>
		/// Target namespace of XML element as specified by the XSD for this class.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
		
		
		/// <summary>
		/// Gets or sets the value of  the WebsiteURI element in this object model.
		/// This property can be set to null to indicate that  the WebsiteURI element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				// Both branches store the value, so null simply clears the part.
				if (value == null)
				{
					m_WebsiteURI = null;
				return;
				}
				
				m_WebsiteURI = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the EndpointID element in this object model.
		/// This property can be set to null to indicate that  the EndpointID element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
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
		/// Gets or sets the value of  the IndustryClassificationCode element in this object model.
		/// This property can be set to null to indicate that  the IndustryClassificationCode element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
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
		/// Gets the value of  the PartyIdentification element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> PartyIdentification
		{
			// There is no setter, so the collection object is fixed for the life of the instance
			// and callers change only its contents.
			get
			{
				return m_PartyIdentification;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the value of  the PartyName element in this object model.
		/// This property can be set to null to indicate that  the PartyName element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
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
		
		/// <summary>
		/// Gets or sets the value of  the PostalAddress element in this object model.
		/// This property cannot be set to null.
		/// Throws an exception upon serialization if set to null.
		/// </summary>
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// The null check runs before the field is assigned, so unlike the optional parts,
				// null is routed through Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the PhysicalLocation element in this object model.
		/// This property can be set to null to indicate that  the PhysicalLocation element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets or sets the value of  the PartyTaxScheme element in this object model.
		/// This property can be set to null to indicate that  the PartyTaxScheme element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.PartyTaxScheme PartyTaxScheme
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
		/// Gets the value of  the PartyLegalEntity element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the value of  the Contact element in this object model.
		/// This property can be set to null to indicate that  the Contact element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.Contact Contact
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
		/// Gets or sets the value of  the Person element in this object model.
		/// This property can be set to null to indicate that  the Person element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.Person Person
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
		
		/// <summary>
		/// Gets or sets the value of  the AgentParty element in this object model.
		/// This property can be set to null to indicate that  the AgentParty element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.AgentParty AgentParty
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
		
		/// <summary>
		/// Gets the value of XML namespace aliased to prefix cac which is used by this class instance. 
		/// </summary>
		public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		/// <summary>
		/// This returns the same instance, upcast.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
		protected cac.PartyName m_PartyName;
		protected cac.PostalAddress m_PostalAddress;
		protected cac.PhysicalLocation m_PhysicalLocation;
		protected cac.PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
		protected cac.Contact m_Contact;
		protected cac.Person m_Person;
		protected cac.AgentParty m_AgentParty;
	}
	#endregion
}
