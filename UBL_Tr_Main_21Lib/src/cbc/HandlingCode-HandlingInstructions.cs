/*
 * Holds three UBL common basic components as objects that an XML runtime can read and write: two
 * code elements with nine optional attributes each, and a text element with two. Each optional
 * attribute is a string paired with a validity flag, and the flag alone decides whether the
 * attribute counts as present; reading an absent one throws LtInvalidStateException. Setters
 * normalise whitespace by the rule named in each attribute's metadata and mark the attribute
 * present, while the IsValid properties switch presence on or off and reset the value to empty.
 * Every constructor runs Init before returning, and Clone rebuilds an object under the same
 * element name and copies its state.
 */
namespace cbc {
    #region Section: Element HandlingCode
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// A List of codes specifying the method of handling the items shipped.
    /// <br/>UBL 2.1 generated
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HandlingCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class HandlingCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Each attribute is kept as a flag and a string. An empty string with the flag true is a
        /// present but empty attribute, while any string with the flag false is an absent
        /// attribute. Code that checks presence must read the flag and not test the string for
        /// emptiness.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Element text content. Unlike the attributes it has no flag: it starts as an empty string
        /// and can always be read.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// Uses the schema's own element name. Init then gives every string field an empty value
        /// and every flag false; without it the string fields would stay null.
        /// </summary>
        public HandlingCode() {
            _elementName = "HandlingCode";
            Init();
        }
        /// <summary>
        /// Lets the same content be read or written under a different element name. Clone passes
        /// the stored name back through this constructor, so copies keep it.
        /// </summary>
        public HandlingCode(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        /// <summary>
        /// Resets every attribute to absent with an empty value, and the content to empty. It also
        /// sets Registration.iRegistrationIndicator to 0 each time it runs, so constructing any of
        /// these objects writes that value.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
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
            
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor runs Init first, then the object initializer overwrites every field
        /// declared in this class, so the copy ends with the same attributes, flags, content and
        /// element name. Sharing the string references is harmless because .NET strings are
        /// immutable, so later changes to one object never show in the other.
        /// </summary>
        public override object Clone() {
            return new HandlingCode(_elementName) {
                m_ListID = m_ListID, 
                m_IsValidListID = m_IsValidListID, 
                m_ListAgencyID = m_ListAgencyID, 
                m_IsValidListAgencyID = m_IsValidListAgencyID, 
                m_ListAgencyName = m_ListAgencyName, 
                m_IsValidListAgencyName = m_IsValidListAgencyName, 
                m_ListName = m_ListName, 
                m_IsValidListName = m_IsValidListName, 
                m_ListVersionID = m_ListVersionID, 
                m_IsValidListVersionID = m_IsValidListVersionID, 
                m_Name = m_Name, 
                m_IsValidName = m_IsValidName, 
                m_LanguageID = m_LanguageID, 
                m_IsValidLanguageID = m_IsValidLanguageID, 
                m_ListURI = m_ListURI, 
                m_IsValidListURI = m_IsValidListURI, 
                m_ListSchemeURI = m_ListSchemeURI, 
                m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
                _primitiveValue = _primitiveValue};
        }
        /// <summary>
        /// Returns the same namespace URN that the class metadata and the Namespace property use.
        /// </summary>
        protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
        #region ListID
        /// <summary>
        /// The metadata maps the listID XML attribute to this property and names IsValidListID as
        /// its presence flag. Its Collapse rule is the same one the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID","","IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListID { 
            // Reading an absent attribute throws instead of returning an empty string, so callers
            // test IsValidListID before reading.
            get { 
                if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID; 
            } 
            // Collapse trims leading and trailing whitespace and shrinks each inner run to one
            // space, as in XML Schema, so "  A   B " is stored as "A B". Assigning any value, even
            // an empty one, marks the attribute present.
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value; 
            }
        }
        /// <summary>
        /// Setting the flag to the value it already has does nothing and keeps the stored string.
        /// </summary>
        public bool IsValidListID { 
            get { return m_IsValidListID;}
            set {
                if (value != m_IsValidListID) {
                    // Assigning the empty string through the property clears the old value but
                    // also forces the flag true, which is why the flag is written again
                    // afterwards. Switching on gives a present, empty attribute; switching off
                    // gives an absent one with its old value dropped.
                    ListID = "";
                    m_IsValidListID = value;
                }
            } 
        }
        #endregion ListID    
        #region ListAgencyID
        [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListAgencyID { 
            // Same present-or-throw rule as listID; test IsValidListAgencyID first.
            get { 
                if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID; 
            } 
            set {
                // listAgencyID is collapsed like the other identifier attributes, so stray spaces
                // from input never reach the stored value.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value; 
            }
        }
        public bool IsValidListAgencyID { 
            get { return m_IsValidListAgencyID;}
            set {
                if (value != m_IsValidListAgencyID) {
                    // Same two-step reset: the property assignment empties the value and sets the
                    // flag, then the requested flag value replaces it.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            } 
        }
        #endregion ListAgencyID    
        #region ListAgencyName
        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the Preserve rule, so a name such
        /// as "  Agency   X " keeps its spaces exactly as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListAgencyName { 
            get { 
                if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName; 
            } 
            set {
                // Preserve leaves the text as it arrives; only the flag changes besides the stored
                // value.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value; 
            }
        }
        public bool IsValidListAgencyName { 
            get { return m_IsValidListAgencyName;}
            set {
                if (value != m_IsValidListAgencyName) {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            } 
        }
        #endregion ListAgencyName    
        #region ListName
        /// <summary>
        /// listName is also a Preserve attribute, so its whitespace survives a round trip
        /// unchanged.
        /// </summary>
        [AttributeInfoPrimitive("listName","","IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListName { 
            get { 
                if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName; 
            } 
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value; 
            }
        }
        public bool IsValidListName { 
            get { return m_IsValidListName;}
            set {
                if (value != m_IsValidListName) {
                    ListName = "";
                    m_IsValidListName = value;
                }
            } 
        }
        #endregion ListName    
        #region ListVersionID
        /// <summary>
        /// listVersionID uses Collapse, so " 2.1 " and "2.1" are stored the same way.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListVersionID { 
            get { 
                if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value; 
            }
        }
        public bool IsValidListVersionID { 
            get { return m_IsValidListVersionID;}
            set {
                if (value != m_IsValidListVersionID) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            } 
        }
        #endregion ListVersionID    
        #region Name
        /// <summary>
        /// name is a Preserve attribute; its getter and flag follow the same present-or-throw rule
        /// as the others.
        /// </summary>
        [AttributeInfoPrimitive("name","","IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string Name { 
            get { 
                if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name; 
            } 
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value; 
            }
        }
        public bool IsValidName { 
            get { return m_IsValidName;}
            set {
                if (value != m_IsValidName) {
                    // The assignment goes through the Name property, so the setter and its
                    // Preserve step run before the flag is rewritten.
                    this.Name = "";
                    m_IsValidName = value;
                }
            } 
        }
        #endregion Name    
        #region LanguageID
        /// <summary>
        /// languageID is collapsed like the identifiers.
        /// </summary>
        [AttributeInfoPrimitive("languageID","","IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string LanguageID { 
            get { 
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value; 
            }
        }
        public bool IsValidLanguageID { 
            get { return m_IsValidLanguageID;}
            set {
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            } 
        }
        #endregion LanguageID    
        #region ListURI
        /// <summary>
        /// listURI is collapsed, so surrounding whitespace in the address is trimmed before it is
        /// stored.
        /// </summary>
        [AttributeInfoPrimitive("listURI","","IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListURI { 
            get { 
                if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value; 
            }
        }
        public bool IsValidListURI { 
            get { return m_IsValidListURI;}
            set {
                if (value != m_IsValidListURI) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            } 
        }
        #endregion ListURI    
        #region ListSchemeURI
        /// <summary>
        /// listSchemeURI follows the same Collapse rule and flag handling as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListSchemeURI { 
            get { 
                if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value; 
            }
        }
        public bool IsValidListSchemeURI { 
            get { return m_IsValidListSchemeURI;}
            set {
                if (value != m_IsValidListSchemeURI) {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            } 
        }
        #endregion ListSchemeURI    
        /// <summary>
        /// For this code element the text is collapsed like the identifier attributes, so " A1 " is
        /// stored as "A1". There is no presence flag, so an empty string is the only empty state.
        /// </summary>
        public string PrimitiveValue { 
            get { return _primitiveValue;}
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }
        /// <summary>
        /// Namespace and TargetNamespace return the same URN, and the metadata on the class names
        /// it as well.
        /// </summary>
        public override string Namespace {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns the object itself, so the runtime reaches the XML base through this same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    #endregion Element HandlingCode
    
    #region Section: Element HandlingCodeType
    /// <summary>
    /// Carries the same nine attributes and collapsed content as HandlingCode, under the element
    /// name HandlingCodeType in the same namespace. The members are declared separately in each
    /// class, so a change to one attribute's handling has to be made in both.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HandlingCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class HandlingCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Same flag-and-string pairing as in HandlingCode: the flag decides presence, and the
        /// string is meaningful only while it is true.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Text content, readable at any time and empty after Init.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// Defaults the element name to HandlingCodeType before Init clears all state.
        /// </summary>
        public HandlingCodeType() {
            _elementName = "HandlingCodeType";
            Init();
        }
        /// <summary>
        /// Alternative element name, kept for Clone and for writing the element.
        /// </summary>
        public HandlingCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        /// <summary>
        /// Every attribute starts absent and empty, and Registration.iRegistrationIndicator is set
        /// to 0 on each construction, as in HandlingCode.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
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
            
            _primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the constructor and the initializer then copies every field declared
        /// here, so the new object keeps this one's flags even where the values are empty.
        /// </summary>
        public override object Clone() {
            return new HandlingCodeType(_elementName) {
                m_ListID = m_ListID, 
                m_IsValidListID = m_IsValidListID, 
                m_ListAgencyID = m_ListAgencyID, 
                m_IsValidListAgencyID = m_IsValidListAgencyID, 
                m_ListAgencyName = m_ListAgencyName, 
                m_IsValidListAgencyName = m_IsValidListAgencyName, 
                m_ListName = m_ListName, 
                m_IsValidListName = m_IsValidListName, 
                m_ListVersionID = m_ListVersionID, 
                m_IsValidListVersionID = m_IsValidListVersionID, 
                m_Name = m_Name, 
                m_IsValidName = m_IsValidName, 
                m_LanguageID = m_LanguageID, 
                m_IsValidLanguageID = m_IsValidLanguageID, 
                m_ListURI = m_ListURI, 
                m_IsValidListURI = m_IsValidListURI, 
                m_ListSchemeURI = m_ListSchemeURI, 
                m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
                _primitiveValue = _primitiveValue};
        }
        protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
        #region ListID
        /// <summary>
        /// Metadata ties the listID XML attribute to the IsValidListID flag and to the Collapse
        /// rule.
        /// </summary>
        [AttributeInfoPrimitive("listID","","IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListID { 
            // Throws LtInvalidStateException when the attribute is absent, even though the backing
            // string is an empty string.
            get { 
                if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID; 
            } 
            set {
                // Collapsing happens before the flag is set, so the stored value is always the
                // normalised one.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value; 
            }
        }
        public bool IsValidListID { 
            get { return m_IsValidListID;}
            set {
                if (value != m_IsValidListID) {
                    // Resetting through the property empties the value and sets the flag; the next
                    // line then applies the requested flag.
                    ListID = "";
                    m_IsValidListID = value;
                }
            } 
        }
        #endregion ListID    
        #region ListAgencyID
        [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListAgencyID { 
            get { 
                if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value; 
            }
        }
        public bool IsValidListAgencyID { 
            get { return m_IsValidListAgencyID;}
            set {
                if (value != m_IsValidListAgencyID) {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            } 
        }
        #endregion ListAgencyID    
        #region ListAgencyName
        /// <summary>
        /// Preserve rule: agency names keep inner and surrounding spaces.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListAgencyName { 
            get { 
                if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName; 
            } 
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value; 
            }
        }
        public bool IsValidListAgencyName { 
            get { return m_IsValidListAgencyName;}
            set {
                if (value != m_IsValidListAgencyName) {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            } 
        }
        #endregion ListAgencyName    
        #region ListName
        /// <summary>
        /// listName is preserved, not collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listName","","IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListName { 
            get { 
                if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName; 
            } 
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value; 
            }
        }
        public bool IsValidListName { 
            get { return m_IsValidListName;}
            set {
                if (value != m_IsValidListName) {
                    ListName = "";
                    m_IsValidListName = value;
                }
            } 
        }
        #endregion ListName    
        #region ListVersionID
        /// <summary>
        /// listVersionID is collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListVersionID { 
            get { 
                if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value; 
            }
        }
        public bool IsValidListVersionID { 
            get { return m_IsValidListVersionID;}
            set {
                if (value != m_IsValidListVersionID) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            } 
        }
        #endregion ListVersionID    
        #region Name
        /// <summary>
        /// name is preserved and follows the same flag rules.
        /// </summary>
        [AttributeInfoPrimitive("name","","IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1
        )]
        public string Name { 
            get { 
                if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name; 
            } 
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value; 
            }
        }
        public bool IsValidName { 
            get { return m_IsValidName;}
            set {
                if (value != m_IsValidName) {
                    // The Name setter runs here and briefly marks the attribute present before the
                    // requested flag is written.
                    this.Name = "";
                    m_IsValidName = value;
                }
            } 
        }
        #endregion Name    
        #region LanguageID
        /// <summary>
        /// languageID is collapsed like the other identifiers.
        /// </summary>
        [AttributeInfoPrimitive("languageID","","IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string LanguageID { 
            get { 
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value; 
            }
        }
        public bool IsValidLanguageID { 
            get { return m_IsValidLanguageID;}
            set {
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            } 
        }
        #endregion LanguageID    
        #region ListURI
        /// <summary>
        /// listURI is collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listURI","","IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListURI { 
            get { 
                if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value; 
            }
        }
        public bool IsValidListURI { 
            get { return m_IsValidListURI;}
            set {
                if (value != m_IsValidListURI) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            } 
        }
        #endregion ListURI    
        #region ListSchemeURI
        /// <summary>
        /// listSchemeURI is collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string ListSchemeURI { 
            get { 
                if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value; 
            }
        }
        public bool IsValidListSchemeURI { 
            get { return m_IsValidListSchemeURI;}
            set {
                if (value != m_IsValidListSchemeURI) {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            } 
        }
        #endregion ListSchemeURI    
        /// <summary>
        /// Collapses the content on every assignment, so " X  Y " becomes "X Y".
        /// </summary>
        public string PrimitiveValue { 
            get { return _primitiveValue;}
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }
        public override string Namespace {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns this instance as its own XML base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    #endregion Element HandlingCodeType
    
    #region Section: Element HandlingInstructions
    /// <summary>
    /// Instructions for handling of the items during delivery to customer or - if the incoterms so requires - within the delivery service.
    /// <br/>UBL 2.1 generated
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HandlingInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class HandlingInstructions : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>
        /// Implements the text-type interfaces instead of the code-type ones and has only two
        /// optional attributes, languageID and languageLocaleID, each using the same
        /// flag-and-string pairing.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Instruction text, empty after Init and readable without any flag check.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// Defaults the element name to HandlingInstructions; Init then clears both attributes and
        /// the text.
        /// </summary>
        public HandlingInstructions() {
            _elementName = "HandlingInstructions";
            Init();
        }
        /// <summary>
        /// Custom element name, carried into copies by Clone.
        /// </summary>
        public HandlingInstructions(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        /// <summary>
        /// Both attributes start absent and empty. Registration.iRegistrationIndicator is set to 0
        /// here too.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies both attribute pairs and the text onto a fresh instance built with the same
        /// element name; Init's reset is overwritten by the initializer.
        /// </summary>
        public override object Clone() {
            return new HandlingInstructions(_elementName) {
                m_LanguageID = m_LanguageID, 
                m_IsValidLanguageID = m_IsValidLanguageID, 
                m_LanguageLocaleID = m_LanguageLocaleID, 
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
                _primitiveValue = _primitiveValue};
        }
        protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
        #region LanguageID
        /// <summary>
        /// languageID uses Collapse, so " en " is stored as "en".
        /// </summary>
        [AttributeInfoPrimitive("languageID","","IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string LanguageID { 
            get { 
                // Reading before the attribute is set, or after IsValidLanguageID is switched off,
                // throws.
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value; 
            }
        }
        public bool IsValidLanguageID { 
            get { return m_IsValidLanguageID;}
            set {
                if (value != m_IsValidLanguageID) {
                    // Switching the flag resets the value to empty through the setter, then stores
                    // the requested flag.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            } 
        }
        #endregion LanguageID    
        #region LanguageLocaleID
        /// <summary>
        /// languageLocaleID uses Collapse and the same flag handling as languageID.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1
        )]
        public string LanguageLocaleID { 
            get { 
                // Absent means throw; test IsValidLanguageLocaleID first.
                if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID; 
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value; 
            }
        }
        public bool IsValidLanguageLocaleID { 
            get { return m_IsValidLanguageLocaleID;}
            set {
                if (value != m_IsValidLanguageLocaleID) {
                    // Same two-step reset as languageID.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            } 
        }
        #endregion LanguageLocaleID    
        /// <summary>
        /// Unlike the code elements, the text is kept with Preserve, so line breaks and repeated
        /// spaces in instructions survive: "Keep  dry" is stored with both spaces.
        /// </summary>
        public string PrimitiveValue { 
            get { return _primitiveValue;}
            set { _primitiveValue = WhitespaceUtils.Preserve(value);}
        }
        /// <summary>
        /// Same namespace URN as the code elements.
        /// </summary>
        public override string Namespace {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns this instance as its XML base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    #endregion Element HandlingInstructions
}
