namespace cbc {
    
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// The class represents the top level element named AltitudeMeasureType.
    /// Use the DetachRootElement() method of this class to remover the
    /// element from it's owning XmlDocument.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.kGROUP_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.kELEMENT_COMPLEXTYPE, "AltitudeMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagXsiDecimal, null, false)]
    public class AltitudeMeasureType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IMeasureType {
        
        //Internal Data Members
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AltitudeMeasureType, to be used when creating
        /// a new top level element named AltitudeMeasureType.
        /// </summary>
        public AltitudeMeasureType()  {
            // Init runs after the element name is set, so the value starts at 0 and both
            // attributes start unset.
            _elementName = "AltitudeMeasureType"; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AltitudeMeasureType, to be used when
        /// using the class as an element of another class or when making a new
        /// top level element with a different element name than AltitudeMeasureType,
        /// for example, to make an instance of a type definition.
        /// </summary>
        /// <param name="elementName"> The name of the new element</param>
        public AltitudeMeasureType(string elementName)  {
            // The name is used as given. Clone passes the current name here so the copy keeps it.
            _elementName = elementName; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the class's data members
        /// </summary>
        protected override void Init() {
            // This writes a shared static on every construction of any instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Unset attributes hold "", not null. Presence is tracked only by the validity flags.
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            // The value has no validity flag, so 0 and never-set look the same.
            _primitiveValue = default(decimal);}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a copy of the class
        /// </summary>
        public override object Clone() {
            // Init runs first, then the fields are overwritten directly. The setters are skipped,
            // so the validity flags and the already collapsed strings are copied unchanged.
            return new AltitudeMeasureType(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue};}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets the class's and its ancestor target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This must match the class attribute's namespace and the Namespace property.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the unitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kCOLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {
                // Getting an unset unitCode throws. Check IsValidUnitCode before reading it.
                if (m_IsValidUnitCode==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");}
                return m_UnitCode;}
            set {
                // Whitespace is collapsed. For example, "a   b " is stored as "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Setting any string, including "", makes the attribute present.
                m_IsValidUnitCode = true;
                m_UnitCode = value;}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Determines whether the unitCode element/attribute is valid.
        /// </summary>
        public bool IsValidUnitCode {
            get {
                return m_IsValidUnitCode;}
            set {
                // A redundant set is ignored. A real change clears the code to "".
                if (value != m_IsValidUnitCode) {
                    // The setter forces the flag to true, so the assignment on the next line must
                    // come after this call.
                    UnitCode = "";
                    m_IsValidUnitCode = value;}}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the unitCodeListVersionID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kCOLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID {
            get {
                if (m_IsValidUnitCodeListVersionID==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");}
                return m_UnitCodeListVersionID;}
            set {
                // Whitespace is collapsed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Determines whether the unitCodeListVersionID element/attribute is valid.
        /// </summary>
        public bool IsValidUnitCodeListVersionID {
            get {
                return m_IsValidUnitCodeListVersionID;}
            set {
                // Toggling the flag clears the stored version ID. Setting the same value keeps it.
                if (value != m_IsValidUnitCodeListVersionID) {
                    // The setter forces the flag to true, which the following line then overrides.
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;}}}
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
