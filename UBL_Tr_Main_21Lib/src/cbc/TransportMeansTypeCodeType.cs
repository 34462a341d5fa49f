/*
 * Represents a UBL code value as an XML element with simple content: the code string is held in
 * PrimitiveValue, and nine optional attributes describe the code list it comes from. Each
 * attribute is stored as a pair of fields, a string and a validity flag. The string's setter
 * normalizes whitespace and marks the attribute valid, and its getter throws until that flag is
 * set. Both constructors go through Init, which empties every string and clears every flag. Clone
 * builds a fresh instance through that same path and then copies every field across.
 */
namespace cbc {
    /// <summary>
    /// The attribute registers the element name and the CommonBasicComponents-2 namespace with the
    /// runtime and declares the content as a simple string value. The class inherits its XML
    /// plumbing from XmlCommonBase and implements both ICodeType interfaces.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SIMPLE, "TransportMeansTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class TransportMeansTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Validity flag for ListID. While it is false the attribute counts as absent, and the
        /// ListID getter throws rather than returning m_ListID. Every attribute below uses the same
        /// flag-plus-value pattern.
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
        /// The element's text content. Unlike the attributes it has no validity flag, so it is
        /// always readable and defaults to the empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the type's own name as the element name; the overload below accepts any other name.
        /// </summary>
        public TransportMeansTypeCodeType() {
            _elementName = "TransportMeansTypeCodeType";
            Init();
        }

        public TransportMeansTypeCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all nine attributes to empty and absent and the content to empty. Both
        /// constructors call it, so a new instance reads as having no attributes set.
        /// </summary>
        protected override void Init() {
            // Writes zero to Registration.iRegistrationIndicator on each initialization, including
            // the one that Clone triggers.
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
        /// Creates the copy through the elementName constructor, so Init runs first and the
        /// initializer then overwrites its defaults. Fields are assigned directly, bypassing the
        /// property setters. Whitespace is not normalized again and each validity flag is copied as
        /// it stands, so a clone of an instance with listID unset still throws on ListID. Sharing
        /// the string references is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone() {
            return new TransportMeansTypeCodeType(_elementName) {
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
        /// Returns the same URN as the public Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        /// <summary>
        /// The third argument names IsValidListID as the flag property for this attribute, and the
        /// COLLAPSE rule matches the normalization the setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1,
            "", "", "", "", -1)]
        public string ListID {
            // Reading an absent attribute is an error, not a null or empty result, so callers
            // check IsValidListID first.
            get {
                if (!m_IsValidListID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
        // Collapse applies the XML Schema collapse rule, so "  A   B " is stored as "A B".
        // Assigning any value, even an empty string, marks the attribute present.
        set { m_ListID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListID = true; }
    }

    /// <summary>
    /// Toggles presence. On a change it calls the ListID setter with an empty string and then
    /// stores the requested flag. Setting true therefore yields a present but empty attribute, and
    /// setting false discards the stored value. Assigning the current flag does nothing and keeps
    /// the existing value.
    /// </summary>
    public bool IsValidListID {
        get { return m_IsValidListID; }
        set {
            if (value != m_IsValidListID) {
                ListID = "";
                m_IsValidListID = value;
            }
        }
    }

    /// <summary>
    /// ListAgencyID follows the ListID pattern: it is collapsed on set, throws on get while absent,
    /// and is emptied by any change to IsValidListAgencyID.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1,
        "", "", "", "", -1)]
    public string ListAgencyID {
        get {
            if (!m_IsValidListAgencyID) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }

            return m_ListAgencyID;
        }
        set {m_ListAgencyID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true; }
    }

    public bool IsValidListAgencyID {
        get { return m_IsValidListAgencyID; }
        set {
            if (value != m_IsValidListAgencyID) {
                ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }

    /// <summary>
    /// Unlike the ID and URI attributes, listAgencyName uses PRESERVE, so the setter keeps spaces,
    /// tabs and line breaks exactly as given.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1,
        "", "", "", "", -1)]
    public string ListAgencyName {
        get {
            if (!m_IsValidListAgencyName) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }

            return m_ListAgencyName;
        }
        set {m_ListAgencyName = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true; }
    }

    public bool IsValidListAgencyName {
        get { return m_IsValidListAgencyName; }
        set {
            if (value != m_IsValidListAgencyName) {
                ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }

    /// <summary>
    /// listName also preserves whitespace; its get, set and flag behaviour otherwise matches
    /// ListID.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1,
        "", "", "", "", -1)]
    public string ListName {
        get {
            if (!m_IsValidListName) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }

            return m_ListName;
        }
        set {m_ListName = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListName = true; }
    }

    public bool IsValidListName {
        get { return m_IsValidListName; }
        set {
            if (value != m_IsValidListName) {
                ListName = "";
                m_IsValidListName = value;
            }
        }
    }

    /// <summary>
    /// listVersionID is collapsed like listID, so " 1.0 " is stored as "1.0".
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,
        "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID {
        get {
            if (!m_IsValidListVersionID) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }

            return m_ListVersionID;
        }
        set {m_ListVersionID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true; }
    }

    public bool IsValidListVersionID {
        get { return m_IsValidListVersionID; }
        set {
            if (value != m_IsValidListVersionID) {
                ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }

    /// <summary>
    /// The name attribute keeps whitespace as given; its presence is tracked by IsValidName.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1,
        "", "", "", "", -1)]
    public string Name {
        get {
            if (!m_IsValidName) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }

            return m_Name;
        }
        set {m_Name = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidName = true; }
    }

    public bool IsValidName {
        get { return m_IsValidName; }
        set {
            if (value != m_IsValidName) {
                Name = "";
                m_IsValidName = value;
            }
        }
    }

    /// <summary>
    /// languageID collapses whitespace and, like the other attributes, throws on read until it is
    /// set or flagged valid.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1,
        -1, "", "", "", "", -1)]
    public string LanguageID {
        get {
            if (!m_IsValidLanguageID) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }

            return m_LanguageID;
        }
        set {m_LanguageID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true; }
    }

    public bool IsValidLanguageID {
        get { return m_IsValidLanguageID; }
        set {
            if (value != m_IsValidLanguageID) {
                LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }

    /// <summary>
    /// listURI collapses whitespace, so leading and trailing spaces around the value are dropped
    /// before it is stored.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1,
        "", "", "", "", -1)]
    public string ListURI {
        get {
            if (!m_IsValidListURI) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }

            return m_ListURI;
        }
        set {m_ListURI = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true; }
    }

    public bool IsValidListURI {
        get { return m_IsValidListURI; }
        set {
            if (value != m_IsValidListURI) {
                ListURI = "";
                m_IsValidListURI = value;
            }
        }
    }

    /// <summary>
    /// listSchemeURI is the last attribute pair; it collapses whitespace and follows the same flag
    /// rules as ListID.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI {
        get {
            if (!m_IsValidListSchemeURI) {
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }

            return m_ListSchemeURI;
        }
        set {m_ListSchemeURI = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true; }
    }

    public bool IsValidListSchemeURI {
        get { return m_IsValidListSchemeURI; }
        set {
            if (value != m_IsValidListSchemeURI) {
                ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }

    /// <summary>
    /// The element content. The setter collapses whitespace, so "  A  " reads back as "A". There is
    /// no presence flag, so the getter never throws.
    /// </summary>
    public string PrimitiveValue {
        get {
            return _primitiveValue;
        }
        set {
            _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        }
    }

    /// <summary>
    /// Reports the CommonBasicComponents-2 namespace, the same value TargetNamespace returns.
    /// </summary>
    public override string Namespace {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

    /// <summary>
    /// Returns the instance itself, which already is an XmlObjectBase through XmlCommonBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
        return this;
    }
}
}
