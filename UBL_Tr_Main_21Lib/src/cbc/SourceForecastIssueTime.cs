/*
 * Wraps one time-of-day value from the UBL CommonBasicComponents-2 namespace in an XmlDateTime,
 * with no attributes. Init starts it as an xsTime-typed XmlDateTime, PrimitiveValue reads and
 * replaces it, and Clone hands the same value to a copy that keeps this object's element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceForecastIssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Time, null, false)]
    public class SourceForecastIssueTime: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITimeType, XmlObjectInterface,ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public SourceForecastIssueTime()
        {
            _elementName="SourceForecastIssueTime";
            Init();
        }

        public SourceForecastIssueTime( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes 0 into the shared static
            // Registration.iRegistrationIndicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.xsTime);
        }

        public override object Clone()
        {
            SourceForecastIssueTime tempObject = new SourceForecastIssueTime(_elementName);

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
                // Any XmlDateTime is stored as given, with no check that its DateType is xsTime.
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
