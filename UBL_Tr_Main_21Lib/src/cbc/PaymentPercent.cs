/*
 * Holds one UBL percentage element as a decimal value with an optional format attribute, whose
 * presence is tracked by a separate flag. Both constructors set the element name and then call
 * Init, which sets the value to zero and leaves the format empty and not valid. Clone copies those
 * same fields into a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
                   XmlObjectBase.XmlElementType.Any,
                   "PaymentPercent",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true, 
                   Conversions.ConversionType.FloatToDecimal, null, false)]
    public class PaymentPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
    {
        public PaymentPercent() : base()
        {
            this._elementName = @"PaymentPercent";
            this.Init();
        }
        
        /// <summary>
        /// Clone uses this constructor so that a copy keeps a non-default element name.
        /// </summary>
        public PaymentPercent(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Also writes 0 to Registration.iRegistrationIndicator each time an object is constructed.
        /// </summary>
        protected override void  Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_Format = @"";
            m_IsValidFormat = false;

            _primitiveValue = default(decimal);
        }
        
        public override object Clone()
        {
            // Init's defaults in the new object are then overwritten field by field, so a format
            // that is unset here stays unset in the copy.
            PaymentPercent retVal = new PaymentPercent(this._elementName);
            retVal.m_Format = this.m_Format;
            retVal.m_IsValidFormat = this.m_IsValidFormat;

            retVal._primitiveValue = this._primitiveValue;

            return retVal; 
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Names IsValidFormat as the flag for the format attribute and keeps the attribute's
        /// whitespace unchanged.
        /// </summary>
        [AttributeInfoPrimitive(@"format",
                                "",
                                @"IsValidFormat",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string Format
        {
            get
            {
                // An unset format throws instead of returning the stored empty string.
                if (!m_IsValidFormat)
                {
                    throw new LtInvalidStateException(@"The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);

                m_IsValidFormat = true; // we are now valid becuase data has been set
                m_Format = value;

            }
        }
        protected bool m_IsValidFormat;
        protected string m_Format;
        
        /// <summary>
        /// Setting the flag to a new value first clears Format to "". Turning it off and back on
        /// therefore gives a valid empty format, not the old text. Setting the flag to its current
        /// value does nothing.
        /// </summary>
        public bool IsValidFormat
        {
            get
            {
                return m_IsValidFormat;
            }
            set
            {
                if (value != m_IsValidFormat)
                {
                    this.Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        
        /// <summary>
        /// There is no range check, so values such as 150 or -5 are stored as given.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        protected decimal _primitiveValue;

        
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
