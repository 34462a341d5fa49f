/*
 * Models the ReferenceTimeType element of the CommonBasicComponents-2 namespace. Its only content
 * is a time value held as an XmlDateTime, and it has no attributes. Both constructors run Init,
 * which installs a fresh time-typed XmlDateTime. Clone creates an instance with the same element
 * name and assigns it the same value.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Maps the class to the ReferenceTimeType element, with the time conversion type for its
    /// content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReferenceTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_time, null, false)]
    public class ReferenceTimeType : XmlCommonBase, udt.ITimeType
    {
        // Constructors
        public ReferenceTimeType()
        {
            _elementName = "ReferenceTimeType";
            this.Init();
            return;
        }

        public ReferenceTimeType(string elementName)
        {
            _elementName = elementName;
            this.Init();
            return;
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            // Creates a new DateType.Time value for each object, so PrimitiveValue starts
            // non-null.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
            return;
        }

        public override object Clone()
        {

            return new ReferenceTimeType(_elementName)
            {
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #region Primitive Value
        protected XmlDateTime _primitiveValue;

        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Assigned as given, with no normalization or null check.
                _primitiveValue = value;
            }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
