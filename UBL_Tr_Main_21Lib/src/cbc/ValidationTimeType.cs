/*
 * Holds one xsd:time value with no attributes. Init creates the time-kind XmlDateTime,
 * PrimitiveValue reads and replaces it, and Clone gives the same value to a new instance with the
 * same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// The default element name is "ValidationTimeType"; the other constructor can supply a
    /// different one.
    /// </summary>
    public class ValidationTimeType : XmlCommonBase, udt.ITimeType, XmlObjectInterface, ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public ValidationTimeType()
        {
            this._elementName = "ValidationTimeType";
            this.Init();
        }

        public ValidationTimeType(string elementName)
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
        /// The XmlDateTime that Init creates for the copy is replaced by this instance's value.
        /// </summary>
        public override Object Clone()
        {
            ValidationTimeType o = new ValidationTimeType(this._elementName);

            // Clone our primitive value (if we have one)
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }

        }

        /// <summary>
        /// Assigns the value unchanged; no check is made on its date kind.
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
