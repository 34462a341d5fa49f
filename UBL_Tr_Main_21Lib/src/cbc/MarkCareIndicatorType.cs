/*
 * Represents the MarkCareIndicatorType boolean element, holding one bool and no attributes. Both
 * constructors assign the element name and call Init, which makes the value false; Clone creates
 * an instance with the same name and carries the value over.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.UNKNOWN, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNKNOWN, "MarkCareIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
    public class MarkCareIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        protected bool _primitiveValue;

        public MarkCareIndicatorType() : base()
        {
            _elementName = "MarkCareIndicatorType";
            Init();
        }

        public MarkCareIndicatorType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction, including the one done by Clone, sets this shared static value
            // to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The default is false, so an unassigned instance reads as false rather than as
            // missing.
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // Fields set in the initializer are applied after Init has reset them, so the copy
            // keeps this instance's value.
            return new MarkCareIndicatorType(this._elementName)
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
                // A bool needs no normalisation, unlike the text types, whose setters apply
                // whitespace rules.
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
