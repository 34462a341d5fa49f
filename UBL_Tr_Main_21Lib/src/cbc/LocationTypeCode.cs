namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Description of the element 'LocationTypeCode'. 
    /// This class supports the creation of XML instances in addition to supporting simple and complex types. 
    /// To create XML instances (that contain this element) create an instance of the class StartHere, assign the class you want to StartHere.Item property, and serialise/deserialise the StartHere class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.OccursOnce, "LocationTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null)]
    
    public class LocationTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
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
        /// Default constructor for LocationTypeCode
        /// </summary>
        public LocationTypeCode() {
            // The element name is stored before Init runs, and Init never touches it, so it holds
            // for the object's lifetime and is what Clone passes on.
            _elementName = "LocationTypeCode";
            Init();
        }
        
        /// <summary>
        /// Lets the same content model be written or read under another element name. The name
        /// given here is kept as is and is also carried into clones.
        /// </summary>
        public LocationTypeCode(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialises the children of this element and simple type attributes
        /// </summary>
        protected override void Init() {
            // Init resets this indicator on every construction, before any attribute state is set
            // up.
            Registration.iRegistrationIndicator = 0;
            
            // Each attribute starts unset: its value is the empty string and its flag is false.
            // Reading any attribute property before it is assigned therefore throws rather than
            // returning "".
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
            
            // The element content has no validity flag, so PrimitiveValue is always readable and
            // is "" until it is assigned.
            _primitiveValue = "";        
        }
        
        /// <summary>
        /// Standard XmlObject Clone operation
        /// </summary>
        /// <returns>Returns a copy of the XmlObject and all of its children and simple type atributes and their values</returns> 
        public override object Clone() {
            // The clone is built with this instance's element name, so a copy of an element
            // renamed through the one-argument constructor keeps that name.
            LocationTypeCode returnClone = new LocationTypeCode(_elementName);
            // Fields are copied directly rather than through the property setters. This keeps each
            // validity flag exactly as it is, including unset attributes whose getters would
            // throw, and it skips a second whitespace pass. Strings are immutable, so sharing them
            // between the copies is harmless.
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
        /// This must stay equal to Namespace below; both return the same CommonBasicComponents
        /// namespace URI.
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
                // Reading an attribute that was never set, or was cleared through IsValidListID =
                // false, throws LtInvalidStateException. Callers should test IsValidListID first.
                if (m_IsValidListID != true)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // listID is an xsd:token, so the value is collapsed: leading and trailing
                // whitespace is dropped and inner runs become one space. For example, "  a \t b "
                // is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even "", marks the attribute as present.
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
                // This does nothing when the flag already has the requested value, so setting true
                // on a set attribute keeps its current value.
                if (value != m_IsValidListID)
                {
                    // The order matters. The setter first forces the flag to true and the value to
                    // "", and only then is the flag overwritten with the requested value. Setting
                    // false therefore leaves "" and unset, and setting true leaves "" and set.
                    // Swapping these two lines would always leave the attribute marked set.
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
                // Throws LtInvalidStateException while listAgencyID is unset. Check
                // IsValidListAgencyID before reading.
                if (m_IsValidListAgencyID != true)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // This is a token attribute, so surrounding whitespace is trimmed and inner runs
                // collapse to one space.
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
                    // This goes through the setter to clear the value, and the flag is then
                    // overwritten. Setting false yields "" and unset; setting true yields "" and
                    // set.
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
                // listAgencyName is an xsd:string, so its whitespace is preserved rather than
                // collapsed, unlike the token attributes.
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
                    // The value is cleared to "" through the setter, and then the requested flag
                    // wins.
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
                // This is an xsd:string, so the whitespace is kept as given.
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
                    // The value is reset to "" first, and then the flag takes the requested value;
                    // the order keeps false from being undone by the setter.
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
                // Collapsed as a token, so " D16B " is stored as "D16B".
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
                    // The value is cleared through the setter before the flag is applied.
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
                // The name attribute is an xsd:string, so inner and edge whitespace are both kept.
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
                    // The value is reset to "" and only then is the flag set, so a false request
                    // is not reversed by the setter.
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
                    // The value is cleared first, and then the requested flag is stored.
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
                // Collapsed as a token, so whitespace inside a URI is reduced to single spaces,
                // not removed.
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
                    // The value is reset through the setter, and then the flag is applied.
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
                    // The value is cleared before the flag is applied, so a false request sticks.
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
                // The code content is a token, so it is collapsed on assignment: "  X  1 " becomes
                // "X 1".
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
        /// The object is its own base, so GetBase hands back this same instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
