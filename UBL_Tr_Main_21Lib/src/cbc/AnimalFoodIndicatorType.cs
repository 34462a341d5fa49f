namespace cbc {
    
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// The class represents the top level element named AnimalFoodIndicatorType.
    /// Use the DetachRootElement() method of this class to remover the
    /// element from it's owning XmlDocument.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.kGROUP_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.kELEMENT_COMPLEXTYPE, "AnimalFoodIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.kConversionFlagXsiBool, null, false)]
    public class AnimalFoodIndicatorType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
        
        //Internal Data Members
       protected bool _primitiveValue;
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AnimalFoodIndicatorType, to be used when creating
        /// a new top level element named AnimalFoodIndicatorType.
        /// </summary>
        public AnimalFoodIndicatorType()  {
            // Init runs after the name is set, so the indicator starts false.
            _elementName = "AnimalFoodIndicatorType"; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor method for class AnimalFoodIndicatorType, to be used when
        /// using the class as an element of another class or when making a new
        /// top level element with a different element name than AnimalFoodIndicatorType,
        /// for example, to make an instance of a type definition.
        /// </summary>
        /// <param name="elementName"> The name of the new element</param>
        public AnimalFoodIndicatorType(string elementName)  {
            // The name is used unchanged. Clone passes the current name here.
            _elementName = elementName; Init();}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the class's data members
        /// </summary>
        protected override void Init() {
            // This writes a shared static on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // There is no validity flag, so false and unset cannot be told apart.
            _primitiveValue = default(bool);}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a copy of the class
        /// </summary>
        public override object Clone() {
            // Init resets the value to false, and the initializer then restores the original
            // value.
            return new AnimalFoodIndicatorType(_elementName) {_primitiveValue = _primitiveValue};}
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets the class's and its ancestor target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This must equal the class attribute namespace and Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        //////////////////////////////////////////////////////////////////////
        /// Gets or sets the primitive value of the element
        public bool PrimitiveValue {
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
