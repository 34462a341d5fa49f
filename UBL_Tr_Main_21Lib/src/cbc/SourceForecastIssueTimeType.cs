/*
 * Holds a single xsTime XmlDateTime in the UBL CommonBasicComponents-2 namespace, and has no
 * attributes. The constructors set the element name and run Init, which creates the empty time.
 * PrimitiveValue replaces that time, and Clone passes the same XmlDateTime to a new instance with
 * the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceForecastIssueTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Time, null, false)]
    public class SourceForecastIssueTimeType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITimeType, XmlObjectInterface,ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public SourceForecastIssueTimeType()
        {
            _elementName="SourceForecastIssueTimeType";
            Init();
        }

        public SourceForecastIssueTimeType( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Construction resets the shared static Registration.iRegistrationIndicator to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.xsTime);
        }

        public override object Clone()
        {
            SourceForecastIssueTimeType tempObject = new SourceForecastIssueTimeType(_elementName);

            // No separate XmlDateTime is created for the copy; the field is assigned directly.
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
                // The setter does not check that a new value's DateType is xsTime.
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
