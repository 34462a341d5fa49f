namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Description of the xsd type 'LocationTypeCodeType'. 
    /// This class supports the creation of XML instances in addition to supporting simple and complex types. 
    /// To create XML instances (that contain this element) create an instance of the class StartHere, assign the class you want to StartHere.Item property, and serialise/deserialise the StartHere class.
    /// <PrettyComplexType>
    /// <Content>
    /// <Restrictions>
    /// Type Restriction (from xsd:token) 
    /// </Restrictions>
    /// </Content>
    /// </PrettyComplexType>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.OccursOnce, "LocationTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null)]
    
    public class LocationTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {    
        /// <summary>
        /// The list that defines the allowed values for this field
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        
        /// <summary>
        /// The agency maintaining the list defined in attribute listID (refers to LocationTypeCodeContentType "urn:un:unece:uncefact:codelist:specification:5305:2016", e.g. "6")
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        
        /// <summary>
        /// Name of the agency defined in attribute listAgencyID
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        
        /// <summary>
        /// Name of the list defined in attribute listID
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;
        
        /// <summary>
        /// Version of the list defined in attribute listID. (e.g. "D16B", "2021", "3.01").
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        
        /// <summary>
        /// Name of the entry as specified in the lists. (e.g. "FOB", "CIF").
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;
        
        /// <summary>
        /// Specifies the language (of the list) used for the related strings in the content and in the name attribute values.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        /// <summary>
        /// The URI pointing to the list (e.g.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        
        /// <summary>
        /// The URI pointing to the encoding /  encoding scheme / grammar of the list (e.g.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        
        
        /// <summary>
        /// Holds the value of the .Net representation of this element (string)
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default constructor for LocationTypeCodeType
        /// </summary>
        public LocationTypeCodeType() {
            // The default element name is the type name. Pass an element name to the other
            // constructor when writing this type under its actual element.
            _elementName = "LocationTypeCodeType";
            Init();
        }
        
        /// <summary>
        /// Uses the given element name for reading and writing. Clone passes it on unchanged.
        /// </summary>
        public LocationTypeCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialises the children of this element and simple type attributes
        /// </summary>
        protected override void Init() {
            // Init resets this indicator each time an instance is constructed, before any
            // attribute state is set up.
            Registration.iRegistrationIndicator = 0;
            
            // Every attribute starts as "" with its flag false, so its getter throws until the
            // attribute is assigned.
            m_ListID = "";
            m_IsValidListID = false;
            
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            
            m_ListName = "";
            m_IsValidListName = false;
            
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            
            m_Name = "";
            m_IsValidName = false;
            
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            
            m_ListURI = "";
            m_IsValidListURI = false;
            
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            
            // The content has no validity flag and defaults to "".
            _primitiveValue = "";        
        }
        
        /// <summary>
        /// Standard XmlObject Clone operation
        /// </summary>
        /// <returns>Returns a copy of the XmlObject and all of its children and simple type atributes and their values</returns> 
        public override object Clone() {
            // The copy keeps this instance's element name.
            LocationTypeCodeType returnClone = new LocationTypeCodeType(_elementName);
            // Fields are copied directly, bypassing the setters. The validity flags survive
            // unchanged, including unset ones, and values are not normalised a second time.
            // Sharing immutable strings between the copies is harmless.
            returnClone.m_ListID = m_ListID;
            returnClone.m_IsValidListID = m_IsValidListID;
            
            returnClone.m_ListAgencyID = m_ListAgencyID;
            returnClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
            
            returnClone.m_ListAgencyName = m_ListAgencyName;
            returnClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
            
            returnClone.m_ListName = m_ListName;
            returnClone.m_IsValidListName = m_IsValidListName;
            
            returnClone.m_ListVersionID = m_ListVersionID;
            returnClone.m_IsValidListVersionID = m_IsValidListVersionID;
            
            returnClone.m_Name = m_Name;
            returnClone.m_IsValidName = m_IsValidName;
            
            returnClone.m_LanguageID = m_LanguageID;
            returnClone.m_IsValidLanguageID = m_IsValidLanguageID;
            
            returnClone.m_ListURI = m_ListURI;
            returnClone.m_IsValidListURI = m_IsValidListURI;
            
            returnClone.m_ListSchemeURI = m_ListSchemeURI;
            returnClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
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
        ///     The list that defines the allowed values for this field
        /// </summary>
        [AttributeInfoPrimitive("listID","", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListID
        {
            get
            {
                // Throws LtInvalidStateException when listID is unset. Callers should check
                // IsValidListID first.
                if (m_IsValidListID != true)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // As an xsd:token, the value is trimmed and inner whitespace runs become one
                // space. For example, "a  \n b" is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // This has no effect when the flag is unchanged, so an existing value is kept when
                // true is set again.
                if (value != m_IsValidListID)
                {
                    // The setter sets the flag to true and the value to "", and the next line then
                    // overrides the flag. The result is "" with the requested flag. Reversing
                    // these two lines would leave the attribute always set.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     The agency maintaining the list defined in attribute listID (refers to LocationTypeCodeContentType "urn:un:unece:uncefact:codelist:specification:5305:2016", e.g. "6")
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID","", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListAgencyID
        {
            get
            {
                // Throws LtInvalidStateException while listAgencyID is unset.
                if (m_IsValidListAgencyID != true)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // Collapsed as a token value.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    // The value is cleared through the setter, and then the requested flag is
                    // applied.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:string 
        ///     Name of the agency defined in attribute listAgencyID
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName","", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string ListAgencyName
        {
            get
            {
                // Throws LtInvalidStateException while listAgencyName is unset.
                if (m_IsValidListAgencyName != true)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // As an xsd:string, the whitespace is preserved rather than collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // The value is reset to "" before the flag is stored.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:string 
        ///     Name of the list defined in attribute listID
        /// </summary>
        [AttributeInfoPrimitive("listName","", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string ListName
        {
            get
            {
                // Throws LtInvalidStateException while listName is unset.
                if (m_IsValidListName != true)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // As an xsd:string, the whitespace is kept as given.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                if (value != m_IsValidListName)
                {
                    // The value is cleared first, so the flag set afterwards is not undone.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     Version of the list defined in attribute listID. (e.g. "D16B", "2021", "3.01").
        /// </summary>
        [AttributeInfoPrimitive("listVersionID","", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListVersionID
        {
            get
            {
                // Throws LtInvalidStateException while listVersionID is unset.
                if (m_IsValidListVersionID != true)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Collapsed as a token, so " 3.01 " is stored as "3.01".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    // The value is cleared before the flag is applied.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:string 
        ///     Name of the entry as specified in the lists. (e.g. "FOB", "CIF").
        /// </summary>
        [AttributeInfoPrimitive("name","", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string Name
        {
            get
            {
                // Throws LtInvalidStateException while name is unset.
                if (m_IsValidName != true)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // As an xsd:string, the whitespace is preserved.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                
                m_Name = value;
            }
        }
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    // The value is reset through the setter, and then the requested flag wins.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     Specifies the language (of the list) used for the related strings in the content and in the name attribute values.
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
                // Collapsed as a token value.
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
                    // The value is cleared first, and then the flag is stored.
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
        ///     The URI pointing to the list (e.g.
        ///           http://www.bkg.bund.de/nav_pub_codelists/. This attribute is normally
        ///           not used if the id mechanism is used with a qualified name
        /// </summary>
        [AttributeInfoPrimitive("listURI","", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListURI
        {
            get
            {
                // Throws LtInvalidStateException while listURI is unset.
                if (m_IsValidListURI != true)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // Collapsed as a token, so inner whitespace runs shrink to single spaces.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    // The value is reset to "" before the flag is applied.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        ///         
        /// 
        ///     This property is:
        ///     Optional
        ///     of type xsd:token 
        ///     The URI pointing to the encoding /  encoding scheme / grammar of the list (e.g.
        ///           http://www.bkg.bund.de/nav_pub_relations/). This attribute is
        ///           normally not used if the id mechanism is used with a qualified name
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI","", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListSchemeURI
        {
            get
            {
                // Throws LtInvalidStateException while listSchemeURI is unset.
                if (m_IsValidListSchemeURI != true)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // Collapsed as a token value.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // The value is cleared through the setter, and then the requested flag is
                    // stored.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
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
                // The code content is collapsed as a token on assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// This must match TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this same instance as its base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
