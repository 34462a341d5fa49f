/*
 * Wraps a CommonBasicComponents-2 element whose content is a single boolean and carries no
 * attributes. Construction sets the element name and runs Init, which resets the value to false;
 * Clone copies that value into a new instance under the same name.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.UNKNOWN, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNKNOWN, "MarkCareIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
    public class MarkCareIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        protected bool _primitiveValue;

        public MarkCareIndicator() : base()
        {
            _elementName = "MarkCareIndicator";
            Init();
        }

        public MarkCareIndicator(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Shared static value reset to 0 every time an instance is built, so Clone also resets
            // it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // A new instance therefore reads as false until PrimitiveValue is assigned.
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // The initializer runs after the constructor's Init, so the copied flag replaces the
            // reset false.
            return new MarkCareIndicator(this._elementName)
            {
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Stored as given, with no whitespace handling, because the content is a bool
                // rather than text.
                _primitiveValue = value;
            }
        }

        public override string Namespace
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
