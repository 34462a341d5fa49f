/*
 * Mirrors the PaymentPercent element type but has no class-level element attribute: a decimal
 * value plus an optional format attribute whose validity flag must be set before the text can be
 * read. Init, called by both constructors, sets the value to zero and marks the format unset.
 * Clone copies the value, text and flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    public class PaymentPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
    {
        public PaymentPercentType() : base()
        {
            this._elementName = @"PaymentPercentType";
            this.Init();
        }
        
        /// <summary>
        /// Clone uses this constructor so that a copy keeps whatever element name this instance was
        /// built with.
        /// </summary>
        public PaymentPercentType(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void  Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator each time an instance is built.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_Format = @"";
            m_IsValidFormat = false;

            _primitiveValue = default(decimal);
        }
        
        public override object Clone()
        {
            PaymentPercentType retVal = new PaymentPercentType(this._elementName);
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
                // Throws LtInvalidStateException until either Format or IsValidFormat = true has
                // been set.
                if (!m_IsValidFormat)
                {
                    throw new LtInvalidStateException(@"The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }
            set
            {
                // Any assignment, even "", makes the attribute valid.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidFormat = true; // we are now valid becuase data has been set
                m_Format = value;

            }
        }
        protected bool m_IsValidFormat;
        protected string m_Format;
        
        public bool IsValidFormat
        {
            get
            {
                return m_IsValidFormat;
            }
            set
            {
                // Only a change of flag has an effect. It resets the text to "" through the
                // setter, which marks the attribute valid, and then stores the requested flag, so
                // setting false leaves the attribute empty and invalid.
                if (value != m_IsValidFormat)
                {
                    this.Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        
        /// <summary>
        /// Defaults to 0 from Init, and any decimal is accepted.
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
