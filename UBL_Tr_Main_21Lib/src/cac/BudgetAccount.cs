/*
 * Represents a budget account element in the CommonAggregateComponents-2 namespace with three
 * optional children: ID, BudgetYearNumeric and RequiredClassificationScheme. Init sets all three
 * to null. The properties read and write references directly, with null clearing a slot. Clone
 * builds a new instance under the same element name and copies each present child through that
 * child's own Clone.
 */
namespace cac{
    using System ;
    using LiquidTechnologies.Runtime.Net35 ;
    using static LiquidTechnologies.Runtime.Net35.Conversions ;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// This maps the class to the BudgetAccount element and namespace, with children in a Sequence.
    /// </summary>
    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , 
        "BudgetAccount", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false , 
        ConversionType.type_none, null, false)]
    public class BudgetAccount : XmlCommonBase 
    {
        
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.ID m_ID;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.BudgetYearNumeric m_BudgetYearNumeric;
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected RequiredClassificationScheme m_RequiredClassificationScheme;
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BudgetAccount () 
        {
            // This sets the default element name before Init runs.
            _elementName = "BudgetAccount" ;
            Init();
        }
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BudgetAccount ( string elementName) 
        {
            // Clone uses this constructor with _elementName, so a copy keeps the source's element
            // name.
            _elementName = elementName ;
            Init();
        }
        
        /// <summary>
        /// Implements the logic to Initialize the class and its member fields
        /// </summary>
        protected override void Init () 
        {
            Registration.iRegistrationIndicator = 0 ;
            
            // All three children start absent.
            m_ID = null ;
            m_BudgetYearNumeric = null ;
            m_RequiredClassificationScheme = null ;
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        public override Object Clone()
        {
            // The new instance starts with all three slots null from Init.
            BudgetAccount newObject = new BudgetAccount( _elementName ) ;
            
            
            // Each slot is cleared and then, only if the source holds a child, set to that child's
            // Clone cast back to its type.
            newObject.m_ID = null;
            if ( m_ID != null ) 
            {  
                newObject.m_ID = (cbc.ID) m_ID.Clone() ;
            } 
            
            newObject.m_BudgetYearNumeric = null;
            if ( m_BudgetYearNumeric != null ) 
            {  
                newObject.m_BudgetYearNumeric = (cbc.BudgetYearNumeric) m_BudgetYearNumeric.Clone() ;
            } 
            
            newObject.m_RequiredClassificationScheme = null;
            if ( m_RequiredClassificationScheme != null ) 
            {  
                newObject.m_RequiredClassificationScheme = (RequiredClassificationScheme) m_RequiredClassificationScheme.Clone() ;
            } 
			
            // This is returned as Object, so callers cast it to BudgetAccount.
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This is the same URN that Namespace returns.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
            }
        }
        #region Property Accessors
        
        /// <summary>
        /// Of the three properties, only ID carries this element-info attribute. It names the ID
        /// element in the CommonBasicComponents-2 namespace with type cbc.ID.
        /// </summary>
        [ElementInfoSeqClsOpt( "ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            XmlObjectBase.XmlElementType.Element, typeof(cbc.ID) )]
        public  cbc.ID ID 
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Both branches store value, so null clears the ID. The other two setters follow
                // the same pattern.
                if ( value == null ) 
                {
                    m_ID = null ;
                }
                else 
                {
                    m_ID = value ;
                }
            }
        }
        public  cbc.BudgetYearNumeric BudgetYearNumeric 
        {
            get
            {
                return m_BudgetYearNumeric;
            }
            set
            {
                if ( value == null ) 
                {
                    m_BudgetYearNumeric = null ;
                }
                else 
                {
                    m_BudgetYearNumeric = value ;
                }
            }
        }
        public  RequiredClassificationScheme RequiredClassificationScheme 
        {
            get
            {
                return m_RequiredClassificationScheme;
            }
            set
            {
                if ( value == null ) 
                {
                    m_RequiredClassificationScheme = null ;
                }
                else 
                {
                    m_RequiredClassificationScheme = value ;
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
				// This is identical to TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
			}
		}
		
		/// <summary>
		/// This is a base class so GetBase returns this
		/// </summary>
		public override XmlObjectBase GetBase()
		{
                        // Returns the same object, not a copy.
                        return this;
                }
        }/* class BudgetAccount   */
} /* namespace cac*/
