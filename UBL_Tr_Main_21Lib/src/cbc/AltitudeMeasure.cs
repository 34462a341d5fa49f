namespace cbc {
    
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// The class represents the top level element named AltitudeMeasure.
    /// Use the DetachRootElement() method of this class to remover the
    /// element from it's owning XmlDocument.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.kGROUP_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.kELEMENT_COMPLEXTYPE, "AltitudeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagXsiDecimal, null, false)]
    public class AltitudeMeasure: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IMeasureType {
        
        //Internal Data Members
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AltitudeMeasure, to be used when creating
        /// a new top level element named AltitudeMeasure.
        /// </summary>
        public AltitudeMeasure()  {
            // Init runs after the element name is set, so every field starts in a known state
            // whatever name is used. The value is 0 and both attributes are unset.
            _elementName = "AltitudeMeasure"; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AltitudeMeasure, to be used when
        /// using the class as an element of another class or when making a new
        /// top level element with a different element name than AltitudeMeasure,
        /// for example, to make an instance of a type definition.
        /// </summary>
        /// <param name="elementName"> The name of the new element</param>
        public AltitudeMeasure(string elementName)  {
            // The name passed here is used as given. Clone relies on this constructor to keep the
            // same element name on the copy.
            _elementName = elementName; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the class's data members
        /// </summary>
        protected override void Init() {
            // This writes a shared static on every construction, so every instance created resets
            // it, not just the first.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Unset attributes hold "" rather than null. The validity flag, not the string,
            // records whether the attribute is present.
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            // The decimal value has no validity flag. A value of 0 cannot be told apart from a
            // value that was never set.
            _primitiveValue = default(decimal);}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a copy of the class
        /// </summary>
        public override object Clone() {
            // The copy runs Init first, then the initializer overwrites every field directly. The
            // setters are bypassed, so no whitespace is collapsed again and the validity flags are
            // copied exactly. Strings are immutable, so sharing them between the copy and the
            // original is harmless.
            return new AltitudeMeasure(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue};}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets the class's and its ancestor target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This must stay the same as the namespace in the class attribute and in
                // Namespace, or the element would be looked up under two different namespaces.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the value of the unitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagCSharp, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.kCOLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {
                // Reading an unset attribute throws instead of returning "". Callers should check
                // IsValidUnitCode first.
                if (m_IsValidUnitCode==false) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");}
                return m_UnitCode;}
            set {
                // Runs of whitespace are collapsed before storing. For example, " m  k " becomes
                // "m k".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks the attribute as present.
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
                // Nothing happens when the flag is unchanged, so a stored code survives a
                // redundant true.
                if (value != m_IsValidUnitCode) {
                    // This clears the stored code in both directions. Going through the setter
                    // forces the flag to true, which is why the flag is assigned on the next line
                    // and must stay after this call.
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
                // Runs of whitespace are collapsed before storing, the same as for unitCode.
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
                // Toggling the flag in either direction clears the stored version ID to "".
                // Setting it to its current value keeps the stored version ID.
                if (value != m_IsValidUnitCodeListVersionID) {
                    // The setter forces the flag to true, so the flag assignment has to follow
                    // this call.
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
