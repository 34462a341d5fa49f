/*
 * Holds a single xsDate XmlDateTime in the UBL CommonBasicComponents-2 namespace, and has no
 * attributes. The constructors set the element name and run Init, which creates the empty date.
 * PrimitiveValue replaces that date, and Clone passes the same XmlDateTime to a new instance with
 * the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceForecastIssueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
    public class SourceForecastIssueDateType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IDateType, XmlObjectInterface,ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public SourceForecastIssueDateType()
        {
            _elementName="SourceForecastIssueDateType";
            Init();
        }

        public SourceForecastIssueDateType( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Construction resets the shared static Registration.iRegistrationIndicator to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.xsDate);
        }

        public override object Clone()
        {
            SourceForecastIssueDateType tempObject = new SourceForecastIssueDateType(_elementName);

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
                // The setter does not check that a new value's DateType is xsDate.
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
