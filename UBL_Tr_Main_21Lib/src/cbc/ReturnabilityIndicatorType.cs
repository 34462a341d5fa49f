/*
 * Has the same shape as ReturnabilityIndicator but is bound to the element named
 * ReturnabilityIndicatorType. It holds one boolean, false after Init, and Clone copies that
 * boolean together with the element name. Each construction also writes 0 to the static
 * Registration.iRegistrationIndicator.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{

    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ReturnabilityIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)24, (string)null, false)]
    public class ReturnabilityIndicatorType : XmlCommonBase, udt.IIndicatorType
    {

        /// <summary>
        /// False is both the default and a valid value, because no flag records whether it was
        /// assigned.
        /// </summary>
        protected bool _primitiveValue;

        public ReturnabilityIndicatorType()
            : this("ReturnabilityIndicatorType")
        {
        }

        /// <summary>
        /// Storing the name before Init lets the class serve under another element name.
        /// </summary>
        public ReturnabilityIndicatorType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            return new ReturnabilityIndicatorType(_elementName)
            {
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public bool PrimitiveValue
        {
            get => _primitiveValue;
            set => _primitiveValue = value;
        }

        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
