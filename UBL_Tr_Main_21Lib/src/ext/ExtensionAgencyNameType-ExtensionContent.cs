/*
 * Defines four XML data-binding classes for the UBL CommonExtensionComponents-2 namespace: three
 * simple-content types that each hold a string value plus optional attributes, and one container
 * for a single element from another namespace. Each optional attribute is stored as a string field
 * paired with a validity flag: assigning the string marks it present, reading it while absent
 * throws LtInvalidStateException, and changing the flag resets the string to empty. Constructors
 * set the element name and then call Init, which resets each field and writes zero to the static
 * UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator. Clone builds a new instance through the
 * same constructor and then copies the fields across.
 */
using System.Xml.Schema;
using udt;
using ccts_cct;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 0108, 1591, 659

namespace ext
{
    /// <summary>
    /// Binds the class to the ExtensionAgencyNameType element with string content. The text value
    /// is kept in PrimitiveValue, and the two language attributes are kept alongside it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionAgencyNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, ConversionType.type_string, null, false)]
    public class ExtensionAgencyNameType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Each m_IsValid flag records whether its attribute is present. The paired string only has
        /// meaning while the flag is true, and Init starts every pair as false and empty.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Holds the element's text content. Unlike the attributes it has no flag and is never
        /// absent, so it reads as an empty string until it is set.
        /// </summary>
        protected string _primitiveValue;

        public ExtensionAgencyNameType()
        {
            // _elementName is assigned before Init runs, so Init and anything it triggers already
            // see the final name.
            _elementName = "ExtensionAgencyNameType";
            Init();
        }

        /// <summary>
        /// Lets the same type serve under a different element name. Clone uses this constructor to
        /// carry the current name over to the copy.
        /// </summary>
        public ExtensionAgencyNameType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object into its empty state: every attribute absent and the text empty. It also
        /// overwrites the shared static registration field with 0. Because Init runs in every
        /// constructor, each new instance and each clone resets that value for the whole process.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field with this instance's values. The copy therefore matches exactly, including
            // attributes whose flag is false but whose string was left non-empty. Strings are
            // immutable, so sharing them between original and copy cannot leak changes.
            return new ExtensionAgencyNameType(_elementName){m_LanguageID = this.m_LanguageID
            , m_IsValidLanguageID = this.m_IsValidLanguageID
            , m_LanguageLocaleID = this.m_LanguageLocaleID
            , m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID
            , _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URN as the public Namespace property below, so a change to one must be
        /// made to the other.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        /// <summary>
        /// The Collapse rule here matches the setter's WhitespaceUtils.Collapse call. The third
        /// argument names the flag property IsValidLanguageID as a string, so renaming that
        /// property means updating this text as well.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading an absent attribute throws rather than returning empty. Code that may
                // meet a missing attribute must test IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                // Any assignment, even of an empty string, marks the attribute present, so
                // assigning "" does not remove it; set IsValidLanguageID to false instead. For
                // example, "  en   US " is stored as "en US" under the XML Schema collapse rule.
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
                // Worked cases: going from false to true assigns "" through the LanguageID setter,
                // which also sets the flag, leaving a present but empty value. Going from true to
                // false clears the text to "" and then marks it absent. Assigning the current
                // value changes nothing, so an existing value survives a repeated true.
                if (value != m_IsValidLanguageID)
                {
                    // The call goes through the property setter, not the field, so the flag is set
                    // to true for a moment before the next line sets it to the requested value.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Uses the same present/absent pattern as LanguageID, and whitespace is again collapsed.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Throws while absent, so test IsValidLanguageLocaleID before reading.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }

            set
            {
                // Storing any value, including "", makes the attribute present.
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
                // Both directions of a change leave the stored text as "", and the flag then takes
                // the requested value. A call with an unchanged value is ignored.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the attributes, this value is always readable and never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve keeps the text exactly as given, while the two identifier types below
                // collapse their content. A name such as "A  B" keeps its double space here.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #region XmlObjectInterface Members

        /// <summary>
        /// Gives the element namespace publicly. It matches TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        /// <summary>
        /// The instance is its own base object, so nothing is wrapped or delegated.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}

namespace ext
{
    /// <summary>
    /// Binds ExtensionAgencyURI as an identifier element with string content and seven optional
    /// scheme attributes. Each attribute follows the same flag-and-string pattern as the language
    /// attributes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionAgencyURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, ConversionType.type_string, null, false)]
    public class ExtensionAgencyURI : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// The seven attribute pairs are independent: setting or clearing one never touches
        /// another.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        /// <summary>
        /// Element text. It is collapsed on assignment, unlike the preserved text of
        /// ExtensionAgencyNameType.
        /// </summary>
        protected string _primitiveValue;

        public ExtensionAgencyURI()
        {
            _elementName = "ExtensionAgencyURI";
            Init();
        }

        public ExtensionAgencyURI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs from every constructor, including the one Clone uses, and resets the same
            // shared static value.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Copies all fifteen fields after the constructor's Init. Absent attributes therefore
            // stay absent in the copy, and so does any leftover text they still hold.
            return new ExtensionAgencyURI(_elementName){m_SchemeID = this.m_SchemeID
            , m_IsValidSchemeID = this.m_IsValidSchemeID
            , m_SchemeName = this.m_SchemeName
            , m_IsValidSchemeName = this.m_IsValidSchemeName
            , m_SchemeAgencyID = this.m_SchemeAgencyID
            , m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID
            , m_SchemeAgencyName = this.m_SchemeAgencyName
            , m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName
            , m_SchemeVersionID = this.m_SchemeVersionID
            , m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID
            , m_SchemeDataURI = this.m_SchemeDataURI
            , m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI
            , m_SchemeURI = this.m_SchemeURI
            , m_IsValidSchemeURI = this.m_IsValidSchemeURI
            , _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        /// <summary>
        /// Collapse applies, and IsValidSchemeID is named by string as the attribute's flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                if (!m_IsValidSchemeID)
                {
                    // Thrown whenever schemeID has not been set or has been flagged absent.
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }

            set
            {
                // The value is collapsed first and then stored with its flag set. For example, " x
                // y " becomes "x y".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            set
            {
                // Changing the flag empties SchemeID through its setter and then applies the
                // requested state. Setting the current value again does nothing.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Uses Preserve rather than Collapse, so leading, trailing and repeated spaces in the
        /// scheme name are kept as given.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }

            set
            {
                // Whitespace is preserved, not collapsed, and the attribute becomes present even
                // for "".
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
            get
            {
                return m_IsValidSchemeName;
            }
            set
            {
                // Same toggle rule: the text is reset to "" and the flag then takes the requested
                // value.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed like schemeID.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }

            set
            {
                // Storing any value makes schemeAgencyID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return m_IsValidSchemeAgencyID;
            }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserved like schemeName, so whitespace in the agency name is not normalised.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }

            set
            {
                // Preserve keeps the value as given. The flag is set before the field is written.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return m_IsValidSchemeAgencyName;
            }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed, like the other ID-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }

            set
            {
                // Collapsing happens before storage, so the getter returns the normalised form.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// Collapsed, like the other ID-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }

            set
            {
                // Any assignment marks schemeDataURI present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return m_IsValidSchemeDataURI;
            }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The XML attribute is schemeURI and its flag is IsValidSchemeURI, but callers read and
        /// write the value through the property SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }

            set
            {
                // Collapsed and marked present in the same way as the other identifier attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            set
            {
                // The reset goes through SchemeURIA, so its flag is set to true for a moment
                // before the requested state is applied.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Always readable, with no presence flag.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Collapse normalises the identifier text: " ab  cd " is stored as "ab cd".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #region XmlObjectInterface Members

        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
        #endregion

    }
}

namespace ext
{
    /// <summary>
    /// Has the same members and behaviour as ExtensionAgencyURI. Only the default element name
    /// differs, and Clone produces an ExtensionAgencyURIType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionAgencyURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, ConversionType.type_string, null, false)]
    public class ExtensionAgencyURIType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Seven independent attribute pairs follow the present/absent pattern, plus the collapsed
        /// text value.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        protected string _primitiveValue;

        public ExtensionAgencyURIType()
        {
            // Used when no element name is supplied. Clone passes the current name to the other
            // constructor instead.
            _elementName = "ExtensionAgencyURIType";
            Init();
        }

        public ExtensionAgencyURIType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets the shared static value on every construction, including each clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside the constructor before this initializer, so each copied field
            // overrides its reset value.
            return new ExtensionAgencyURIType(_elementName){m_SchemeID = this.m_SchemeID
            , m_IsValidSchemeID = this.m_IsValidSchemeID
            , m_SchemeName = this.m_SchemeName
            , m_IsValidSchemeName = this.m_IsValidSchemeName
            , m_SchemeAgencyID = this.m_SchemeAgencyID
            , m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID
            , m_SchemeAgencyName = this.m_SchemeAgencyName
            , m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName
            , m_SchemeVersionID = this.m_SchemeVersionID
            , m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID
            , m_SchemeDataURI = this.m_SchemeDataURI
            , m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI
            , m_SchemeURI = this.m_SchemeURI
            , m_IsValidSchemeURI = this.m_IsValidSchemeURI
            , _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        /// <summary>
        /// Collapsed. The flag property is named by string.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }

            set
            {
                // Even "" marks schemeID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            set
            {
                // Clears to "" through the setter and then stores the requested flag. Nothing
                // happens when the flag is unchanged.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule: spaces in the scheme name survive as given.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
            get
            {
                return m_IsValidSchemeName;
            }
            set
            {
                // Toggling empties the name and then applies the requested presence.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return m_IsValidSchemeAgencyID;
            }
            set
            {
                // Same toggle rule as the other attributes.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return m_IsValidSchemeAgencyName;
            }
            set
            {
                // Same toggle rule.
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set
            {
                // Same toggle rule.
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// Collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return m_IsValidSchemeDataURI;
            }
            set
            {
                // Same toggle rule.
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// Reached through the property SchemeURIA, while the attribute and flag names use
        /// schemeURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            set
            {
                // Resets through SchemeURIA before applying the requested flag.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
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
                // Collapsed on assignment, just as in ExtensionAgencyURI.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #region XmlObjectInterface Members

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
        #endregion

    }
}

namespace ext
{
    /// <summary>
    /// Binds ExtensionContent as an element with no text conversion (type_none). Its only content
    /// is one optional child element held in AnyElement.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionContent", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, false, ConversionType.type_none, null, false)]
    public class ExtensionContent : XmlCommonBase
    {
        /// <summary>
        /// A null value means the extension holds no child element.
        /// </summary>
        protected Element m_AnyElement;

        public ExtensionContent()
        {
            _elementName = "ExtensionContent";
            Init();
        }

        public ExtensionContent(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Same static reset as the other types. The child starts as null.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_AnyElement = null;
        }

        public override object Clone()
        {
            // Unlike the string-only types, the child is reference-type content, so it is copied
            // with its own Clone rather than shared. A null child stays null.
            ExtensionContent InstanceToClone = new ExtensionContent(_elementName);

            InstanceToClone.m_AnyElement = null;
            if (m_AnyElement != null)
            {
                // The cast assumes Element.Clone returns an Element instance.
                InstanceToClone.m_AnyElement = (Element)m_AnyElement.Clone();
            }

            return InstanceToClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        #region Property AnyElement
        /// <summary>
        /// "##other" is the XML Schema wildcard for any namespace other than this schema's target
        /// namespace.
        /// </summary>
        [ElementInfoSeqUntpdOpt("AnyElement", "", "##other", "")]
        public Element AnyElement
        {
            get
            {
                return m_AnyElement;
            }

            set
            {
                // Null skips the namespace check, which keeps the child optional. If TestNamespace
                // throws for a namespace the wildcard rejects, the next line is not reached and
                // the previous child stays in place.
                if (value != null)
                    TestNamespace(value.Namespace, "##other", "");
                m_AnyElement = value;
            }
        }
        #endregion
        #region XmlObjectInterface Members

        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
        #endregion

    }
}
