/*
 * Mirrors BillOfLadingHolderParty member for member, under its own element name. It holds a
 * party's ten single optional children plus PartyIdentification and PartyLegalEntity collections.
 * Construction sets _elementName, then Init nulls the single slots, builds a blank PostalAddress
 * and creates both collections empty. The accessors read and write child references without
 * copying, and PostalAddress's setter routes the value through Throw_IfPropertyIsNull first. Clone
 * creates a fresh instance under the same element name and fills it with clones of every present
 * child and every collection item, so the copy does not hold the source's child references.
 */
namespace cac{
    using System ;
    using LiquidTechnologies.Runtime.Net35 ;
    using static LiquidTechnologies.Runtime.Net35.Conversions ;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// This maps the class to the BillToParty element in the CommonAggregateComponents-2 namespace,
    /// with a Sequence of children.
    /// </summary>
    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , 
        "BillToParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false , 
        ConversionType.type_none, null, false)]
    public class BillToParty : XmlCommonBase 
    {
        
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.EndpointID m_EndpointID;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected PartyName m_PartyName;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected PostalAddress m_PostalAddress;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected PhysicalLocation m_PhysicalLocation;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected PartyTaxScheme m_PartyTaxScheme;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected Contact m_Contact;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected Person m_Person;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected AgentParty m_AgentParty;
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BillToParty () 
        {
            // This matches the name in the class attribute and is assigned before Init.
            _elementName = "BillToParty" ;
            Init();
        }
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BillToParty ( string elementName) 
        {
            // This allows the type to be written under another element name, and it is the
            // constructor Clone uses to preserve the current name.
            _elementName = elementName ;
            Init();
        }
        
        /// <summary>
        /// Implements the logic to Initialize the class and its member fields
        /// </summary>
        protected override void Init () 
        {
            Registration.iRegistrationIndicator = 0 ;
            
            // Single optional children begin null until assigned through their properties.
            m_WebsiteURI = null ;
            m_EndpointID = null ;
            m_IndustryClassificationCode = null ;
            // This is created with the element name, the namespace, 1, -1 and false. The
            // PartyLegalEntity collection below passes 0 in place of this 1 and is otherwise
            // identical.
            m_PartyIdentification = new XmlObjectCollection<PartyIdentification >( "PartyIdentification" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 1, -1 , false) ;
            
            m_PartyName = null ;
            // This is the one single child that Init fills in instead of nulling, which fits a
            // setter that offers no way to clear it.
            m_PostalAddress = new PostalAddress ("PostalAddress") ;
            
            m_PhysicalLocation = null ;
            m_PartyTaxScheme = null ;
            // This collection starts empty and is created with 0 as its third argument.
            m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity >( "PartyLegalEntity" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1 , false) ;
            
            m_Contact = null ;
            m_Person = null ;
            m_AgentParty = null ;
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        public override Object Clone()
        {
            // The new instance has already run Init, so its collections are empty and its
            // PostalAddress is a fresh blank object before any copying starts.
            BillToParty newObject = new BillToParty( _elementName ) ;
            
            
            // For each optional child, the copy's slot is cleared and then, only when the source
            // has a child, filled with that child's Clone cast to the field type.
            newObject.m_WebsiteURI = null;
            if ( m_WebsiteURI != null ) 
            {  
                newObject.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone() ;
            } 
            
            newObject.m_EndpointID = null;
            if ( m_EndpointID != null ) 
            {  
                newObject.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone() ;
            } 
            
            newObject.m_IndustryClassificationCode = null;
            if ( m_IndustryClassificationCode != null ) 
            {  
                newObject.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone() ;
            } 
            // Init left the copy's collection empty, so each cloned item is appended in source
            // order. For example, three source identifications give three cloned entries in the
            // same positions.
            foreach ( PartyIdentification p in m_PartyIdentification) 
            {
                newObject.m_PartyIdentification.Add( (PartyIdentification) p.Clone() ) ;
            }
            
            newObject.m_PartyName = null;
            if ( m_PartyName != null ) 
            {  
                newObject.m_PartyName = (PartyName) m_PartyName.Clone() ;
            } 
            
            // This replaces the copy's blank address from Init with a clone of the source's, or
            // with null if the source's field is null.
            newObject.m_PostalAddress = null;
            if ( m_PostalAddress != null ) 
            {  
                newObject.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone() ;
            } 
            
            newObject.m_PhysicalLocation = null;
            if ( m_PhysicalLocation != null ) 
            {  
                newObject.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone() ;
            } 
            
            newObject.m_PartyTaxScheme = null;
            if ( m_PartyTaxScheme != null ) 
            {  
                newObject.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone() ;
            } 
            // Same approach as PartyIdentification: clone each legal entity and append it to the
            // copy's empty collection.
            foreach ( PartyLegalEntity p in m_PartyLegalEntity) 
            {
                newObject.m_PartyLegalEntity.Add( (PartyLegalEntity) p.Clone() ) ;
            }
            
            newObject.m_Contact = null;
            if ( m_Contact != null ) 
            {  
                newObject.m_Contact = (Contact) m_Contact.Clone() ;
            } 
            
            newObject.m_Person = null;
            if ( m_Person != null ) 
            {  
                newObject.m_Person = (Person) m_Person.Clone() ;
            } 
            
            newObject.m_AgentParty = null;
            if ( m_AgentParty != null ) 
            {  
                newObject.m_AgentParty = (AgentParty) m_AgentParty.Clone() ;
            } 
			
            // This is returned as Object, so callers cast back to BillToParty.
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This URN is identical to the one in the class attribute and in Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
            }
        }
        #region Property Accessors
        
        public  cbc.WebsiteURI WebsiteURI 
        {
            get
            {
                // The getter hands back the stored reference, not a copy.
                return m_WebsiteURI;
            }
            set
            {
                // The null and non-null branches both assign value, so null removes the child and
                // any other value is held by reference. The other optional setters in this class
                // behave the same way.
                if ( value == null ) 
                {
                    m_WebsiteURI = null ;
                }
                else 
                {
                    m_WebsiteURI = value ;
                }
            }
        }
        public  cbc.EndpointID EndpointID 
        {
            get
            {
                return m_EndpointID;
            }
            set
            {
                if ( value == null ) 
                {
                    m_EndpointID = null ;
                }
                else 
                {
                    m_EndpointID = value ;
                }
            }
        }
        public  cbc.IndustryClassificationCode IndustryClassificationCode 
        {
            get
            {
                return m_IndustryClassificationCode;
            }
            set
            {
                if ( value == null ) 
                {
                    m_IndustryClassificationCode = null ;
                }
                else 
                {
                    m_IndustryClassificationCode = value ;
                }
            }
        }
        /// <summary>
        /// Accessor for the repetitive element PartyIdentification
        /// </summary>
        public XmlObjectCollection<PartyIdentification>  PartyIdentification
        {
            get 
            {
                // This is read-only. The collection built in Init is edited in place and never
                // swapped out through this property.
                return m_PartyIdentification ;
            }
        }
        public  PartyName PartyName 
        {
            get
            {
                return m_PartyName;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PartyName = null ;
                }
                else 
                {
                    m_PartyName = value ;
                }
            }
        }
        public  PostalAddress PostalAddress 
        {
            get
            {
                return m_PostalAddress;
            }
            set
            {
                // There is no null branch here. The value goes to Throw_IfPropertyIsNull along
                // with the property name, and it is stored only if that call returns.
                Throw_IfPropertyIsNull( value , "PostalAddress");
                // The caller's object is stored directly, so it is shared with this party
                // afterwards.
                m_PostalAddress = value ;
            }
        }
        public  PhysicalLocation PhysicalLocation 
        {
            get
            {
                return m_PhysicalLocation;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PhysicalLocation = null ;
                }
                else 
                {
                    m_PhysicalLocation = value ;
                }
            }
        }
        public  PartyTaxScheme PartyTaxScheme 
        {
            get
            {
                return m_PartyTaxScheme;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PartyTaxScheme = null ;
                }
                else 
                {
                    m_PartyTaxScheme = value ;
                }
            }
        }
        /// <summary>
        /// Accessor for the repetitive element PartyLegalEntity
        /// </summary>
        public XmlObjectCollection<PartyLegalEntity>  PartyLegalEntity
        {
            get 
            {
                // This is also getter-only. Items are managed on the collection instance that Init
                // created.
                return m_PartyLegalEntity ;
            }
        }
        public  Contact Contact 
        {
            get
            {
                return m_Contact;
            }
            set
            {
                if ( value == null ) 
                {
                    m_Contact = null ;
                }
                else 
                {
                    m_Contact = value ;
                }
            }
        }
        public  Person Person 
        {
            get
            {
                return m_Person;
            }
            set
            {
                if ( value == null ) 
                {
                    m_Person = null ;
                }
                else 
                {
                    m_Person = value ;
                }
            }
        }
        public  AgentParty AgentParty 
        {
            get
            {
                return m_AgentParty;
            }
            set
            {
                if ( value == null ) 
                {
                    m_AgentParty = null ;
                }
                else 
                {
                    m_AgentParty = value ;
                }
            }
        }
        #endregion /* Property Accessors */
			
		/// <summary>
		/// The namespace of the class 
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same URN as TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
			}
		}
		
		/// <summary>
		/// This is a base class so GetBase returns this
		/// </summary>
		public override XmlObjectBase GetBase()
		{
                        // Returns this same object.
                        return this;
                }
        }/* class BillToParty   */
} /* namespace cac*/
