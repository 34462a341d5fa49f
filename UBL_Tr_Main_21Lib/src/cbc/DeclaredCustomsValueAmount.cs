/*
 * Holds a decimal amount in the CommonBasicComponents-2 namespace together with two optional
 * attributes, currencyID and currencyCodeListVersionID, for use by the Liquid XML runtime. Each
 * attribute has a text field and a validity flag. Setting the text collapses whitespace and raises
 * the flag, reading it while the flag is down throws LtInvalidStateException, and changing the
 * flag through IsValid empties the text. Init runs from both constructors and leaves both
 * attributes absent and the amount at 0. Clone creates a new instance with the same element name
 * and copies this object's fields onto it.
 */
namespace cbc
{
    /// <summary>
    /// <returns>cbc.DeclaredCustomsValueAmount</returns>
    /// </summary>
    public class DeclaredCustomsValueAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// Presence flag for currencyID. When it is false, the CurrencyID getter throws whatever
        /// m_CurrencyID holds.
        /// </summary>
        protected bool m_IsValidCurrencyID;

        protected string m_CurrencyID;

        protected bool m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// The amount value; it has no flag, so it reads as 0 until set.
        /// </summary>
        protected decimal _primitiveValue;

        public DeclaredCustomsValueAmount()
        {
            _elementName = "DeclaredCustomsValueAmount";
            Init();
        }

        /// <summary>
        /// Uses the given element name as is. Clone calls this constructor to keep the original
        /// name.
        /// </summary>
        public DeclaredCustomsValueAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each attribute is emptied with its flag lowered, and the amount is set to 0.
        /// </summary>
        protected override void Init()
        {
            // Sets a static Registration field to 0 on every construction, affecting all code that
            // shares it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // The constructor's Init runs first; the listed fields then replace its defaults with
            // this object's values.
            return new DeclaredCustomsValueAmount(_elementName)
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
            // Throws unless the currency was assigned or IsValidCurrencyID was raised.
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
                // Collapses whitespace, so "  GBP " is stored as "GBP".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised even when the collapsed text is empty.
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
                // Only a real change of flag acts: it empties the currency and then stores the
                // requested flag. Raising an already raised flag keeps the current text.
                if ((value != m_IsValidCurrencyID))
                {
                    // The setter call raises the flag, so the flag must be written after it, as
                    // the next line does.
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
                // Collapses whitespace like currencyID.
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
                // A changed flag empties the version through the setter and then applies the
                // requested value.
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
                // Stored unchanged; decimal keeps scale, so 100.00 remains 100.00, and negatives
                // are accepted.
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
            // Returns this instance itself.
            return (this);
        }
    }
}
