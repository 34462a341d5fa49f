/*
 * Holds one UBL code value and its nine optional descriptive attributes, for binding to XML
 * through the LiquidTechnologies runtime. Each attribute is a string paired with a boolean
 * presence flag. Assigning the string marks it present, reading it while the flag is false throws,
 * and changing the flag clears the string. The element's text content sits in PrimitiveValue,
 * which has no flag and can always be read. Both constructors run Init, which empties every pair
 * and zeroes a static registration indicator shared by the whole program; Clone builds a fresh
 * instance that way and then copies every field across.
 */
using udt;
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    /// <summary>
    /// The runtime metadata names the type, gives its CommonBasicComponents-2 namespace and
    /// declares its content converted as a string. It uses the same URN that TargetNamespace and
    /// Namespace return below.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Regular, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "ConstitutionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ConstitutionCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute below uses the same pair: the m_IsValid flag says whether the matching
        /// string counts as present. Through the public properties, a false flag always comes with
        /// an empty string, because Init and every flag change reset the string to "".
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
        /// Text content of the element. Unlike the attributes it has no presence flag, so "" is
        /// both its start value and a readable value.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Without an argument the element name defaults to the type's own name. Init runs after
        /// the name is set, so every field starts cleared.
        /// </summary>
        public ConstitutionCodeType()
        {
            _elementName = "ConstitutionCodeType";
            Init();
        }
        /// <summary>
        /// Lets the same type carry a caller-chosen element name. Clone relies on this constructor
        /// to keep the source's name.
        /// </summary>
        public ConstitutionCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // This static field is zeroed on every construction, including the one inside each
            // Clone call, so it is not per-instance state.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts empty and absent. Reading any attribute getter right after
            // construction therefore throws until a value is assigned.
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
            // Content starts empty but readable, since PrimitiveValue has no presence check.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The constructor runs Init first, so the initializer's values replace the reset ones.
            // Strings are immutable, so sharing them between source and clone is harmless. Flags
            // are copied alongside their strings, so an absent attribute stays absent in the copy.
            return new ConstitutionCodeType(_elementName)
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
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// Returns the same URN as the class attribute and Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Maps the XML attribute listID, with an empty namespace, to this property and names
        /// IsValidListID as its presence flag. It declares the collapse whitespace rule, which the
        /// setter also applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // An absent attribute throws instead of returning "", so callers must check
                // IsValidListID first.
                if (!m_IsValidListID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Applies the schema's collapse rule before storing. Under XML Schema, "  a   b "
                // collapses to "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even "". A present empty value is
                // therefore distinct from an absent one.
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
                // Acts only on a real change. Setting true on an attribute that is already present
                // keeps its current value.
                if (value != m_IsValidListID)
                {
                    // Clearing goes through the setter, which forces the flag to true, so the
                    // requested flag must be written afterwards. Trace: with ListID "x" present,
                    // IsValidListID = false first gives "" and true, then false. Going from false
                    // to true gives "" and true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID follows the same pair pattern and collapses whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// listAgencyName uses the Preserve rule, so its whitespace is kept as given. The ID and
        /// URI attributes collapse theirs.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Whitespace is preserved here rather than collapsed, matching the rule in the
                // attribute metadata above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName also preserves whitespace. Its flag handling is the same as for listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        /// listVersionID collapses whitespace like listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// name preserves whitespace. Reading it while IsValidName is false throws.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        /// languageID collapses whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// listURI collapses whitespace. Its flag handling clears the value exactly as for listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// <summary>
        /// listSchemeURI collapses whitespace and is the last of the nine flag-and-string pairs.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The element's text value. It never throws and needs no flag, so an empty code and an
        /// unset code look the same here.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Every assignment is collapsed, so surrounding and repeated whitespace in the
                // code value is normalised before storage.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Same URN as TargetNamespace. The public and protected views of the namespace agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The object serves as its own XmlObjectBase, so the runtime works directly on this
        /// instance rather than on a wrapped one.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
