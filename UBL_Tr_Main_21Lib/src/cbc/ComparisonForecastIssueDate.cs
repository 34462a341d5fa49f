/*
 * Wraps the UBL date element ComparisonForecastIssueDate, whose only content is an XmlDateTime
 * value with no attributes. Init, called by both constructors, starts the value as a new Date-kind
 * XmlDateTime. Clone makes a fresh instance with the same element name and carries the value
 * across.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml.Xsl;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ComparisonForecastIssueDate",
    @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateTime, null, false)]
    public partial class ComparisonForecastIssueDate : XmlCommonBase
    {
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A newly built object holds a Date-kind value, not null.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);

        }

        public ComparisonForecastIssueDate()
        {
            _elementName = "ComparisonForecastIssueDate";
            Init();
        }

        public ComparisonForecastIssueDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public override object Clone()
        {
            ComparisonForecastIssueDate copy = new ComparisonForecastIssueDate(_elementName);
            // Replaces the value Init created with the source's XmlDateTime, assigned as is.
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
            // Stored as given, with no whitespace handling or presence flag, unlike the string
            // elements.
            set { _primitiveValue = value; }
        }


        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// Backing field for PrimitiveValue.
        /// </summary>
        protected XmlDateTime _primitiveValue;

    }
}
