/*
 * Holds in-memory models of several UBL common basic component elements for XML data binding: one
 * code value with optional list-metadata attributes, three decimal values with an optional format
 * attribute, and one decimal amount with currency attributes. Each XML attribute is kept as a
 * string field paired with a validity flag. The property setter normalises whitespace and raises
 * the flag, the getter refuses to read while the flag is down, and the IsValid property changes
 * both together. Every constructor stores the element name on the base class and then calls Init,
 * which resets all pairs and the value and writes zero into a static registration indicator.
 * Metadata attributes on classes and properties give the LiquidTechnologies runtime the element or
 * attribute names, namespace, conversion and whitespace rule to use.
 */
namespace cbc {
    /// <summary>
    /// Runtime metadata names the CalculationMethodCodeType element in the CommonBasicComponents-2
    /// namespace and converts its content as a restricted string, which matches the string
    /// PrimitiveValue below.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroupCompositorSequence,
     LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlComplexTypeElement, "CalculationMethodCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction, null, false)]
    public class CalculationMethodCodeType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.ICodeType {
        /// <summary>
        /// Each m_IsValidX flag records whether the matching m_X string counts as present. The
        /// getters throw while it is false, so an empty string in m_X does not by itself mean the
        /// attribute is absent.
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
        /// Text content of the element. Unlike the attribute fields it has no validity flag, so it
        /// is always readable and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the class name as the element name; the second constructor lets a caller bind the
        /// same type under another element name.
        /// </summary>
        public CalculationMethodCodeType() {
            base._elementName = "CalculationMethodCodeType";
            Init();
        }
        /// <summary>
        /// Stores the caller's element name, then resets all state through Init in the same way as
        /// the default constructor.
        /// </summary>
        public CalculationMethodCodeType(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts every attribute back to an empty string with its flag cleared, so a new object
        /// carries no attributes and an empty value. It also writes zero into the static
        /// Registration.iRegistrationIndicator on each call, and that state is shared by all
        /// instances rather than held by this one.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
            _primitiveValue = @"";
            return;
        }
        /// <summary>
        /// Builds the copy through the element-name constructor, so Init runs first and the object
        /// initializer then overwrites every field with this instance's values. Flags are copied
        /// directly and bypass the property setters, so an absent attribute stays absent in the
        /// copy and its stored string is left untouched. All fields are strings and bools, and .NET
        /// strings are immutable, so later changes to either object do not affect the other.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CalculationMethodCodeType(_elementName) {
                 m_ListID = this.m_ListID,
                 m_IsValidListID = this.m_IsValidListID,
                 m_ListAgencyID = this.m_ListAgencyID,
                 m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                 m_ListAgencyName = this.m_ListAgencyName,
                 m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                 m_ListName = this.m_ListName,
                 m_IsValidListName = this.m_IsValidListName,
                 m_ListVersionID = this.m_ListVersionID,
                 m_IsValidListVersionID = this.m_IsValidListVersionID,
                 m_Name = this.m_Name,
                 m_IsValidName = this.m_IsValidName,
                 m_LanguageID = this.m_LanguageID,
                 m_IsValidLanguageID = this.m_IsValidLanguageID,
                 m_ListURI = this.m_ListURI,
                 m_IsValidListURI = this.m_IsValidListURI,
                 m_ListSchemeURI = this.m_ListSchemeURI,
                 m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        /// <summary>
        /// Returns the same URN as Namespace. Both name the CommonBasicComponents-2 schema
        /// namespace that this element belongs to.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Maps the listID XML attribute to this property. The third argument names IsValidListID
        /// as its presence flag, and the collapse whitespace rule matches what the setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            // Reading an absent attribute throws LtInvalidStateException instead of returning an
            // empty string. Check IsValidListID first, or assign a value, which raises the flag.
            get{
                if (m_IsValidListID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set{
                // Collapse applies the XML Schema collapse rule, so "  ab   12 " is stored as "ab
                // 12". Assigning any value, even an empty string, marks the attribute as present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        /// <summary>
        /// A change of flag goes through the ListID setter with an empty string and then stores the
        /// requested flag. Going from false to true leaves ListID readable as "". Going from true
        /// to false clears the string to "" and makes the getter throw. Setting the flag to the
        /// value it already has does nothing, so setting true again keeps an existing ListID.
        /// </summary>
        public bool IsValidListID {
            get {
                return m_IsValidListID;
            }
            set{
                if(value != this.m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as ListID for the listAgencyID attribute, also with the collapse
        /// rule in both the metadata and the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get{
                if (m_IsValidListAgencyID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            // The setter always raises the flag, so the only way to make listAgencyID absent again
            // is IsValidListAgencyID = false.
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID {
            get {
                return m_IsValidListAgencyID;
            }
            set{
                if(value != this.m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyName uses the preserve rule, which in XML Schema leaves the text unchanged, so
        /// inner and outer spaces survive, unlike the ID attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get{
                if (m_IsValidListAgencyName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        /// <summary>
        /// The stored name is cleared to an empty string whenever the flag changes. An earlier name
        /// is therefore lost when the flag is turned off and back on, rather than coming back.
        /// </summary>
        public bool IsValidListAgencyName {
            get {
                return m_IsValidListAgencyName;
            }
            set{
                if(value != this.m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName also uses the preserve rule, so "  Payment Means " is stored with its spaces
        /// exactly as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get{
                if (m_IsValidListName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        /// <summary>
        /// Follows the same rules as the other IsValid properties: it only acts when the requested
        /// value differs from the current one.
        /// </summary>
        public bool IsValidListName {
            get {
                return m_IsValidListName;
            }
            set{
                if(value != this.m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID is collapsed like the other ID attributes, so a value such as " 1.0 "
        /// reads back as "1.0".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get{
                if (m_IsValidListVersionID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        /// <summary>
        /// Turning this flag on makes ListVersionID return an empty string until a real value is
        /// assigned.
        /// </summary>
        public bool IsValidListVersionID {
            get {
                return m_IsValidListVersionID;
            }
            set{
                if(value != this.m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// Maps the plain name attribute with the preserve rule. Its exception text, like the
        /// others, names the attribute rather than the IsValidName property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get{
                if (m_IsValidName == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Clearing this flag empties m_Name before the flag drops, so a later true starts from an
        /// empty string.
        /// </summary>
        public bool IsValidName {
            get {
                return m_IsValidName;
            }
            set{
                if(value != this.m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed; the setter stores any string and does not check it against a
        /// language-code format.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get{
                if (m_IsValidLanguageID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        /// <summary>
        /// Uses the same pattern: no effect when unchanged, otherwise the string is reset to "" and
        /// the new flag is stored.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set{
                if(value != this.m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI is only whitespace-collapsed; nothing here checks that the text is a well-formed
        /// URI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get{
                if (m_IsValidListURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        public bool IsValidListURI {
            get {
                return m_IsValidListURI;
            }
            set{
                if(value != this.m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI follows the same collapse rule and the same presence-flag rules as
        /// listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get{
                if (m_IsValidListSchemeURI == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        /// <summary>
        /// Last attribute flag of this class. Together with the eight flags above it, this decides
        /// which attributes count as present.
        /// </summary>
        public bool IsValidListSchemeURI {
            get {
                return m_IsValidListSchemeURI;
            }
            set{
                if(value != this.m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The setter collapses whitespace, so " AB  C " reads back as "AB C". With no presence
        /// flag, the getter never throws and returns "" on a fresh object.
        /// </summary>
        public string PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Reports the same namespace string as TargetNamespace. Keep the two in step if the
        /// namespace ever changes.
        /// </summary>
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the object itself, because the class is its own XmlObjectBase instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Metadata names the CalculationRate element and a formatted decimal conversion for its
    /// content, which matches the decimal PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroupCompositorSequence,
     LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlComplexTypeElement, "CalculationRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalDecimalFormattedUPA, null, false)]
    public class CalculationRate : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IRateType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.INumericType {
        /// <summary>
        /// The only attribute pair here is format. Its flag starts false, so Format throws until it
        /// is set.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        /// <summary>
        /// Decimal content, zero after Init. With no presence flag, a fresh object reads 0 rather
        /// than throwing.
        /// </summary>
        protected decimal _primitiveValue;
        public CalculationRate() {
            base._elementName = "CalculationRate";
            Init();
        }
        public CalculationRate(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets format to empty and absent and the value to zero, and writes zero into the shared
        /// static registration indicator again.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
            return;
        }
        /// <summary>
        /// The copy is built with this element name and then receives the format pair and the
        /// decimal value. A decimal is a value type, so the two objects never share it.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CalculationRate(_elementName) {
                 m_Format = this.m_Format,
                 m_IsValidFormat = this.m_IsValidFormat,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The format attribute uses the preserve rule, so any spaces in it are kept exactly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            // Throws LtInvalidStateException until Format has been assigned or IsValidFormat has
            // been turned on.
            get{
                if (m_IsValidFormat == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            // Assigning any string, "" included, marks format as present.
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidFormat = true;
                this.m_Format = value;
            }
        }
        /// <summary>
        /// Switching from false to true makes Format read as ""; switching back to false also
        /// clears the stored text.
        /// </summary>
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            set{
                if(value != this.m_IsValidFormat)
                {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        /// <summary>
        /// Stores the decimal as given, with no range or scale check. System.Decimal keeps its
        /// scale, so 1.50m and 1.5m compare equal but carry different scales.
        /// </summary>
        public decimal PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Uses the same layout and rules as CalculationRate, but the metadata and default element name
    /// are CalculationRateType.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroupCompositorSequence,
     LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlComplexTypeElement, "CalculationRateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalDecimalFormattedUPA, null, false)]
    public class CalculationRateType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IRateType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.INumericType {
        /// <summary>
        /// The format string and its flag work together exactly as in CalculationRate: the flag,
        /// not the string, decides presence.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        public CalculationRateType() {
            base._elementName = "CalculationRateType";
            Init();
        }
        public CalculationRateType(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Each construction clears format, zeroes the value and writes zero into the static
        /// registration indicator.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
            return;
        }
        /// <summary>
        /// The copy keeps the source's element name, which can differ from "CalculationRateType" if
        /// the second constructor was used.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CalculationRateType(_elementName) {
                 m_Format = this.m_Format,
                 m_IsValidFormat = this.m_IsValidFormat,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Same preserve-rule metadata for format as in the rate class above.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            // Throws while IsValidFormat is false, even if m_Format holds text copied in by Clone.
            get{
                if (m_IsValidFormat == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidFormat = true;
                this.m_Format = value;
            }
        }
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            // The flag only changes when the value differs from the current one; on a change the
            // format is reset to "" first.
            set{
                if(value != this.m_IsValidFormat)
                {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        /// <summary>
        /// No validation happens here; any decimal, negative or zero, is accepted as content.
        /// </summary>
        public decimal PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this, as in the other classes in this namespace.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Metadata names the CalculationSequenceNumeric element with formatted decimal content. The
    /// class implements udt.INumericType rather than udt.IRateType, with the same members as the
    /// rate classes.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroupCompositorSequence,
     LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlComplexTypeElement, "CalculationSequenceNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalDecimalFormattedUPA, null, false)]
    public class CalculationSequenceNumeric : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.INumericType {
        protected bool m_IsValidFormat;
        protected string m_Format;
        /// <summary>
        /// Sequence value as a decimal, zero after Init and always readable.
        /// </summary>
        protected decimal _primitiveValue;
        public CalculationSequenceNumeric() {
            base._elementName = "CalculationSequenceNumeric";
            Init();
        }
        public CalculationSequenceNumeric(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets format and value and writes zero into the shared registration indicator.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
            return;
        }
        /// <summary>
        /// Copies the format pair and the value into a new instance created with the same element
        /// name.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CalculationSequenceNumeric(_elementName) {
                 m_Format = this.m_Format,
                 m_IsValidFormat = this.m_IsValidFormat,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            // Reading format before it is present throws rather than returning an empty string.
            get{
                if (m_IsValidFormat == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidFormat = true;
                this.m_Format = value;
            }
        }
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            // A change of flag goes through the Format setter with "", so turning it on yields a
            // present but empty format.
            set{
                if(value != this.m_IsValidFormat)
                {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        /// <summary>
        /// The decimal is stored unchanged; a fractional value such as 2.5 is accepted even though
        /// the content is a sequence number.
        /// </summary>
        public decimal PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Uses the same members and rules as CalculationSequenceNumeric, with
    /// "CalculationSequenceNumericType" as the default element name.
    /// </summary>
    public class CalculationSequenceNumericType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.INumericType {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        public CalculationSequenceNumericType() {
            base._elementName = "CalculationSequenceNumericType";
            Init();
        }
        public CalculationSequenceNumericType(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Like every Init here, this writes zero into the static registration indicator, so
        /// constructing or cloning any of these types touches that shared value.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
            return;
        }
        /// <summary>
        /// The element-name constructor runs Init before the field copy, so the source's format
        /// flag and value overwrite the reset state.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CalculationSequenceNumericType(_elementName) {
                 m_Format = this.m_Format,
                 m_IsValidFormat = this.m_IsValidFormat,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Preserve rule for format, as in the other numeric classes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            get{
                if (m_IsValidFormat == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidFormat = true;
                this.m_Format = value;
            }
        }
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            // Leaves format untouched when the flag is set to its current value.
            set{
                if(value != this.m_IsValidFormat)
                {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        /// <summary>
        /// Holds the decimal content with no presence flag and no range check.
        /// </summary>
        public decimal PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Metadata names the CallBaseAmount element with formatted decimal content. The class
    /// implements the amount interfaces and carries two currency attributes instead of format.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroupCompositorSequence,
     LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlComplexTypeElement, "CallBaseAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalDecimalFormattedUPA, null, false)]
    public class CallBaseAmount : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.IAmountType {
        /// <summary>
        /// currencyID and currencyCodeListVersionID each pair a string with a presence flag, and
        /// both flags start false after Init.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// Amount value as a decimal, zero after Init. It is kept separately from the currency
        /// attributes, and the code does not link the two.
        /// </summary>
        protected decimal _primitiveValue;
        public CallBaseAmount() {
            base._elementName = "CallBaseAmount";
            Init();
        }
        public CallBaseAmount(string elementName) {
            base._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Clears both currency attributes to empty and absent, zeroes the amount and writes zero
        /// into the shared registration indicator.
        /// </summary>
        protected override void Init() {
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
            return;
        }
        /// <summary>
        /// Copies both currency pairs and the amount into a new instance with the same element
        /// name, so the copy has the same presence state.
        /// </summary>
        public override object Clone() {
            var obj = new global::cbc.CallBaseAmount(_elementName) {
                 m_CurrencyID = this.m_CurrencyID,
                 m_IsValidCurrencyID = this.m_IsValidCurrencyID,
                 m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID,
                 m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID,
                 _primitiveValue = this._primitiveValue,
            };
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// currencyID uses the collapse rule, so " TRY " is stored as "TRY". The setter does not
        /// check the value against any currency list.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            // Throws LtInvalidStateException while the currency attribute is absent. Check
            // IsValidCurrencyID before reading an amount that came without a currency.
            get{
                if (m_IsValidCurrencyID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return this.m_CurrencyID;
            }
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyID = true;
                this.m_CurrencyID = value;
            }
        }
        /// <summary>
        /// Turning the flag on gives an empty but present currencyID; turning it off clears the
        /// code and makes the getter throw.
        /// </summary>
        public bool IsValidCurrencyID {
            get {
                return m_IsValidCurrencyID;
            }
            set{
                if(value != this.m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
        /// <summary>
        /// currencyCodeListVersionID is collapsed like the other ID attributes and is independent
        /// of currencyID: either can be present without the other.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringStringRestriction,
         null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get{
                if (m_IsValidCurrencyCodeListVersionID == false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return this.m_CurrencyCodeListVersionID;
            }
            // Any assignment, even "", raises the flag for this attribute.
            set{
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyCodeListVersionID = true;
                this.m_CurrencyCodeListVersionID = value;
            }
        }
        /// <summary>
        /// Uses the same rules as IsValidCurrencyID: it acts only on a real change and resets the
        /// stored string to "" first.
        /// </summary>
        public bool IsValidCurrencyCodeListVersionID {
            get {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set{
                if(value != this.m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The amount is stored as given; negative or zero amounts pass through without a check.
        /// </summary>
        public decimal PrimitiveValue {
            get{
                return _primitiveValue;
            }
            set{
                this._primitiveValue = value;
            }
        }
        /// <summary>
        /// The same CommonBasicComponents-2 namespace string that TargetNamespace returns.
        /// </summary>
        public override string Namespace {
            get {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
