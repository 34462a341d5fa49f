/*
 * Holds a UBL transport mode code as an XML element whose text is kept in PrimitiveValue,
 * alongside nine optional code-list attributes. Each attribute lives in a string field paired with
 * a boolean that records whether it is present. Setters normalize whitespace and switch the flag
 * on, getters refuse to read an absent attribute, and the IsValid properties empty the value
 * whenever presence changes. Init establishes the all-absent state for both constructors, and
 * Clone starts from that state before copying every field.
 */
namespace cbc {
    /// <summary>
    /// Declares to the runtime that this is a simple-content element named TransportModeCode in the
    /// CommonBasicComponents-2 namespace with a string value. It derives from XmlCommonBase and
    /// implements both ICodeType interfaces.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SIMPLE, "TransportModeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class TransportModeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Presence flag for ListID. The value in m_ListID is only returned while this is true;
        /// otherwise the getter throws. The eight remaining attribute fields pair up the same way.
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
        /// Text content of the element. It has no presence flag, so it starts as the empty string
        /// and can always be read.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Names the element after the type itself. The overload below lets the same type be
        /// created under another element name, and Clone relies on it to keep the original name.
        /// </summary>
        public TransportModeCode() {
            _elementName = "TransportModeCode";
            Init();
        }

        public TransportModeCode(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every attribute into the empty and absent state and empties the content. Both
        /// constructors call it, so nothing needs to be set before a fresh object is used.
        /// </summary>
        protected override void Init() {
            // Each initialization writes zero to Registration.iRegistrationIndicator, and that
            // includes Clone, because it constructs a new instance.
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
        /// Builds the copy with the same element name. Init runs in that constructor, and then the
        /// initializer replaces its defaults field by field. Values go straight into the fields
        /// instead of through the setters, so they are not re-collapsed and absent attributes stay
        /// absent. The copy and the source share string references, which is fine since .NET
        /// strings cannot change.
        /// </summary>
        public override object Clone() {
            return new TransportModeCode(_elementName) {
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
        /// Same namespace URN as the Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Binds the XML attribute listID to this property, with IsValidListID named as its
        /// presence flag and COLLAPSE as the whitespace rule the setter enforces.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            // Throws LtInvalidStateException while listID is absent, so callers test IsValidListID
            // before reading.
            get {
                if (!m_IsValidListID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
        // Collapsing turns runs of spaces, tabs and line breaks into single spaces and trims both
        // ends: "  X  Y " becomes "X Y". Any assignment, including "", makes the attribute
        // present.
        set { m_ListID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListID = true; }
    }

    /// <summary>
    /// On a change of state, this first writes "" through the ListID setter, which also sets the
    /// flag, and then stores the requested value. Turning presence on gives an empty attribute, and
    /// turning it off drops the old value. Writing the value the flag already has leaves everything
    /// untouched.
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
    /// listAgencyID is handled exactly like listID: it is collapsed on set and guarded on get.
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
    /// listAgencyName uses PRESERVE rather than COLLAPSE, so its text is stored with its whitespace
    /// intact.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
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
    /// listName also preserves whitespace; the guard on read and the presence toggle work as for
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
    /// listVersionID is collapsed, so an input of " 2 " is stored as "2".
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1,
        "", "", "", "", -1)]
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
    /// The name attribute keeps its whitespace as given; IsValidName controls its presence.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "",
        "", "", "", -1)]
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
    /// languageID is collapsed on set and throws on read until it has been set or marked valid.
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
    /// listURI is collapsed, which strips surrounding spaces from the stored value.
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
    /// listSchemeURI completes the attribute set and uses the same collapse and presence rules as
    /// ListID.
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
    /// The code text. Assignments are collapsed, so " B " is stored as "B". With no presence flag,
    /// reading it never throws, and an unset value reads as "".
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
    /// Returns the CommonBasicComponents-2 URN, identical to TargetNamespace.
    /// </summary>
    public override string Namespace {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

    /// <summary>
    /// The object serves as its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
        return this;
    }
}
}
