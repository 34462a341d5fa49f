/*
 * Holds one ExtensionReasonCode element: a code as text content plus nine optional attributes
 * describing the code list it comes from. Every attribute is a string paired with a validity flag,
 * and all of them follow one pattern. Init starts each pair empty and unset. The setter normalises
 * whitespace by the rule its metadata declares and raises the flag. The getter throws while the
 * flag is down. The IsValid property switches the attribute on or off and empties the value
 * whenever the state changes. Clone copies each pair and the text into a new instance built with
 * the same element name.
 */
using UBL_Tr_Main_21Lib;

namespace ext {
    /// <summary>
    /// Maps the class to its element name and the extension namespace; TargetNamespace and
    /// Namespace return the same namespace string, so all three must change together.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElements, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExtensionReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null)]
    public class ExtensionReasonCode : XmlCommonBase, udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    { 
        // fields
        protected string m_ListID;

        /// <summary>
        /// Each m_IsValid field guards the string declared just before it; the pairs are reset
        /// together in Init and copied together in Clone. A new attribute needs both places
        /// updated, or a copy would carry a value without its flag.
        /// </summary>
        protected bool m_IsValidListID;

        protected string m_ListAgencyID;

        protected bool m_IsValidListAgencyID;

        protected string m_ListAgencyName;

        protected bool m_IsValidListAgencyName;

        protected string m_ListName;

        protected bool m_IsValidListName;

        protected string m_ListVersionID;

        protected bool m_IsValidListVersionID;

        protected string m_Name;

        protected bool m_IsValidName;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageID;

        protected string m_ListURI;

        protected bool m_IsValidListURI;

        protected string m_ListSchemeURI;

        protected bool m_IsValidListSchemeURI;

        //Attached as a text
        protected string _primitiveValue;


        // Constructors
        public ExtensionReasonCode()
        {
            _elementName = "ExtensionReasonCode";
            Init();
        }

        /// <summary>
        /// Lets the caller choose the element name; Clone uses this so a copy keeps the source's
        /// name.
        /// </summary>
        public ExtensionReasonCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // All nine attributes start as empty and unset, so reading any of them before
            // assignment throws; only PrimitiveValue is readable at once, as "".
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

        public override object Clone()
        {
            // Init runs inside this constructor, then each field is assigned directly, not through
            // the setters. Stored values are kept exactly as normalised, and flags are copied as
            // they are, so an attribute set to "" stays valid in the copy.
            ExtensionReasonCode rtType = new ExtensionReasonCode(this._elementName);

            rtType.m_ListID = this.m_ListID;
            rtType.m_IsValidListID = this.m_IsValidListID;
            rtType.m_ListAgencyID = this.m_ListAgencyID;
            rtType.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            rtType.m_ListAgencyName = this.m_ListAgencyName;
            rtType.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            rtType.m_ListName = this.m_ListName;
            rtType.m_IsValidListName = this.m_IsValidListName;
            rtType.m_ListVersionID = this.m_ListVersionID;
            rtType.m_IsValidListVersionID = this.m_IsValidListVersionID;
            rtType.m_Name = this.m_Name;
            rtType.m_IsValidName = this.m_IsValidName;
            rtType.m_LanguageID = this.m_LanguageID;
            rtType.m_IsValidLanguageID = this.m_IsValidLanguageID;
            rtType.m_ListURI = this.m_ListURI;
            rtType.m_IsValidListURI = this.m_IsValidListURI;
            rtType.m_ListSchemeURI = this.m_ListSchemeURI;
            rtType.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            rtType._primitiveValue = this._primitiveValue;

            return rtType;
        }

        // properties
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        /// <summary>
        /// Maps ListID to the XML attribute listID, names IsValidListID as its flag and declares
        /// the collapse rule, the same rule the setter applies.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string ListID
        {
            get
            {
                if (!m_IsValidListID)
                {
                    // An unset attribute is an error to read rather than returning "", so callers
                    // test IsValidListID first.
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse turns tabs and newlines into spaces, merges runs and trims the ends, so
                // " list\t 7 " is stored as "list 7". Any assignment raises the flag.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Only a change of state acts. Setting false on a valid "A" stores "" and leaves
                // it unset. Setting true on an unset attribute gives a valid "". Setting true on a
                // valid "A" keeps "A".
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Same collapse-then-flag order as ListID; the flag is raised only after the value
                // is normalised.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier-like attributes, listAgencyName uses the Preserve rule in both its
        /// metadata and its setter.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve leaves whitespace untouched, so "  Agency  Name " is stored with its
                // inner and outer spaces.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Same toggle as IsValidListID: any change of the flag leaves the stored name
                    // as "".
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is also a display text, declared and stored with the Preserve rule rather than
        /// Collapse.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// The version identifier is collapsed like the other identifiers, so " 2.1 " becomes
        /// "2.1".
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute keeps its whitespace as written, like listAgencyName and listName.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Same languageID handling as on ExtensionReason: collapsed value and its own independent
        /// flag.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Both URI attributes are collapsed, so stray surrounding spaces are dropped before
        /// storing.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Turning this flag on or off empties ListSchemeURI, so toggling cannot restore an earlier
        /// value.
        /// </summary>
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

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The code text is collapsed, unlike ExtensionReason's preserved text, so " A1 "
                // is stored as "A1"; it has no validity flag and never throws.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }


        /// <summary>
        /// Returns this same instance as its runtime base object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
