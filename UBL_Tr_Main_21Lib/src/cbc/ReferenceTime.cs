/*
 * Models the ReferenceTime element of the CommonBasicComponents-2 namespace, whose only content is
 * a time value held as an XmlDateTime, with no attributes. Init, run by both constructors, gives
 * each object a new time-typed XmlDateTime. Clone builds an object with the same element name and
 * assigns it the same value.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    public class ReferenceTime : XmlCommonBase, udt.ITimeType
    {
        // Constructors
        public ReferenceTime()
        {
            _elementName = "ReferenceTime";
            this.Init();
            return;
        }

        public ReferenceTime(string elementName)
        {
            _elementName = elementName;
            this.Init();
            return;
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            // Each construction creates its own XmlDateTime of DateType.Time, so PrimitiveValue is
            // not null before a caller assigns one.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
            return;
        }

        public override object Clone()
        {

            return new ReferenceTime(_elementName)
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
                // Stored as given, with no normalization or null check.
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
