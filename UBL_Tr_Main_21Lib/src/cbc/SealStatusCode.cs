/*
 * Holds one code value as text together with nine optional XML attributes, each kept as a string
 * paired with a flag that records whether that attribute is present. Both constructors run Init,
 * which clears every string to empty and every flag to false. Clone builds a fresh instance and
 * copies each field across. Attribute setters normalize whitespace, mark the attribute present and
 * store it, while getters throw LtInvalidStateException until the flag is true, so callers must
 * check or set the IsValid property before reading. The IsValid setters go through the string
 * setters, which keeps flag and text in step, and PrimitiveValue carries the element's text
 * content without any flag.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    public class SealStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType
    , ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag says whether the paired m_X string is in use, and the public getter
        /// for X refuses to read the string while its flag is false. Every pair starts as empty
        /// text and false in Init.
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
        /// Text content of the element. Unlike the attributes it has no presence flag, so a value
        /// that was never set reads back as the empty string left by Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The parameterless constructor names the element after the class, and the other takes the
        /// element name from the caller. Both call Init, so every attribute starts absent.
        /// </summary>
        public SealStatusCode() : base() { _elementName = "SealStatusCode"; Init(); }
        public SealStatusCode(string elementName) : base() { _elementName = elementName; Init(); }

        /// <summary>
        /// Marks every attribute absent with empty text and clears the text content. It writes the
        /// fields directly rather than through the setters, because each setter would mark its
        /// attribute present.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialization,
            // so each new instance touches that shared state.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
        /// Constructs a new instance with the same element name, which runs Init, then overwrites
        /// each field with this object's values. Because the fields are assigned directly, the
        /// copy's flags match the source exactly, absent attributes included, and no getter can
        /// throw along the way. The strings are shared, which is harmless because .NET strings are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
            var info = new SealStatusCode(_elementName);
            info.m_ListID = this.m_ListID;
            info.m_IsValidListID = this.m_IsValidListID;
            info.m_ListAgencyID = this.m_ListAgencyID;
            info.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            info.m_ListAgencyName = this.m_ListAgencyName;
            info.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            info.m_ListName = this.m_ListName;
            info.m_IsValidListName = this.m_IsValidListName;
            info.m_ListVersionID = this.m_ListVersionID;
            info.m_IsValidListVersionID = this.m_IsValidListVersionID;
            info.m_Name = this.m_Name;
            info.m_IsValidName = this.m_IsValidName;
            info.m_LanguageID = this.m_LanguageID;
            info.m_IsValidLanguageID = this.m_IsValidLanguageID;
            info.m_ListURI = this.m_ListURI;
            info.m_IsValidListURI = this.m_IsValidListURI;
            info.m_ListSchemeURI = this.m_ListSchemeURI;
            info.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            info._primitiveValue = this._primitiveValue;
            return info;
        }
        /// <summary>
        /// Returns the same namespace URN as the public Namespace property at the end of the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Describes ListID to the runtime as the XML attribute listID, names IsValidListID as its
        /// presence flag, converts it as a plain string with no default, and declares the collapse
        /// rule that the setter below applies.
        /// </summary>
        [AttributeInfoPrimitive("listID",
            "",
            "IsValidListID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string ListID
        {
            get
            {
                // Reading an absent attribute is an error rather than returning empty text, so on
                // a freshly built instance this throws until ListID is assigned or IsValidListID
                // is set to true.
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }

            set
            {
                // Collapse follows the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // removed, so "  A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);

                // Any assignment, even of empty text, makes the attribute present.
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
                // Acts only when the flag actually changes, so setting true on an attribute that
                // is already present keeps its text. On a change it first assigns empty text
                // through the ListID setter, which forces the flag to true, and only then stores
                // the requested flag value. If the two steps were swapped, setting false would
                // leave the flag true. The net effect is that true yields a present, empty
                // attribute and false yields an absent one with its text cleared.
                if (value != m_IsValidListID)
                {
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID",
            "",
            "IsValidListAgencyID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false)
                {
                    // Same rule as ListID: the getter throws until the attribute is assigned or
                    // its flag is set to true.
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
            }

            set
            {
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
                // Follows the same change-only pattern as IsValidListID. The empty assignment
                // raises the flag, so the requested value has to be written after it.
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the ID and URI attributes, listAgencyName is declared with the preserve rule, so
        /// its setter keeps spaces, tabs and line breaks exactly as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName",
            "",
            "IsValidListAgencyName",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrPreserve
        )]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return m_ListAgencyName;
            }

            set
            {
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
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also uses the preserve rule, so surrounding spaces survive assignment.
        /// </summary>
        [AttributeInfoPrimitive("listName",
            "",
            "IsValidListName",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrPreserve
        )]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }

                return m_ListName;
            }

            set
            {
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
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listVersionID",
            "",
            "IsValidListVersionID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
            }

            set
            {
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
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute is preserved as well, matching the Preserve call in its setter.
        /// </summary>
        [AttributeInfoPrimitive("name",
            "",
            "IsValidName",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrPreserve
        )]
        public string Name
        {
            get
            {
                if (m_IsValidName == false)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return m_Name;
            }

            set
            {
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
                    // Turning IsValidName on or off also resets the name text to empty, by the
                    // same flow as IsValidListID.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID goes back to the collapse rule, like the other ID and URI attributes.
        /// </summary>
        [AttributeInfoPrimitive("languageID",
            "",
            "IsValidLanguageID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }

            set
            {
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
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listURI",
            "",
            "IsValidListURI",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return m_ListURI;
            }

            set
            {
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
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI",
            "",
            "IsValidListSchemeURI",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return m_ListSchemeURI;
            }

            set
            {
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
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// PrimitiveValue has no presence flag, and its getter never throws. The setter collapses
        /// whitespace the same way as listID, so leading and trailing spaces in a code value are
        /// dropped.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Reports the same namespace URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
	        get 
	        { 
		        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
	        }
        }
        /// <summary>
        /// Hands back this instance itself. That compiles only because the class is an
        /// XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }    
    }
}
