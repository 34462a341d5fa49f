/*
 * Holds a decimal amount with optional currency and currency code list version attributes, in the
 * CommonBasicComponents-2 namespace, for the Liquid XML runtime. Each attribute pairs a string
 * with a validity flag. Assigning the string collapses its whitespace and marks it present,
 * reading it while absent throws LtInvalidStateException, and changing the IsValid flag empties
 * the string. Both constructors go through Init, so a new object has no attributes and an amount
 * of 0. Clone makes a fresh instance under the same element name and copies every field listed
 * onto it.
 */
namespace cbc
{
    /// <summary>
    /// <returns>cbc.DeclaredCarriageValueAmountType</returns>
    /// </summary>
    public class DeclaredCarriageValueAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// The flag records whether currencyID is present; m_CurrencyID holds its collapsed text.
        /// </summary>
        protected bool m_IsValidCurrencyID;

        protected string m_CurrencyID;

        protected bool m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// The amount has no presence flag; after Init it is 0, and it is always readable.
        /// </summary>
        protected decimal _primitiveValue;

        public DeclaredCarriageValueAmountType()
        {
            _elementName = "DeclaredCarriageValueAmountType";
            Init();
        }

        /// <summary>
        /// Stores elementName without checks, then resets all fields through Init.
        /// </summary>
        public DeclaredCarriageValueAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Attributes start empty with their flags lowered, and the amount starts at
        /// default(decimal), which is 0.
        /// </summary>
        protected override void Init()
        {
            // Resets a static Registration field on each construction, for all users of that
            // field.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // Field values set in the initializer win over Init's defaults, because the
            // constructor finishes before they are assigned.
            return new cbc.DeclaredCarriageValueAmountType(_elementName)
            {
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            // Throws LtInvalidStateException until a currency has been assigned or
            // IsValidCurrencyID raised.
            get
            {
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapse trims the text and merges inner whitespace runs, so "U S D" keeps its
                // single spaces but " USD\n" becomes "USD".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                if ((value != m_IsValidCurrencyID))
                {
                    // Runs only when the flag really changes. The setter empties the text and
                    // raises the flag, which the next line then sets as requested.
                    this.CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Throws while m_IsValidCurrencyCodeListVersionID is false.
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Whitespace is collapsed the same way as for the currency.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // A change of flag empties the version text, and a repeated value is ignored.
                if ((value != m_IsValidCurrencyCodeListVersionID))
                {
                    this.CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // No validation or rounding is applied to the amount.
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                // Same URN as TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this instance, not a copy.
            return (this);
        }
    }
}
