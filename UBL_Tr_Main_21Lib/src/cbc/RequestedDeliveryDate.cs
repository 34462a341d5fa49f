/*
 * Wraps one date as element content, in the CommonBasicComponents-2 namespace, with no attributes.
 * Init gives it a fresh date-only XmlDateTime, and the PrimitiveValue property reads and replaces
 * it directly.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: element RequestedDeliveryDate, with its content converted as a Date rather
    /// than as text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "RequestedDeliveryDate"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Date
        , null
        , false)]
    public class RequestedDeliveryDate : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    

        protected XmlDateTime _primitiveValue;
    
        public RequestedDeliveryDate()
        {
            _elementName = "RequestedDeliveryDate";
            Init();
        }

        public RequestedDeliveryDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts from a new date-only XmlDateTime, so PrimitiveValue is non-null after
        /// construction. It also resets the static shared Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// The initializer replaces the XmlDateTime that Init created with this object's own
        /// PrimitiveValue, after the constructor has run.
        /// </summary>
        public override object Clone()
        {
            return new RequestedDeliveryDate(_elementName)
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

        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Assigns the given XmlDateTime as is, without normalization.
            set
            {
                _primitiveValue = value;
            }
        }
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
