/*
 * Wraps a single date as element content, with no attributes, named RequestedDespatchDateType by
 * default. Init supplies a fresh date-only XmlDateTime, PrimitiveValue reads and replaces it
 * directly, and Clone carries over the element name and the current value.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: element RequestedDespatchDateType in CommonBasicComponents-2, content
    /// converted as a Date.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "RequestedDespatchDateType"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Date
        , null
        , false)]
    public class RequestedDespatchDateType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    

        protected XmlDateTime _primitiveValue;
    
        public RequestedDespatchDateType()
        {
            _elementName = "RequestedDespatchDateType";
            Init();
        }

        public RequestedDespatchDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the static Registration.iRegistrationIndicator and seeds a new XmlDateTime of
        /// date type.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// The initializer runs after the constructor's Init and replaces its XmlDateTime with this
        /// object's value.
        /// </summary>
        public override object Clone()
        {
            return new RequestedDespatchDateType(_elementName)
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
            // The assigned value is stored unchanged.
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
