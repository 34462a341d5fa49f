/*
 * Defines three XML element classes in the UBL CommonBasicComponents namespace. One is a text
 * element with languageID and languageLocaleID attributes, and two are identifier elements with
 * seven scheme attributes each; all three hold their element content in PrimitiveValue. Every
 * optional attribute is stored as a string plus a presence flag: the getter throws
 * LtInvalidStateException while the flag is false, and the setter normalises whitespace and turns
 * the flag on. Both constructors run Init, which sets every attribute to absent and empty. Clone
 * builds a new instance under the same element name and then copies each field across.
 */
namespace cbc
{

    /// <summary>
    /// Text element whose content keeps its whitespace (PrimitiveValue uses Preserve). Its two
    /// optional attributes both collapse whitespace and follow the same flag-plus-value pattern.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PreviousMeterReadingMethodType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class PreviousMeterReadingMethodType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Presence flag for languageID. While it is false, the LanguageID getter throws.
        /// m_LanguageID is then the empty string left by Init or by switching the flag off.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Presence flag for languageLocaleID, paired with m_LanguageLocaleID in the same way as
        /// the languageID pair above.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Element text content. It starts as "" and has no presence flag, so reading it never
        /// throws.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the class's own name as the element name, then resets all state through Init.
        /// </summary>
        public PreviousMeterReadingMethodType() : base()
        {
            _elementName = "PreviousMeterReadingMethodType";
            Init();
        }
        /// <summary>
        /// Lets the caller choose the element name. Clone uses this constructor so the copy keeps
        /// whatever name the source was built with.
        /// </summary>
        public PreviousMeterReadingMethodType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets each attribute to absent and each string to "". Both constructors call it, so no
        /// instance starts with a stale value.
        /// </summary>
        protected override void Init()
        {
            // This static field is shared by every instance of every class here, so each
            // construction, including each Clone, writes 0 to it again.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Init has already run inside the constructor, so every field below overwrites a reset
        /// value. The fields are copied directly rather than through the setters, so values are not
        /// normalised a second time and the flags keep their exact state; for example, a false flag
        /// stays false instead of being forced to true. The copied strings are immutable, so the
        /// two objects cannot affect each other through them.
        /// </summary>
        public override object Clone() {
            PreviousMeterReadingMethodType newClone = new PreviousMeterReadingMethodType(_elementName);
            newClone.m_LanguageID = m_LanguageID;
            newClone.m_IsValidLanguageID = m_IsValidLanguageID;
            newClone.m_LanguageLocaleID = m_LanguageLocaleID;
            newClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            newClone._primitiveValue = _primitiveValue;
            return newClone;
        }
        /// <summary>
        /// Returns the same namespace URN as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// The attribute metadata links the XML attribute languageID to this property, declares the
        /// Collapse whitespace rule and names IsValidLanguageID, the flag that this getter checks.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // An absent attribute has no value to return, so reading one is an error rather
                // than returning "". Check IsValidLanguageID before reading.
                if (m_IsValidLanguageID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // Normalises the value with Collapse, matching the rule declared in the metadata
                // above, before storing it.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, including "". For example,
                // LanguageID = "" leaves IsValidLanguageID true with an empty value.
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        /// Switches the attribute on or off. The stored value is reset to "" whenever the flag
        /// actually changes.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                // Acts only on a real change. Tracing false→true: LanguageID = "" stores "" and
                // sets the flag true, then the flag is set to true, so the attribute is present
                // and empty. Tracing true→false: the value becomes "" and the flag ends up false,
                // so switching it back on later does not restore the old text. Setting true when
                // the flag is already true keeps the current value.
                if (value != m_IsValidLanguageID) {
                    // Goes through the property setter, which forces the flag to true. The
                    // assignment on the next line must follow it to leave the flag at the
                    // requested value.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        /// <summary>
        /// Same pattern as LanguageID for the languageLocaleID attribute, with whitespace collapsed
        /// on set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // Throws while the attribute is absent. Read IsValidLanguageLocaleID first.
                if (m_IsValidLanguageLocaleID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // Normalises with Collapse before storing, and the next line marks the attribute
                // present even for "".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>
        /// Toggles presence. As with IsValidLanguageID, any change clears the value to "" first.
        /// </summary>
        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                // The clearing assignment turns the flag on as a side effect, so the flag is set
                // to the requested value only after it.
                if (value != m_IsValidLanguageLocaleID) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace in the content is kept (Preserve), unlike the two identifier classes below,
        /// whose PrimitiveValue setters collapse it.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Same URN as TargetNamespace, so the element and its declared target namespace agree.
        /// </summary>
        public override string Namespace  {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this same object typed as XmlObjectBase, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }

    /// <summary>
    /// Identifier element with seven optional scheme attributes. schemeName and schemeAgencyName
    /// keep whitespace (Preserve), while the other five attributes and the content collapse it.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PreviousVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class PreviousVersionID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each scheme attribute is a flag/value pair. The flag gates the getter, and the value is
        /// "" whenever the flag is off.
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
        /// Identifier content. It starts as "", has no flag and is collapsed on set.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses "PreviousVersionID" as the element name, then resets state through Init.
        /// </summary>
        public PreviousVersionID() : base()
        {
            _elementName = "PreviousVersionID";
            Init();
        }
        /// <summary>
        /// Lets the caller choose the element name. Clone relies on this constructor to keep the
        /// source's name.
        /// </summary>
        public PreviousVersionID(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts all seven attribute pairs into the absent, empty state and clears the content.
        /// </summary>
        protected override void Init()
        {
            // Shared static state, written with 0 on every construction of any class in this
            // namespace.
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
        /// <summary>
        /// Init runs in the constructor first, then every pair and the content are copied field by
        /// field. The setters are skipped, so absent flags stay false in the copy.
        /// </summary>
        public override object Clone() {
            PreviousVersionID newClone = new PreviousVersionID(_elementName);
            newClone.m_SchemeID = m_SchemeID;
            newClone.m_IsValidSchemeID = m_IsValidSchemeID;
            newClone.m_SchemeName = m_SchemeName;
            newClone.m_IsValidSchemeName = m_IsValidSchemeName;
            newClone.m_SchemeAgencyID = m_SchemeAgencyID;
            newClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            newClone.m_SchemeAgencyName = m_SchemeAgencyName;
            newClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            newClone.m_SchemeVersionID = m_SchemeVersionID;
            newClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            newClone.m_SchemeDataURI = m_SchemeDataURI;
            newClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            newClone.m_SchemeURI = m_SchemeURI;
            newClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
            newClone._primitiveValue = _primitiveValue;
            return newClone;
        }
        /// <summary>
        /// Same URN as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Maps the XML attribute schemeID to this property, with the Collapse rule and
        /// IsValidSchemeID as its presence flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Throws while schemeID is absent. Test IsValidSchemeID before reading.
                if (m_IsValidSchemeID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {
                // Collapses whitespace, then marks the attribute present, even when the result is
                // "".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        /// Any real change clears SchemeID to "". Switching on therefore gives a present, empty
        /// attribute, and switching off discards the old value for good.
        /// </summary>
        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            set {
                if (value != m_IsValidSchemeID) {
                    // This assignment sets the flag true as a side effect, so it must run before
                    // the flag is given the requested value.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }


        /// <summary>
        /// The metadata declares Preserve for schemeName, so, unlike schemeID, whitespace in this
        /// value is kept as written.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                // Reading an absent schemeName throws instead of returning "".
                if (m_IsValidSchemeName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {
                // Preserve matches the rule in the metadata; the next line marks the attribute
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        /// <summary>
        /// The flag toggle clears the value on change, using the same ordering as IsValidSchemeID.
        /// </summary>
        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                if (value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, with IsValidSchemeAgencyID as its presence flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                // Throws until a value is set or the flag is switched on.
                if (m_IsValidSchemeAgencyID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {
                // Collapses whitespace before storing, and any assignment marks the attribute
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        /// <summary>
        /// Turning the flag on yields a present "" value. Turning it off clears the stored value.
        /// </summary>
        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                if (value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }


        /// <summary>
        /// Preserve-rule attribute, like schemeName, so internal and surrounding whitespace is
        /// kept.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                // Throws while schemeAgencyName is absent.
                if (m_IsValidSchemeAgencyName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {
                // Stores the value with whitespace kept, then marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        /// <summary>
        /// Changing the flag clears SchemeAgencyName to "" before the new flag value is stored.
        /// </summary>
        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                if (value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, gated by IsValidSchemeVersionID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                // Reading is only allowed once the attribute is present.
                if (m_IsValidSchemeVersionID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {
                // Whitespace is collapsed, and assigning "" still counts as present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        /// <summary>
        /// Only a real change acts: the value is cleared, then the flag is set.
        /// </summary>
        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            set {
                if (value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, gated by IsValidSchemeDataURI. It is stored as a plain string,
        /// and the shown code does not check its format.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                // Throws while schemeDataURI is absent.
                if (m_IsValidSchemeDataURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {
                // Collapses, stores and marks present, in that order.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        /// <summary>
        /// Any change of the flag wipes the stored value to "".
        /// </summary>
        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                if (value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }


        /// <summary>
        /// The property name is SchemeURIA, while the XML attribute in the metadata is schemeURI
        /// and the backing fields are m_SchemeURI and m_IsValidSchemeURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                // Throws until schemeURI has been set or switched on.
                if (m_IsValidSchemeURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {
                // Collapses whitespace, then marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        /// <summary>
        /// Clears through SchemeURIA, which sets the flag true, and then stores the requested flag.
        /// </summary>
        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                if (value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Identifier content is collapsed on set, unlike the Preserve content of the text element
        /// above.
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
        /// Matches TargetNamespace.
        /// </summary>
        public override string Namespace  {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this same object typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }

    /// <summary>
    /// Has the same fields, whitespace rules, flag behaviour and Clone as PreviousVersionID; only
    /// the default element name, "PreviousVersionIDType", differs.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PreviousVersionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class PreviousVersionIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Flag/value pairs for the seven scheme attributes. A value is "" whenever its flag is
        /// off.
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
        /// Identifier content. It starts as "" and is collapsed on set.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses "PreviousVersionIDType" as the element name, then resets state through Init.
        /// </summary>
        public PreviousVersionIDType() : base()
        {
            _elementName = "PreviousVersionIDType";
            Init();
        }
        /// <summary>
        /// Lets the caller choose the element name. Clone passes the source's name through here.
        /// </summary>
        public PreviousVersionIDType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every attribute to absent and empty and clears the content.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static field shared by all instances, on every construction.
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
        /// <summary>
        /// Init runs first in the constructor, then each field is copied directly, so the flags
        /// keep their exact values and no setter runs.
        /// </summary>
        public override object Clone() {
            PreviousVersionIDType newClone = new PreviousVersionIDType(_elementName);
            newClone.m_SchemeID = m_SchemeID;
            newClone.m_IsValidSchemeID = m_IsValidSchemeID;
            newClone.m_SchemeName = m_SchemeName;
            newClone.m_IsValidSchemeName = m_IsValidSchemeName;
            newClone.m_SchemeAgencyID = m_SchemeAgencyID;
            newClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            newClone.m_SchemeAgencyName = m_SchemeAgencyName;
            newClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            newClone.m_SchemeVersionID = m_SchemeVersionID;
            newClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            newClone.m_SchemeDataURI = m_SchemeDataURI;
            newClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            newClone.m_SchemeURI = m_SchemeURI;
            newClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
            newClone._primitiveValue = _primitiveValue;
            return newClone;
        }
        /// <summary>
        /// Same URN as Namespace below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Collapse-rule attribute, with IsValidSchemeID as its presence flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Throws while schemeID is absent.
                if (m_IsValidSchemeID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {
                // Collapses whitespace before storing, and any assignment marks the attribute
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        /// A real change clears the value to "", then stores the requested flag.
        /// </summary>
        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            set {
                if (value != m_IsValidSchemeID) {
                    // Sets the flag true as a side effect, so the flag assignment must follow it.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }


        /// <summary>
        /// Preserve-rule attribute, so whitespace in schemeName is kept.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                // Reading an absent schemeName throws.
                if (m_IsValidSchemeName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {
                // Keeps whitespace, then marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        /// <summary>
        /// Changing the flag clears SchemeName first.
        /// </summary>
        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                if (value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, gated by IsValidSchemeAgencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                // Throws until the attribute is present.
                if (m_IsValidSchemeAgencyID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {
                // Collapses and stores; assigning "" still marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        /// <summary>
        /// Switching the flag on gives a present "" value, and switching it off discards the old
        /// one.
        /// </summary>
        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                if (value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }


        /// <summary>
        /// Preserve-rule attribute, like schemeName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                // Throws while schemeAgencyName is absent.
                if (m_IsValidSchemeAgencyName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {
                // Stores the value as given, then marks it present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        /// <summary>
        /// A flag change clears the value before storing the new flag.
        /// </summary>
        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                if (value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, gated by IsValidSchemeVersionID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                // Reading is only valid once the attribute is present.
                if (m_IsValidSchemeVersionID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {
                // Collapses whitespace, then marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        /// <summary>
        /// Acts only when the flag actually changes.
        /// </summary>
        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            set {
                if (value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }


        /// <summary>
        /// Collapse-rule attribute, gated by IsValidSchemeDataURI and stored as a plain string.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                // Throws while schemeDataURI is absent.
                if (m_IsValidSchemeDataURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {
                // Collapses, stores and marks present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        /// <summary>
        /// Any change of the flag resets the value to "".
        /// </summary>
        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                if (value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }


        /// <summary>
        /// The property name is SchemeURIA, which the metadata maps to the XML attribute schemeURI.
        /// Its backing fields are m_SchemeURI and m_IsValidSchemeURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                // Throws until schemeURI is present.
                if (m_IsValidSchemeURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {
                // Collapses whitespace, then marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        /// <summary>
        /// Clears through SchemeURIA, which turns the flag on, and then stores the requested flag.
        /// </summary>
        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                if (value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Content is collapsed on set, matching PreviousVersionID.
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
        /// Matches TargetNamespace.
        /// </summary>
        public override string Namespace  {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this same object typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }

}
