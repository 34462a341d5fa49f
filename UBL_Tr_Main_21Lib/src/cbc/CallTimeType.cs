/*
 * Wraps one XmlDateTime as a time element in the UBL common basic components namespace, with no
 * attributes, and defaults the element name to CallTimeType. Init runs from both constructors and
 * starts the value as a new XmlDateTime of the XsdTime kind. Clone makes a new instance under the
 * same element name and assigns the value field to it.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
    public class CallTimeType : XmlCommonBase, udt.ITimeType
    {
        
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// The parameterless form uses the type's own name; passing a name places the same time
        /// content under that element instead.
        /// </summary>
        public CallTimeType() { _elementName = "CallTimeType"; Init(); }
        public CallTimeType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
        }

        public override object Clone() { return new CallTimeType(_elementName) { _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The setter stores the given object as is, with no null or kind check.
        /// </summary>
        public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
