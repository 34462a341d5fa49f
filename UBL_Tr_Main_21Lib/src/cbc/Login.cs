namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Description of the element 'Login'. 
    /// This class supports the creation of XML instances in addition to supporting simple and complex types. 
    /// To create XML instances (that contain this element) create an instance of the class StartHere, assign the class you want to StartHere.Item property, and serialise/deserialise the StartHere class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.OccursOnce, "Login", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null)]
    
    public class Login : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {    
        /// <summary>
        /// Specifies the language of the content.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        /// <summary>
        /// Specifies the language and locale information for the content of the text.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        
        
        /// <summary>
        /// Holds the value of the .Net representation of this element (string)
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default constructor for Login
        /// </summary>
        public Login() {
            // The default element name is "Login". It is kept for the object's lifetime and copied
            // into clones.
            _elementName = "Login";
            Init();
        }
        
        /// <summary>
        /// Lets this text type be written under another element name.
        /// </summary>
        public Login(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialises the children of this element and simple type attributes
        /// </summary>
        protected override void Init() {
            // Init resets this indicator on every construction, before the attribute state is set
            // up.
            Registration.iRegistrationIndicator = 0;
            
            // Both attributes start as "" and unset, so reading either one throws until it is
            // assigned.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            
            _primitiveValue = "";        
        }
        
        /// <summary>
        /// Standard XmlObject Clone operation
        /// </summary>
        /// <returns>Returns a copy of the XmlObject and all of its children and simple type atributes and their values</returns> 
        public override object Clone() {
            // The clone keeps this instance's element name, and its fields are copied without
            // going through the setters. The validity flags are preserved exactly, and the text is
            // not normalised again.
            Login returnClone = new Login(_elementName);
            returnClone.m_LanguageID = m_LanguageID;
            returnClone.m_IsValidLanguageID = m_IsValidLanguageID;
            
            returnClone.m_LanguageLocaleID = m_LanguageLocaleID;
            returnClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            returnClone._primitiveValue = _primitiveValue;
            return returnClone;
        }
        
    
        /// <summary>
        /// This must stay equal to Namespace below.
        /// </summary>
        protected override string TargetNamespace 
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     Specifies the language of the content.
        /// </summary>
        [AttributeInfoPrimitive("languageID","", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string LanguageID
        {
            get
            {
                // Throws LtInvalidStateException while languageID is unset.
                if (m_IsValidLanguageID != true)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapsed as a token, so " tr " is stored as "tr".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // The value is cleared to "" through the setter, which also forces the flag to
                    // true. The requested flag is assigned afterwards, so setting false is not
                    // undone.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     Specifies the language and locale information for the content of the text.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID","", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string LanguageLocaleID
        {
            get
            {
                // Throws LtInvalidStateException while languageLocaleID is unset.
                if (m_IsValidLanguageLocaleID != true)
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapsed as a token value.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    // The value is cleared first, and then the requested flag is stored. Reversing
                    // the order would leave the attribute always set.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        
        /// <summary>
        /// Provides access to the .Net value of this element (field PrimitiveValue)
        /// </summary>
        public string PrimitiveValue
        {
            get
            { 
                  return _primitiveValue; 
            }
            set
            {
                // Unlike the code types, this text content is preserved rather than collapsed, so
                // inner and edge whitespace, such as "  a  b ", are stored unchanged.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
