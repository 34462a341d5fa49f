/*
 * Holds the boolean value of the ReturnableMaterialIndicator element in the
 * CommonBasicComponents-2 namespace. The value is false after Init, and Clone copies it. Unlike
 * the two returnability classes, this type carries no XmlObjectInfoAttribute.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    public class ReturnableMaterialIndicator : XmlCommonBase, udt.IIndicatorType
    {

        protected bool _primitiveValue;

        public ReturnableMaterialIndicator()
            : this("ReturnableMaterialIndicator")
        {
        }

        public ReturnableMaterialIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Also writes 0 to the static Registration.iRegistrationIndicator on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // The element name and the value are both carried over to the copy.
            return new ReturnableMaterialIndicator(_elementName)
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
