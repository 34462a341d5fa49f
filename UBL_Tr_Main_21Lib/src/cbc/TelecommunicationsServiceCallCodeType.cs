/*
 * Models a code value from the UBL CommonBasicComponents-2 namespace. The code itself is a
 * whitespace-collapsed string in PrimitiveValue, and nine optional XML attributes describe the
 * code list it comes from. Each optional attribute is a string field paired with a validity flag.
 * Its getter throws LtInvalidStateException until either the property setter or its IsValid
 * property has switched the flag on. Both constructors store the element name and then call Init,
 * which empties every field and clears every flag, so a new instance reports no attribute as
 * present. Clone copies all fields straight into a fresh instance without going through the
 * setters.
 */
using cbc;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Metadata for the XML runtime that pairs this type name with the CommonBasicComponents-2
    /// namespace and a string conversion type for the element content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TelecommunicationsServiceCallCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, default(string), false)]
    public class TelecommunicationsServiceCallCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        

        /// <summary>
        /// Records whether listID counts as present; the ListID getter refuses to read m_ListID
        /// while this is false, even though m_ListID always holds a string.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        /// <summary>
        /// The metadata ties the XML attribute name listID to the IsValidListID flag property and
        /// to the collapse whitespace rule, the same rule the setter below applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning the stored empty string, so callers must check IsValidListID before
                // reading.
                if ((m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one and the ends are trimmed, so "  A\t\tB " is
                // stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, including "", marks the attribute present; only setting
                // IsValidListID to false removes it again.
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
                // Only a real change does anything, so setting true while already true keeps the
                // current value instead of blanking it.
                if ((value != m_IsValidListID))
                {
                    // Going through the ListID setter stores "" and briefly sets the flag true;
                    // the next line then sets the flag to the requested value. Turning the flag on
                    // therefore gives a present attribute with value "", and turning it off leaves
                    // it absent with the old value wiped.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Same flag-and-value pattern as listID, with whitespace collapsed on every assignment.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ((m_IsValidListAgencyID == false))
                {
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
                if ((value != m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyName follows the same pattern but is a descriptive name rather than an
        /// identifier, and its metadata uses the preserve rule.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ((m_IsValidListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve keeps spaces, tabs and line breaks as given, so "Agency  One" stays
                // with both spaces, unlike the collapsed identifier attributes.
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
                if ((value != m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName uses the preserve rule, like listAgencyName.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ((m_IsValidListName == false))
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
                if ((value != m_IsValidListName))
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID collapses whitespace, like the other identifier-style attributes.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ((m_IsValidListVersionID == false))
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
                if ((value != m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// name keeps its whitespace unchanged, matching the preserve rule in its metadata.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ((m_IsValidName == false))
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
                if ((value != m_IsValidName))
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID collapses whitespace on assignment.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if ((m_IsValidLanguageID == false))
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
                if ((value != m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI collapses whitespace, so surrounding spaces never end up inside the stored URI
        /// text.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ((m_IsValidListURI == false))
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
                if ((value != m_IsValidListURI))
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI follows the same collapse-and-flag pattern as listURI.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ((m_IsValidListSchemeURI == false))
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
                if ((value != m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Holds the element's text content; unlike the attributes it has no validity flag, so it
        /// is always readable and defaults to "".
        /// </summary>
        protected string _primitiveValue;

        public TelecommunicationsServiceCallCodeType()
        {
            // The parameterless constructor uses the type name as the element name; the other
            // constructor lets a containing element supply its own name.
            _elementName = "TelecommunicationsServiceCallCodeType";
            Init();
        }

        public TelecommunicationsServiceCallCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on each Init, so every
            // construction and every Clone touches that shared value.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts as "" with its flag false, which is the state the getters
            // treat as absent.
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

        public override System.Object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field directly. Because the setters are bypassed, values are not normalized again
            // and each flag is copied as it is rather than forced to true. Strings are immutable,
            // so later assignments on either object do not show up in the other.
            return new TelecommunicationsServiceCallCodeType(_elementName)
            {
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
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the same CommonBasicComponents-2 URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed, so " 1  2 " is stored as "1 2"; the getter never
                // throws because this value has no validity flag.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself, since the class already derives from the runtime
        /// XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
