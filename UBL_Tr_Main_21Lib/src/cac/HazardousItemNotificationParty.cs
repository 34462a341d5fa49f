/*
 * Holds one UBL HazardousItemNotificationParty aggregate for the LiquidTechnologies XML runtime,
 * using the same pattern as HazardousItem: construct, Init, then a deep Clone. Most single
 * children start null and can be cleared by setting null. PostalAddress is the exception: Init
 * creates it and its setter has no clearing branch. PartyIdentification and PartyLegalEntity are
 * repeating children, held in collections that Init creates empty.
 */
using System.Xml.XPath;


using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	/// The attribute gives the runtime the element name "HazardousItemNotificationParty" and the
	/// CommonAggregateComponents-2 namespace, which Namespace and TargetNamespace repeat.
	/// </summary>
	[XmlObjectInfo(
		default(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)
		, default(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)
		, "HazardousItemNotificationParty"
		, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
		, true
		, false
		, default(ConversionType)
		, null
		, false)]
	public class HazardousItemNotificationParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Member Variables
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// PartyIdentification's collection is created with 1 as its first number, while
		/// PartyLegalEntity's uses 0. Both are passed to XmlObjectCollection as written.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName m_PartyName;
		protected PostalAddress m_PostalAddress;
		protected PhysicalLocation m_PhysicalLocation;
		protected PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;
		#endregion

		#region Constructors
		public HazardousItemNotificationParty()
		{
			_elementName = "HazardousItemNotificationParty";
			Init();
		}

		public HazardousItemNotificationParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Init sets every single child except PostalAddress to null and creates both collections
		/// empty. Calling it again discards the current content.
		/// </summary>
		protected override void Init() 
		{
			// This writes the same shared static value that HazardousItem.Init writes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			
			m_WebsiteURI = null;    
			m_EndpointID = null;    
			m_IndustryClassificationCode = null;    
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;    
			// PostalAddress is built here with the element name "PostalAddress", so a newly
			// constructed instance has it non-null.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;    
			m_PartyTaxScheme = null;    
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;    
			m_Person = null;    
			m_AgentParty = null;
		} // end Init 

		/// <summary>
		/// Clone deep-copies by building an instance with the same element name, which runs Init,
		/// and then cloning each present child and each collection item. The cast on each clone
		/// relies on the child's Clone returning its own type.
		/// </summary>
		public override object Clone()
		{
			HazardousItemNotificationParty result = new HazardousItemNotificationParty(this._elementName);
			
			result.m_WebsiteURI = null;
			if(m_WebsiteURI != null)
			{
				result.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
			}
			
			result.m_EndpointID = null;
			if(m_EndpointID != null)
			{
				result.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
			}
			
			result.m_IndustryClassificationCode = null;
			if(m_IndustryClassificationCode != null)
			{
				result.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
			}
			
			foreach(PartyIdentification e in this.m_PartyIdentification)
			{
				result.m_PartyIdentification.Add((PartyIdentification) e.Clone());
			}
			
			result.m_PartyName = null;
			if(m_PartyName != null)
			{
				result.m_PartyName = (PartyName) m_PartyName.Clone();
			}
			
			// The copy's Init already made a fresh PostalAddress. It is replaced by null and then
			// by a clone of this one, so the copy ends with a null PostalAddress only if this
			// instance's field is null.
			result.m_PostalAddress = null;
			if(m_PostalAddress != null)
			{
				result.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
			}
			
			result.m_PhysicalLocation = null;
			if(m_PhysicalLocation != null)
			{
				result.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
			}
			
			result.m_PartyTaxScheme = null;
			if(m_PartyTaxScheme != null)
			{
				result.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
			}
			
			foreach(PartyLegalEntity e in this.m_PartyLegalEntity)
			{
				result.m_PartyLegalEntity.Add((PartyLegalEntity) e.Clone());
			}
			
			result.m_Contact = null;
			if(m_Contact != null)
			{
				result.m_Contact = (Contact) m_Contact.Clone();
			}
			
			result.m_Person = null;
			if(m_Person != null)
			{
				result.m_Person = (Person) m_Person.Clone();
			}
			
			result.m_AgentParty = null;
			if(m_AgentParty != null)
			{
				result.m_AgentParty = (AgentParty) m_AgentParty.Clone();
			}
			return result;
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Single-child setters store the caller's reference without copying it, and null clears
		/// the field.
		/// </summary>
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				#region Get Code
				return m_WebsiteURI;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_WebsiteURI = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_WebsiteURI= value;	
				#endregion
			}
		}
		
		public cbc.EndpointID EndpointID
		{
			get
			{
				#region Get Code
				return m_EndpointID;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_EndpointID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_EndpointID= value;	
				#endregion
			}
		}
		
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get
			{
				#region Get Code
				return m_IndustryClassificationCode;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_IndustryClassificationCode = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_IndustryClassificationCode= value;	
				#endregion
			}
		}
		
		/// <summary>
		/// The collection getter returns the live collection, so callers edit its contents in
		/// place.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification 
		{
			get
			{
				#region Get Code
				return m_PartyIdentification;	
				#endregion
			}
		}
		
		public PartyName PartyName
		{
			get
			{
				#region Get Code
				return m_PartyName;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_PartyName = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_PartyName= value;	
				#endregion
			}
		}
		
		public PostalAddress PostalAddress
		{
			get
			{
				#region Get Code
				return m_PostalAddress;	
				#endregion
			}
			// This setter has no null branch. It hands the value and the property name to
			// Throw_IfPropertyIsNull before storing it, so null is not handled by clearing the
			// field as in the other setters.
			set
			{
				#region Validation Code
				Throw_IfPropertyIsNull(value, "PostalAddress");
				#endregion

				#region Set Code
				m_PostalAddress= value;	
				#endregion
			}
		}
		
		public PhysicalLocation PhysicalLocation
		{
			get
			{
				#region Get Code
				return m_PhysicalLocation;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_PhysicalLocation = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_PhysicalLocation= value;	
				#endregion
			}
		}
		
		public PartyTaxScheme PartyTaxScheme
		{
			get
			{
				#region Get Code
				return m_PartyTaxScheme;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_PartyTaxScheme = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_PartyTaxScheme= value;	
				#endregion
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity 
		{
			get
			{
				#region Get Code
				return m_PartyLegalEntity;	
				#endregion
			}
		}
		
		public Contact Contact
		{
			get
			{
				#region Get Code
				return m_Contact;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_Contact = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_Contact= value;	
				#endregion
			}
		}
		
		public Person Person
		{
			get
			{
				#region Get Code
				return m_Person;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_Person = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_Person= value;	
				#endregion
			}
		}
		
		public AgentParty AgentParty
		{
			get
			{
				#region Get Code
				return m_AgentParty;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_AgentParty = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_AgentParty= value;	
				#endregion
			}
		}
        #region basic methods

        /// <summary>
        /// Namespace returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
        /// <summary>
        /// GetBase returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
