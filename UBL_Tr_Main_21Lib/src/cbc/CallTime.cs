/*
 * Wraps one XmlDateTime as the CallTime element in the UBL common basic components namespace, with
 * no attributes. Both constructors set the element name and run Init, which starts the value as a
 * new XmlDateTime of the XsdTime kind. Clone builds a new instance under the same element name and
 * assigns the value field to it.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
    public class CallTime : XmlCommonBase, udt.ITimeType
    {
        
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// With no argument the element is named CallTime; the string overload lets the same
        /// content carry another element name.
        /// </summary>
        public CallTime() { _elementName = "CallTime"; Init(); }
        public CallTime(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
        }

        public override object Clone() { return new CallTime(_elementName) { _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Accepts any XmlDateTime, including null or one of another kind; nothing here checks it.
        /// </summary>
        public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
