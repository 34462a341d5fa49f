/*
 * Holds one CompanyLegalFormCodeType value for XML binding: element text in _primitiveValue plus
 * nine optional code-list attributes, each kept as a string field paired with a bool flag. Value
 * setters normalise whitespace, then mark their attribute present, while getters throw as long as
 * the flag is false, so callers consult the matching IsValid property before reading. The IsValid
 * setters go through the value setters to clear stored text, and Init resets every pair; it runs
 * from both constructors and before Clone's initializer overwrites its defaults. The class and
 * property annotations tie each member to its XML name, namespace, whitespace rule and flag
 * property.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Same layout as CompanyLegalFormCode, mapped to the CompanyLegalFormCodeType name in the same
    /// namespace and with the same code attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CompanyLegalFormCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class CompanyLegalFormCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute pairs a value with an IsValid flag; the flag, not the content, decides
        /// whether the attribute is present.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds the collapsed listID text, which only counts while m_IsValidListID is true; it is
        /// reset to an empty string whenever that flag changes state.
        /// </summary>
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// Kept as given under the Preserve rule, unlike the ID and URI fields, which are
        /// collapsed.
        /// </summary>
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
        /// The element text has no flag: an empty string is both the starting state and a legal
        /// value, so presence cannot be told apart from emptiness.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormCodeType">CompanyLegalFormCodeType</see> class
        /// </summary>
        public CompanyLegalFormCodeType() : base()
        {
            // Default element name is the type name; use the other constructor to write it under a
            // different element name.
            _elementName = "CompanyLegalFormCodeType";
            // Init resets only the attribute state and the element text, so the element name
            // assigned just above survives.
            Init();
        }

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormCodeType">CompanyLegalFormCodeType</see> class, with a given element name
        /// </summary>
        /// <param name="elementName">The name to use for the XML element</param>
        public CompanyLegalFormCodeType(string elementName) : base()
        {
            // The name is stored as given, with no check for null or empty text; Clone passes it
            // on, so copies keep a custom element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every attribute starts unset with an empty value, and the element text starts empty.
        /// </summary>
        protected override void Init()
        {
            // Writes a member of the Registration type rather than of this instance, and the other
            // types in this namespace reset it the same way, so every construction sets it back to
            // 0.
            Registration.iRegistrationIndicator = 0;

            // Values start as empty strings rather than null, and each flag is cleared next to its
            // value so the pairs stay in step.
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
        /// Copies values and flags in pairs, so the copy has exactly the same set of attributes
        /// written.
        /// </summary>
        public override object Clone()
        {
            // Init runs inside this constructor, and the initializer then overwrites those
            // defaults.
            return new CompanyLegalFormCodeType(_elementName)
            {
                m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, 
                m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, 
                m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, 
                m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, 
                m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, 
                m_Name = m_Name, m_IsValidName = m_IsValidName, 
                m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
                m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, 
                m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Same URI as the Namespace property and the class annotation; a change has to be made in
        /// all three places.
        /// </summary>
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The third argument is the name of the IsValidListID property below, and the Collapse
        /// rule here matches the setter's WhitespaceUtils.Collapse call; renaming either property
        /// means updating this string.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an unset attribute throws; check IsValidListID before reading.
                if (!m_IsValidListID)
                {
                    // Throwing keeps an unset attribute from being read as if it held its empty
                    // default.
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }

            set
            {
                // Collapse turns "  x   y " into "x y" before it is stored.
                value = WhitespaceUtils.Collapse(value);

                // Setting any value, empty included, marks the attribute as present.
                m_IsValidListID = true;

                // The value is stored after the flag is set, so a caller who assigns a value never
                // needs to touch IsValidListID.
                this.m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }

            // Does nothing unless the state actually changes.
            set
            {
                // Example: the flag is false, m_ListID holds stale text and value is true. The
                // condition holds, ListID = "" stores an empty string and sets the flag, and the
                // flag is then stored as true, giving a present but empty attribute.
                if (value != m_IsValidListID)
                {
                    // Clears the value through the setter, which sets the flag to true, and the
                    // next line then stores the requested state. Turning it off discards the old
                    // value; turning it on gives an empty attribute.
                    ListID = "";
                    // This store must come after the setter call: in the other order, the setter
                    // would force the flag back to true, and IsValidListID = false would have no
                    // effect.
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as listID: Collapse rule, with IsValidListAgencyID named as the flag
        /// property.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListAgencyID = true;

                this.m_ListAgencyID = value;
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
                    // Example: the flag is true with a value of "ABC" and false is assigned. The
                    // setter writes an empty string and sets true, then false is stored, so a
                    // later IsValidListAgencyID = true gives an empty value, never "ABC".
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule: free text is stored exactly as given, spaces included.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListAgencyName = true;

                this.m_ListAgencyName = value;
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Free text, whitespace kept.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListName = true;

                this.m_ListName = value;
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Identifier attribute, so it is collapsed like listID; the text is stored as a plain
        /// string with no version format check.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListVersionID = true;

                this.m_ListVersionID = value;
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Free text, whitespace kept.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }

            set
            {
                // Preserve keeps leading and trailing spaces, so values that differ only in
                // spacing stay distinct here.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidName = true;

                this.m_Name = value;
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule like the other identifiers; nothing here checks the text against any
        /// language code list.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true;

                this.m_LanguageID = value;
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Stored as a plain collapsed string; nothing in this class parses or validates it as a
        /// URI.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListURI = true;

                this.m_ListURI = value;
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// Same handling as listURI: Collapse rule, with IsValidListSchemeURI named as the flag
        /// property.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListSchemeURI = true;

                this.m_ListSchemeURI = value;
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
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Element value is collapsed on assignment and can always be read.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Each assignment replaces the text outright; unlike the attributes, there is no
                // way to mark the element value as unset.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Same URI as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Returns the instance itself, so the base object handed to the runtime and this wrapper
        /// are the same reference.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
