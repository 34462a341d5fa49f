/*
 * Represents one party element in the CommonAggregateComponents-2 namespace as an in-memory object
 * with twelve child slots. Ten slots hold one optional child each, and two, PartyIdentification
 * and PartyLegalEntity, hold typed collections. Both constructors set the element name and then
 * call Init. Init leaves every single slot null except PostalAddress, which starts as a blank
 * instance, and it creates two empty collections. The properties hand out and store child
 * references directly. Clone builds a separate object by constructing a new instance and filling
 * it with clones of each present child and each collection item.
 */
namespace cac{
    using System ;
    using LiquidTechnologies.Runtime.Net35 ;
    using static LiquidTechnologies.Runtime.Net35.Conversions ;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// The attribute records the element name and namespace this class maps to, with its children
    /// grouped as a Sequence. The name matches the one the default constructor assigns.
    /// </summary>
    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , 
        "BillOfLadingHolderParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false , 
        ConversionType.type_none, null, false)]
    public class BillOfLadingHolderParty : XmlCommonBase 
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
        public BillOfLadingHolderParty () 
        {
            // The default element name is the class's own name, and it is set before Init runs.
            _elementName = "BillOfLadingHolderParty" ;
            Init();
        }
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BillOfLadingHolderParty ( string elementName) 
        {
            // This constructor lets the same type appear under a different element name. Clone
            // calls it with the current _elementName, so a copy keeps whatever name the source was
            // built with.
            _elementName = elementName ;
            Init();
        }
        
        /// <summary>
        /// Implements the logic to Initialize the class and its member fields
        /// </summary>
        protected override void Init () 
        {
            Registration.iRegistrationIndicator = 0 ;
            
            // Optional single children start as null and stay that way until a caller assigns
            // them.
            m_WebsiteURI = null ;
            m_EndpointID = null ;
            m_IndustryClassificationCode = null ;
            // The arguments are the element name, the namespace, 1, -1 and false. This collection
            // differs from PartyLegalEntity's below only in the third argument, which is 1 here
            // and 0 there.
            m_PartyIdentification = new XmlObjectCollection<PartyIdentification >( "PartyIdentification" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 1, -1 , false) ;
            
            m_PartyName = null ;
            // PostalAddress is the only single child created up front instead of being left null.
            // This matches its setter, which has no null branch, so a freshly built party already
            // holds a blank address.
            m_PostalAddress = new PostalAddress ("PostalAddress") ;
            
            m_PhysicalLocation = null ;
            m_PartyTaxScheme = null ;
            // This collection uses 0 where PartyIdentification uses 1, and is otherwise built the
            // same way.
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
            // Going through the element-name constructor runs Init. The copy therefore starts with
            // empty collections and its own blank PostalAddress, and the steps below overwrite
            // each slot.
            BillOfLadingHolderParty newObject = new BillOfLadingHolderParty( _elementName ) ;
            
            
            // Each single child follows the same pattern: clear the copy's slot, then, if the
            // source holds a child, store that child's own Clone cast back to its type. The copy
            // thus gets a separate clone instead of the source's reference.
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
            // The copy's collection is still empty from Init, so Add appends one clone per source
            // item in the source's order. An empty source collection leaves the copy's collection
            // empty too.
            foreach ( PartyIdentification p in m_PartyIdentification) 
            {
                newObject.m_PartyIdentification.Add( (PartyIdentification) p.Clone() ) ;
            }
            
            newObject.m_PartyName = null;
            if ( m_PartyName != null ) 
            {  
                newObject.m_PartyName = (PartyName) m_PartyName.Clone() ;
            } 
            
            // This discards the blank address that Init created in the copy and replaces it with a
            // clone of the source's address. If the source field is null, the copy's field also
            // ends up null.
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
            // As with PartyIdentification, each item is cloned and appended in order to the empty
            // collection from Init.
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
			
            // The result is typed as Object, so callers must cast it back to
            // BillOfLadingHolderParty.
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This is the same URN that the class attribute and the public Namespace property
                // use.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
            }
        }
        #region Property Accessors
        
        public  cbc.WebsiteURI WebsiteURI 
        {
            get
            {
                // The getter returns the stored reference itself, so changes made through it show
                // up in this party.
                return m_WebsiteURI;
            }
            set
            {
                // Both branches store value, so assigning null simply clears the child. A non-null
                // value is kept by reference, not copied. Every optional single-child setter in
                // this class follows this same pattern.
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
            // There is no setter. Callers change the items through the returned collection, which
            // Init creates and which this property cannot replace.
            get 
            {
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
                // Unlike the optional setters, this one has no null branch. The value first goes
                // to Throw_IfPropertyIsNull with the property name, so the store below runs only
                // if that call returns.
                Throw_IfPropertyIsNull( value , "PostalAddress");
                // The address is kept by reference, so later edits through the caller's object
                // change this party's address.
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
            // This is also read-only. Items are added or removed on the collection that Init
            // created.
            get 
            {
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
				// This is the public counterpart of TargetNamespace and returns the same URN.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
			}
		}
		
		/// <summary>
		/// This is a base class so GetBase returns this
		/// </summary>
		public override XmlObjectBase GetBase()
		{
                        // Returns the instance itself, not a copy.
                        return this;
                }
        }/* class BillOfLadingHolderParty   */
} /* namespace cac*/
