/*
 * Holds a single date value, like the LatestMeterReadingDate class, but its attribute and default
 * name use LatestMeterReadingDateType. Construction fixes the element name and then calls Init to
 * create a new date-kind XmlDateTime. Clone copies that value into an instance with the same
 * element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares the element name LatestMeterReadingDateType in the CommonBasicComponents-2
    /// namespace, with the Date conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "LatestMeterReadingDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
    public class LatestMeterReadingDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public LatestMeterReadingDateType()
        {
            _elementName = "LatestMeterReadingDateType";
            Init();
        }

        public LatestMeterReadingDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new XmlDateTime of the Date kind is created per instance, so PrimitiveValue is
            // never left unset.
            this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        public override object Clone()
        {
            return new LatestMeterReadingDateType(base._elementName) { _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Read and write pass straight through; the kind of any assigned value is not checked.
        /// </summary>
        public XmlDateTime PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object is its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
