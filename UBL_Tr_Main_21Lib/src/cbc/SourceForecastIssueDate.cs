/*
 * Wraps one date value from the UBL CommonBasicComponents-2 namespace in an XmlDateTime, with no
 * attributes. Init starts it as an xsDate-typed XmlDateTime, PrimitiveValue reads and replaces it,
 * and Clone hands the same value to a copy that keeps this object's element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceForecastIssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
    public class SourceForecastIssueDate: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IDateType, XmlObjectInterface,ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public SourceForecastIssueDate()
        {
            _elementName="SourceForecastIssueDate";
            Init();
        }

        public SourceForecastIssueDate( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes 0 into the shared static
            // Registration.iRegistrationIndicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.xsDate);
        }

        public override object Clone()
        {
            SourceForecastIssueDate tempObject = new SourceForecastIssueDate(_elementName);

            // The XmlDateTime is assigned directly and is not rebuilt here.
            tempObject._primitiveValue = _primitiveValue;
            return tempObject;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        public XmlDateTime PrimitiveValue
        {
            set
            {
                // Any XmlDateTime is stored as given, with no check that its DateType is xsDate.
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override  XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
