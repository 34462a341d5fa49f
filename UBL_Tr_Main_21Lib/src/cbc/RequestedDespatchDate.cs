/*
 * Wraps one date as element content for RequestedDespatchDate, with no attributes. Init seeds a
 * date-only XmlDateTime, and PrimitiveValue gets or replaces it with no conversion.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: element RequestedDespatchDate in CommonBasicComponents-2, content
    /// converted as a Date.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "RequestedDespatchDate"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Date
        , null
        , false)]
    public class RequestedDespatchDate : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    

        protected XmlDateTime _primitiveValue;
    
        public RequestedDespatchDate()
        {
            _elementName = "RequestedDespatchDate";
            Init();
        }

        public RequestedDespatchDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates a date-only XmlDateTime so PrimitiveValue starts non-null, and resets the static
        /// shared Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// After the constructor's Init, the initializer overwrites the copy's XmlDateTime with
        /// this object's value.
        /// </summary>
        public override object Clone()
        {
            return new RequestedDespatchDate(_elementName)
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
            // The value is stored exactly as passed.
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
