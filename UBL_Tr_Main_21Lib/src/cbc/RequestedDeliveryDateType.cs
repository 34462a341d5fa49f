/*
 * Wraps a single date as element content, with no attributes, for the element named
 * RequestedDeliveryDateType by default. Init creates a date-only XmlDateTime, PrimitiveValue
 * exposes it for reading and replacing, and Clone keeps the element name and the current date
 * value.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: element RequestedDeliveryDateType in CommonBasicComponents-2, content
    /// converted as a Date.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "RequestedDeliveryDateType"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Date
        , null
        , false)]
    public class RequestedDeliveryDateType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    

        protected XmlDateTime _primitiveValue;
    
        public RequestedDeliveryDateType()
        {
            _elementName = "RequestedDeliveryDateType";
            Init();
        }

        public RequestedDeliveryDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the static Registration.iRegistrationIndicator and gives the content a new
        /// XmlDateTime of date type.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// The constructor's Init runs first; the initializer then sets the copy's field to this
        /// object's XmlDateTime.
        /// </summary>
        public override object Clone()
        {
            return new RequestedDeliveryDateType(_elementName)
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
            // No check is made on the assigned value.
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
