/*
 * Wraps a single XmlDateTime as the CallDate element in the UBL common basic components namespace,
 * and carries no attributes. Both constructors set the element name and call Init, which gives the
 * value a new XmlDateTime of the XsdDate kind. Clone makes a new instance under the same element
 * name and then assigns the value field to it.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateTime, null, false)]
    public class CallDate : XmlCommonBase, udt.IDateType
    {
        
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// Without an argument the element is named CallDate; the other constructor lets the same
        /// content appear under a different element name.
        /// </summary>
        public CallDate() { _elementName = "CallDate"; Init(); }
        public CallDate(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
        }

        public override object Clone() { return new CallDate(_elementName) { _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The setter stores whatever it is given, null included, and does not check its date kind.
        /// </summary>
        public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
