/*
 * Models the LatestMeterReadingDate element of the CommonBasicComponents-2 namespace as a single
 * XmlDateTime value with no attributes. Both constructors set the element name and call Init,
 * which creates a new date-kind value. Clone builds an instance under the same element name and
 * assigns it the source's value.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Binds the class to the LatestMeterReadingDate element and the Date conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "LatestMeterReadingDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
    public class LatestMeterReadingDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public LatestMeterReadingDate()
        {
            _elementName = "LatestMeterReadingDate";
            Init();
        }

        public LatestMeterReadingDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each instance gets its own new XmlDateTime of the Date kind.
            this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        public override object Clone()
        {
            return new LatestMeterReadingDate(base._elementName) { _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The setter stores whatever it is given, without checking the value's date kind.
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
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
