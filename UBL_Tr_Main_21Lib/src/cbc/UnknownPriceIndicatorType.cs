/*
 * Wraps a single boolean in the same shape as UnknownPriceIndicator, differing only in its default
 * element name, UnknownPriceIndicatorType. Construction sets the element name and runs Init, which
 * sets the value to false. With no attributes or flags, PrimitiveValue is always readable. Clone
 * creates an instance with the same element name and copies the value.
 */
namespace cbc{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive,
             "UnknownPriceIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
    public  class UnknownPriceIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
    {

        protected bool  _primitiveValue;

        public UnknownPriceIndicatorType()
        {
            _elementName = "UnknownPriceIndicatorType";
            Init();
        }

        public UnknownPriceIndicatorType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            // Same write of 0 to the shared iRegistrationIndicator that UNDGCodeType.Init makes.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int) 0;
     
            this._primitiveValue = (false); 
        }

        /// <summary>
        /// The new instance keeps this one's element name, and its Init result is overwritten by
        /// the copied value.
        /// </summary>
        public override object Clone()
        {
            UnknownPriceIndicatorType clone = new UnknownPriceIndicatorType(_elementName);

            clone._primitiveValue = _primitiveValue;

            return clone;
        }

        protected override string TargetNamespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }        

        /// <summary>
        /// Plain boolean with no whitespace step; the false from Init is read until a value is set.
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
