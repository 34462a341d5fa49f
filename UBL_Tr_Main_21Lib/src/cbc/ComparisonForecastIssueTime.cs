/*
 * Represents one XML element whose content is a time of day held in an XmlDateTime, by default
 * named ComparisonForecastIssueTime in the UBL common basic components namespace. Both
 * constructors store the element name first and then call Init, which gives every new object a
 * fresh empty time value. PrimitiveValue reads or replaces that value. Clone builds a new object
 * under the same element name and then copies the value across.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "ComparisonForecastIssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_time, null, false)]
    public class ComparisonForecastIssueTime : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ITimeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Element content. Init sets it to a new time-typed XmlDateTime, so it is non-null after
        /// construction unless PrimitiveValue is later given null.
        /// </summary>
        protected global::LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

        public ComparisonForecastIssueTime()
        {
            _elementName = "ComparisonForecastIssueTime";
            Init();
        }

        /// <summary>
        /// Lets the same time content be written under another element name; Clone passes this name
        /// on to the copy.
        /// </summary>
        public ComparisonForecastIssueTime(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The DateType.Time argument limits the value to a time of day, matching the type_time
            // conversion named in the class attribute.
            _primitiveValue = new XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Time);
        }


        public override System.Object Clone()
        {
            // The constructor's Init runs first and creates a fresh time value, which the object
            // initializer then replaces with this object's value.
            return new ComparisonForecastIssueTime(_elementName)
            {
                _primitiveValue = this._primitiveValue,
            };
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


		
        public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }

        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
