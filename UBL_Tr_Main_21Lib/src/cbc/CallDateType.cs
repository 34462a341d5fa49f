/*
 * Wraps a single XmlDateTime as a date element in the UBL common basic components namespace,
 * carries no attributes, and defaults the element name to CallDateType. Init runs from both
 * constructors and starts the value as a new XmlDateTime of the XsdDate kind. PrimitiveValue reads
 * and replaces that value without any checks.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
    public class CallDateType : XmlCommonBase, udt.IDateType
    {
        
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// Passing an element name reuses this content under that name; without one, the type's own
        /// name is used.
        /// </summary>
        public CallDateType() { _elementName = "CallDateType"; Init(); }
        public CallDateType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
        }

        /// <summary>
        /// Passes the copy its own clone of the XmlDateTime.
        /// </summary>
        public override object Clone() { return new CallDateType(_elementName) { _primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone() }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Because this setter accepts null, Clone tests for null before cloning, and in that case
        /// the copy also holds null.
        /// </summary>
        public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
