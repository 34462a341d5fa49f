namespace cbc {
    
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// The class represents the top level element named Amount.
    /// Use the DetachRootElement() method of this class to remover the
    /// element from it's owning XmlDocument.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.kGROUP_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.kELEMENT_COMPLEXTYPE, "Amount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagXsiDecimal, null, false)]
    public class Amount: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType {
        
        //Internal Data Members
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        protected decimal _primitiveValue;
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class Amount, to be used when creating
        /// a new top level element named Amount.
        /// </summary>
        public Amount()  {
            // Init runs after the name is set, so the amount is 0 and no currency attributes are
            // present.
            _elementName = "Amount"; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class Amount, to be used when
        /// using the class as an element of another class or when making a new
        /// top level element with a different element name than Amount,
        /// for example, to make an instance of a type definition.
        /// </summary>
        /// <param name="elementName"> The name of the new element</param>
        public Amount(string elementName)  {
            // The element name is used unchanged. Clone depends on this constructor to carry the
            // name over.
            _elementName = elementName; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the class's data members
        /// </summary>
        protected override void Init() {
            // This writes a shared static on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Absent attributes hold "". Only the flags say whether currencyID is set.
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            // The amount has no validity flag, so 0 also stands for "never set".
            _primitiveValue = default(decimal);}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a copy of the class
        /// </summary>
        public override object Clone() {
            // Init runs first and the initializer then copies every field directly. No setter
            // runs, so the flags and the collapsed strings arrive unchanged.
            return new Amount(_elementName) {m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue};}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets the class's and its ancestor target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This has to equal the class attribute namespace and Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the currencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kCOLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            get {
                // Reading currencyID while it is unset throws rather than returning "".
                if (m_IsValidCurrencyID==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");}
                return m_CurrencyID;}
            set {
                // Whitespace is collapsed. For example, " EUR " becomes "EUR".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Assigning anything, even "", marks currencyID as present.
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Determines whether the currencyID element/attribute is valid.
        /// </summary>
        public bool IsValidCurrencyID {
            get {
                return m_IsValidCurrencyID;}
            set {
                // A redundant assignment keeps the current code. A change clears it to "".
                if (value != m_IsValidCurrencyID) {
                    // The setter forces the flag to true, so the flag must be assigned after this
                    // call.
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;}}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the currencyCodeListVersionID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kCOLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get {
                if (m_IsValidCurrencyCodeListVersionID==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");}
                return m_CurrencyCodeListVersionID;}
            set {
                // Whitespace is collapsed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Determines whether the currencyCodeListVersionID element/attribute is valid.
        /// </summary>
        public bool IsValidCurrencyCodeListVersionID {
            get {
                return m_IsValidCurrencyCodeListVersionID;}
            set {
                // Only a real change of the flag clears the stored version ID.
                if (value != m_IsValidCurrencyCodeListVersionID) {
                    // The setter sets the flag to true, and the next line then overrides it.
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;}}}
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
