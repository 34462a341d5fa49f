/*
 * Six XML element wrappers for the CommonBasicComponents-2 namespace: four hold a text value plus
 * optional languageID and languageLocaleID attributes, and two hold a single boolean. Every
 * constructor records the element name and then calls Init, which writes 0 to
 * Registration.iRegistrationIndicator and resets every field to its empty state. Each text
 * attribute pairs a string with a validity flag: assigning the string sets the flag, reading it
 * while the flag is false throws, and changing the flag resets the string to empty. Clone builds a
 * new instance through the named constructor and then copies the fields directly, bypassing the
 * property setters.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc {
    /// <summary>
    /// Text-valued element implementing udt.INameType. Its XML element name defaults to
    /// BuildingName, and the second constructor lets a caller write the same type under a different
    /// tag.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BuildingName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class BuildingName : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType  {
        /// <summary>
        /// Says whether m_LanguageID holds a real attribute value; false means the languageID
        /// attribute is absent, not that it is empty.
        /// </summary>
        protected bool m_IsValidLanguageID;

        /// <summary>
        /// Backing string for languageID, meaningful only while m_IsValidLanguageID is true; Init
        /// leaves it as an empty string.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// Validity flag for the languageLocaleID attribute, kept in step with m_LanguageLocaleID
        /// by the same rules as the languageID pair.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// Element text content. It starts as an empty string rather than null, so reading
        /// PrimitiveValue on a fresh instance never returns null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class name as the element name, then Init puts the instance into its empty
        /// state with both attributes absent.
        /// </summary>
        public BuildingName() {
            _elementName = "BuildingName";
            this.Init();
        }

        /// <summary>
        /// Lets a caller reuse this type under another tag; Clone relies on this constructor to
        /// carry the name over to the copy.
        /// </summary>
        public BuildingName(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all state. Both constructors call it, so every new instance, clones included,
        /// passes through it before any field is copied.
        /// </summary>
        protected override void Init() {
            // Runs once per instance rather than once per process, because Init runs on every
            // construction; the value written here is always 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the constructor first, and then the object initializer overwrites those
        /// defaults, so the copy ends with the source's flags and strings exactly as stored and no
        /// whitespace processing is repeated. Strings are immutable, so the copy and the source
        /// cannot affect each other through these fields.
        /// </summary>
        public override object Clone() {
            return new BuildingName(_elementName) {
                        m_LanguageID = m_LanguageID,
                        m_IsValidLanguageID = m_IsValidLanguageID,
                        m_LanguageLocaleID = m_LanguageLocaleID,
                        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                        _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URN as Namespace; both must agree with the namespace given in the class
        /// attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The third argument names the flag property IsValidLanguageID by string, so a rename of
        /// that property must be mirrored here.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // An absent attribute is signalled by an exception rather than by a null or empty
                // return; callers should test IsValidLanguageID first.
                if ((m_IsValidLanguageID == false)) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The incoming value is whitespace-collapsed before it is stored, so the getter
                // may return a different string than the one assigned.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present; this
                // setter offers no way to make the attribute absent.
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                // Only a real change of the flag has an effect. Setting true on an attribute that
                // is already valid keeps its current string.
                if ((value != m_IsValidLanguageID)) {
                    // Goes through the LanguageID setter, which also sets the flag to true; the
                    // next line then stores the requested flag. Example: with the flag false,
                    // setting true gives a present attribute whose value is "". With the flag true
                    // and "en" stored, setting false leaves the flag false and the stored string
                    // empty, so a later switch back to true does not restore "en".
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as languageID, with IsValidLanguageLocaleID named by string as the
        /// companion flag property.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // Throws whenever the locale attribute is marked absent, which includes a fresh
                // instance, since Init clears the flag.
                if ((m_IsValidLanguageLocaleID == false)) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // Collapsed like languageID, and storing the value marks the locale attribute
                // present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != m_IsValidLanguageLocaleID)) {
                    // Clears the stored locale through the setter, which briefly sets the flag to
                    // true; the following line then writes the requested flag value.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Element text passes through Preserve, while the two attributes are collapsed, so
                // whitespace in the text content is handled differently from whitespace in
                // attribute values.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace; both return the CommonBasicComponents-2 URN.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself, because each of these classes serves as its own
        /// XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same members and behavior as BuildingName, differing only in the default element name
    /// BuildingNameType; a change to one class usually has to be repeated in the other.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BuildingNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class BuildingNameType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType  {
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        protected string _primitiveValue;

        /// <summary>
        /// The default tag is the type's own name, BuildingNameType, not BuildingName.
        /// </summary>
        public BuildingNameType() {
            _elementName = "BuildingNameType";
            this.Init();
        }

        public BuildingNameType(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Same reset sequence as in BuildingName: both attributes absent with empty strings, and
        /// empty text.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies field by field after construction. A field added to this class must also be added
        /// here, or clones will carry the Init default for it.
        /// </summary>
        public override object Clone() {
            return new BuildingNameType(_elementName) {
                        m_LanguageID = m_LanguageID,
                        m_IsValidLanguageID = m_IsValidLanguageID,
                        m_LanguageLocaleID = m_LanguageLocaleID,
                        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                        _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Reading while the attribute is absent throws LtInvalidStateException, so an
                // empty string returned from here always means a present but empty attribute.
                if ((m_IsValidLanguageID == false)) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                if ((value != m_IsValidLanguageID)) {
                    // A change of the flag resets the stored value to ""; setting the same flag
                    // value leaves everything untouched.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // The locale getter has the same guard: an absent attribute is reported only by
                // exception.
                if ((m_IsValidLanguageLocaleID == false)) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != m_IsValidLanguageLocaleID)) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Text content keeps its own whitespace handling, separate from the attributes; an
                // empty string is the default here, not a marker for absence.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same shape as the building name classes, but it implements udt.ITextType instead of
    /// udt.INameType, so it can be used where a plain text type is expected.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BuildingNumber", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class BuildingNumber : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType  {
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        protected string _primitiveValue;

        /// <summary>
        /// Defaults the tag to BuildingNumber; Init then clears both attributes and the text.
        /// </summary>
        public BuildingNumber() {
            _elementName = "BuildingNumber";
            this.Init();
        }

        public BuildingNumber(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Every new instance, clones included, writes 0 here.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies flags and strings directly, so a source holding an absent attribute produces a
        /// clone whose getter for that attribute also throws.
        /// </summary>
        public override object Clone() {
            return new BuildingNumber(_elementName) {
                        m_LanguageID = m_LanguageID,
                        m_IsValidLanguageID = m_IsValidLanguageID,
                        m_LanguageLocaleID = m_LanguageLocaleID,
                        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                        _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if ((m_IsValidLanguageID == false)) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // Collapsed before storage, and the assignment marks languageID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                if ((value != m_IsValidLanguageID)) {
                    // Example: with the flag true and a value stored, setting IsValidLanguageID to
                    // false discards that value, because it is replaced with "" here before false
                    // is stored.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if ((m_IsValidLanguageLocaleID == false)) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // Same collapse-then-mark-present sequence as for languageID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                // Does nothing unless the flag actually changes.
                if ((value != m_IsValidLanguageLocaleID)) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // After construction the text content is never null, because Init sets it to "".
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Behaves exactly like BuildingNumber and differs only in the default element name,
    /// BuildingNumberType.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BuildingNumberType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class BuildingNumberType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType  {
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        protected string _primitiveValue;

        public BuildingNumberType() {
            _elementName = "BuildingNumberType";
            this.Init();
        }

        public BuildingNumberType(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Apart from the registration write, Init touches only this instance's own fields.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Produces a BuildingNumberType under the same element name as the source.
        /// </summary>
        public override object Clone() {
            return new BuildingNumberType(_elementName) {
                        m_LanguageID = m_LanguageID,
                        m_IsValidLanguageID = m_IsValidLanguageID,
                        m_LanguageLocaleID = m_LanguageLocaleID,
                        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                        _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // The guard mirrors the other text classes; check IsValidLanguageID before
                // reading.
                if ((m_IsValidLanguageID == false)) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                if ((value != m_IsValidLanguageID)) {
                    // Resets the stored value through the setter before storing the requested
                    // flag.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // An absent locale attribute means an exception on read.
                if ((m_IsValidLanguageLocaleID == false)) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != m_IsValidLanguageLocaleID)) {
                    // The same reset-on-change rule applies to the locale attribute.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Preserve, not Collapse, is applied to the element text.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Boolean-valued element with no attributes and therefore no validity flags. Its class
    /// attribute uses a different conversion argument from the one the text classes use.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BulkCargoIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)24, null, false)]
    public class BulkCargoIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable  {
        /// <summary>
        /// Holds the indicator. Init sets it to false, so a fresh instance reads as false rather
        /// than as absent.
        /// </summary>
        protected bool _primitiveValue;

        public BulkCargoIndicator() {
            _elementName = "BulkCargoIndicator";
            this.Init();
        }

        public BulkCargoIndicator(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Performs only the registration write and the value reset, since there is no attribute
        /// state to clear.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies just the boolean; the element name is carried over through the constructor.
        /// </summary>
        public override object Clone() {
            return new BulkCargoIndicator(_elementName) {
                        _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Stored as given, with no whitespace step, because the value is a bool.
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same as BulkCargoIndicator apart from the default element name, BulkCargoIndicatorType.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "BulkCargoIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)24, null, false)]
    public class BulkCargoIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable  {
        protected bool _primitiveValue;

        /// <summary>
        /// Defaults the tag to BulkCargoIndicatorType before Init sets the value to false.
        /// </summary>
        public BulkCargoIndicatorType() {
            _elementName = "BulkCargoIndicatorType";
            this.Init();
        }

        public BulkCargoIndicatorType(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// The copy carries only the boolean value and the element name.
        /// </summary>
        public override object Clone() {
            return new BulkCargoIndicatorType(_elementName) {
                        _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// A missing value cannot be represented, so false and absent look the same through this
        /// property.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
