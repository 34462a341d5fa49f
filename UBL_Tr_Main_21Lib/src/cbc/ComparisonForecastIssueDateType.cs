/*
 * Wraps the UBL date type ComparisonForecastIssueDateType, which carries one XmlDateTime value and
 * no attributes. Both constructors run Init, which gives the value a new Date-kind XmlDateTime.
 * Clone creates an instance under the same element name and then transfers the value.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml.Xsl;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ComparisonForecastIssueDateType",
    @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateTime, null, false)]
    public partial class ComparisonForecastIssueDateType : XmlCommonBase
    {
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The value starts as a Date-kind XmlDateTime, so it is never null after construction.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);

        }

        public ComparisonForecastIssueDateType()
        {
            _elementName = "ComparisonForecastIssueDateType";
            Init();
        }

        public ComparisonForecastIssueDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public override object Clone()
        {
            ComparisonForecastIssueDateType copy = new ComparisonForecastIssueDateType(_elementName);
            // Assigns the source's XmlDateTime directly, replacing the one Init made for the copy.
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }




        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // Taken as given, with no normalisation and no presence flag.
            set { _primitiveValue = value; }
        }


        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// Field behind PrimitiveValue.
        /// </summary>
        protected XmlDateTime _primitiveValue;

    }
}
