/*
 * Wraps one boolean as the value of the ReturnabilityIndicator element in the
 * CommonBasicComponents-2 namespace. Init sets the value to false and writes 0 to the static
 * Registration.iRegistrationIndicator. Clone builds an instance with the same element name and
 * value.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{

    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ReturnabilityIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)24, (string)null, false)]
    public class ReturnabilityIndicator : XmlCommonBase, udt.IIndicatorType
    {

        /// <summary>
        /// Has no presence flag, so an indicator that was never set cannot be told apart from one
        /// set to false.
        /// </summary>
        protected bool _primitiveValue;

        public ReturnabilityIndicator()
            : this("ReturnabilityIndicator")
        {
        }

        public ReturnabilityIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// The copy's Init first resets the value to false, and then the initializer restores the
        /// source value.
        /// </summary>
        public override object Clone()
        {
            return new ReturnabilityIndicator(_elementName)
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
