namespace cac{
    using System ;
    using LiquidTechnologies.Runtime.Net35 ;
    using static LiquidTechnologies.Runtime.Net35.Conversions ;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Maps this class to the Branch element; it holds an optional name and an optional financial
    /// institution, and both start as null.
    /// </summary>
    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , 
        "Branch", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false , 
        ConversionType.type_none, null, false)]
    public class Branch : XmlCommonBase 
    {
        
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.Name m_Name;
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected FinancialInstitution m_FinancialInstitution;
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public Branch () 
        {
            // Default constructor for the schema tag; the other constructor sets a custom element
            // name.
            _elementName = "Branch" ;
            Init();
        }
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public Branch ( string elementName) 
        {
            _elementName = elementName ;
            Init();
        }
        
        /// <summary>
        /// Implements the logic to Initialize the class and its member fields
        /// </summary>
        protected override void Init () 
        {
            // Resets the runtime registration indicator; neither child is required, so both start
            // empty.
            Registration.iRegistrationIndicator = 0 ;
            
            m_Name = null ;
            m_FinancialInstitution = null ;
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        public override Object Clone()
        {
            // The copy keeps the element name, and each child is deep cloned only when present.
            Branch newObject = new Branch( _elementName ) ;
            
            
            newObject.m_Name = null;
            if ( m_Name != null ) 
            {  
                newObject.m_Name = (cbc.Name) m_Name.Clone() ;
            } 
            
            newObject.m_FinancialInstitution = null;
            if ( m_FinancialInstitution != null ) 
            {  
                // The financial institution is cloned rather than shared, so editing it through
                // the copy does not change the original branch.
                newObject.m_FinancialInstitution = (FinancialInstitution) m_FinancialInstitution.Clone() ;
            } 
			
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
            }
        }
        #region Property Accessors
        
        public  cbc.Name Name 
        {
            get
            {
                return m_Name;
            }
            set
            {
                if ( value == null ) 
                {
                    m_Name = null ;
                }
                else 
                {
                    m_Name = value ;
                }
            }
        }
        /// <summary>
        /// Null clears the institution; any other value is stored by reference.
        /// </summary>
        public  FinancialInstitution FinancialInstitution 
        {
            get
            {
                return m_FinancialInstitution;
            }
            set
            {
                if ( value == null ) 
                {
                    m_FinancialInstitution = null ;
                }
                else 
                {
                    m_FinancialInstitution = value ;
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
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
			}
		}
		
		/// <summary>
		/// This is a base class so GetBase returns this
		/// </summary>
		public override XmlObjectBase GetBase()
		{
                        return this;
                }
        }/* class Branch   */
} /* namespace cac*/
