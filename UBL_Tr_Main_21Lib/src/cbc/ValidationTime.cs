/*
 * Wraps a single xsd:time value as a UBL basic component with no attributes. Init gives the value
 * a fresh XmlDateTime of the time kind, and Clone assigns that value to a new instance built with
 * the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NOGROUP, XmlObjectBase.XmlElementType.None, "ValidationTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.xsd_time, null, false)]
    public class ValidationTime : XmlCommonBase, udt.ITimeType, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Always assigned in Init, so after construction it holds a time-kind XmlDateTime and not
        /// null, unless the PrimitiveValue setter later assigns null.
        /// </summary>
        protected XmlDateTime _primitiveValue;

        public ValidationTime()
        {
            this._elementName = "ValidationTime";
            this.Init();
        }

        public ValidationTime(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.xsd_time);
        }

        /// <summary>
        /// Init in the new instance creates its own XmlDateTime, which the next assignment then
        /// replaces with this instance's value.
        /// </summary>
        public override Object Clone()
        {
            ValidationTime o = new ValidationTime(this._elementName);

            // Clone our primitive value (if we have one)
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }

        }

        /// <summary>
        /// Stores whatever is assigned, with no whitespace handling or kind check.
        /// </summary>
        public XmlDateTime PrimitiveValue
        {
            set { this._primitiveValue = value; }
            get { return this._primitiveValue; }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() 
         {
            return this;
        }
    }    
}
