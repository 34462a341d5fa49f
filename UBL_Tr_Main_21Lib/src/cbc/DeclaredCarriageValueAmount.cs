/*
 * Holds a decimal amount from the CommonBasicComponents-2 namespace with two optional attributes,
 * a currency identifier and a currency code list version, for the Liquid XML runtime. Each
 * attribute is kept as text plus a validity flag. The setter collapses whitespace, stores the text
 * and raises the flag, the getter throws LtInvalidStateException while the flag is down, and the
 * IsValid property changes the flag and empties the text. Init, run by both constructors, starts
 * both attributes empty and absent and the amount at 0. Clone creates an instance with the same
 * element name and writes this object's fields over Init's defaults.
 */
namespace cbc
{
    /// <summary>
    /// <returns>cbc.DeclaredCarriageValueAmount</returns>
    /// </summary>
    public class DeclaredCarriageValueAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// Each attribute is a flag and string pair. The flag alone decides whether the attribute
        /// is present; the string may be empty while the flag is true.
        /// </summary>
        protected bool m_IsValidCurrencyID;

        protected string m_CurrencyID;

        protected bool m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// The amount itself. It has no validity flag, so 0 is returned both for an amount never
        /// set and for an amount set to 0.
        /// </summary>
        protected decimal _primitiveValue;

        public DeclaredCarriageValueAmount()
        {
            _elementName = "DeclaredCarriageValueAmount";
            Init();
        }

        /// <summary>
        /// Lets a caller use this amount type under another element name. Clone relies on this to
        /// keep the original name.
        /// </summary>
        public DeclaredCarriageValueAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Lowers both attribute flags, empties their text and sets the amount to 0.
        /// </summary>
        protected override void Init()
        {
            // Sets a static field shared across the library back to 0 each time an instance is
            // created.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // Init runs inside the constructor before the initializer, so the copied fields
            // replace its defaults. The decimal amount is a value type, and the strings are
            // immutable, so the copy and the original stay independent.
            return new DeclaredCarriageValueAmount(_elementName)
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
            // Throws while m_IsValidCurrencyID is false, so code reading an optional currency must
            // check IsValidCurrencyID first.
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
                // Whitespace is collapsed, so " EUR " is stored as "EUR".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the currency as present.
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
            // Only a change of flag has an effect. Going to true leaves an empty, present
            // currency; going to false empties and hides it.
            set
            {
                if ((value != m_IsValidCurrencyID))
                {
                    // The setter raises the flag as a side effect; the following line replaces it
                    // with the requested value, so the order matters.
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
            // Throws while m_IsValidCurrencyCodeListVersionID is false.
            get
            {
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Collapsed like currencyID before storing.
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
                // Same rule as IsValidCurrencyID: a changed flag empties the text, and a repeated
                // value leaves everything as it is.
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
                // Stored as given, with no range, sign or scale check: -5 stays -5, and 1.50 keeps
                // its two decimal places because decimal retains scale.
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself rather than a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
