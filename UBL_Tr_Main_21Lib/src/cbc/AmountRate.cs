namespace cbc {
    
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// The class represents the top level element named AmountRate.
    /// Use the DetachRootElement() method of this class to remover the
    /// element from it's owning XmlDocument.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.kGROUP_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.kELEMENT_COMPLEXTYPE, "AmountRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagXsiDecimal, null, false)]
    public class AmountRate: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IRateType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.INumericType {
        
        //Internal Data Members
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AmountRate, to be used when creating
        /// a new top level element named AmountRate.
        /// </summary>
        public AmountRate()  {
            // Init runs after the name is set, so the rate is 0 and format is unset.
            _elementName = "AmountRate"; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AmountRate, to be used when
        /// using the class as an element of another class or when making a new
        /// top level element with a different element name than AmountRate,
        /// for example, to make an instance of a type definition.
        /// </summary>
        /// <param name="elementName"> The name of the new element</param>
        public AmountRate(string elementName)  {
            // The name is used as given. Clone passes the current name here.
            _elementName = elementName; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the class's data members
        /// </summary>
        protected override void Init() {
            // This writes a shared static on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            // Format holds "" when unset. The flag is the only record of presence.
            m_IsValidFormat = false;
            // The rate has no validity flag, so 0 is indistinguishable from unset.
            _primitiveValue = default(decimal);}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a copy of the class
        /// </summary>
        public override object Clone() {
            // Fields are copied directly after Init, with no setter involved, so whitespace in
            // format is copied exactly.
            return new AmountRate(_elementName) {m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue};}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets the class's and its ancestor target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This must match the class attribute namespace and Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the format.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kPRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            get {
                // Reading format while it is unset throws.
                if (m_IsValidFormat==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");}
                return m_Format;}
            set {
                // Unlike the code attributes, whitespace is preserved here, so leading, trailing
                // and repeated spaces are kept.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Any assignment, even "", marks format as present.
                m_IsValidFormat = true;
                m_Format = value;}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Determines whether the format element/attribute is valid.
        /// </summary>
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;}
            set {
                // Only a real change of the flag clears format to "".
                if (value != m_IsValidFormat) {
                    // The setter forces the flag to true, so the flag assignment must come after
                    // this call.
                    Format = "";
                    m_IsValidFormat = value;}}}
        //////////////////////////////////////////////////////////////////////
        /// Gets or sets the primitive value of the element
        public decimal PrimitiveValue {
            get {
                return _primitiveValue;}
            set {
                _primitiveValue = value;}}
        public override string Namespace {
            get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { 
            return this; }
    }
}
