/*
 * Holds one boolean as XML simple content in the UBL CommonBasicComponents-2 namespace, with
 * metadata for the LiquidTechnologies runtime to convert it as a boolean. Both constructors set
 * the element name first and then call Init, so every new object starts at false.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Content, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "PartialDeliveryIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.BooleanType, null, false)]
    public class PartialDeliveryIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        protected bool _primitiveValue;

        public PartialDeliveryIndicatorType()
            : base()
        {
            _elementName = "PartialDeliveryIndicatorType";

            Init();
        }

        public PartialDeliveryIndicatorType(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            // Writes zero to a static field on Registration, shared by every instance; this runs
            // each time an instance is built or cloned.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
            _primitiveValue = false;

        }

        public override System.Object Clone()
        {
            // The initializer runs after the constructor's Init, so the copied value replaces the
            // false default, and the element name is carried over too.
            PartialDeliveryIndicatorType objectClass = new PartialDeliveryIndicatorType(this._elementName) { _primitiveValue = this._primitiveValue };
            return objectClass;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
