/*
 * Represents an XML element whose content is a time of day, by default named
 * ComparisonForecastIssueTimeType in the UBL common basic components namespace. Each constructor
 * stores the element name before calling Init, and Init resets the content to a new time-only
 * XmlDateTime. PrimitiveValue exposes that content for reading and replacing. Clone creates a new
 * object with the same element name and then carries the content over, so the copy serialises
 * under the same name.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "ComparisonForecastIssueTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_time, null, false)]
    public class ComparisonForecastIssueTimeType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ITimeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Holds the time content and is never null straight after construction, because Init
        /// always assigns a new XmlDateTime here.
        /// </summary>
        protected global::LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

        public ComparisonForecastIssueTimeType()
        {
            _elementName = "ComparisonForecastIssueTimeType";
            Init();
        }

        /// <summary>
        /// Use this overload when the content has to appear under a different element name; that
        /// name survives Clone.
        /// </summary>
        public ComparisonForecastIssueTimeType(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Time-only date type, consistent with the type_time conversion declared in the
            // attribute above the class.
            _primitiveValue = new XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Time);
        }


        public override System.Object Clone()
        {
            // Init inside the constructor runs before the initializer, so the freshly made empty
            // time is overwritten by the source's value.
            return new ComparisonForecastIssueTimeType(_elementName)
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
