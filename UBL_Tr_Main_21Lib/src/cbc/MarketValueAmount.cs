/*
 * Holds a decimal amount for the MarketValueAmount element along with optional currencyID and
 * currencyCodeListVersionID attributes, each stored as a string plus a flag saying whether it is
 * present. Constructing sets the element name and runs Init, which sets the amount to 0 and marks
 * both attributes absent. Assigning an attribute collapses its whitespace and marks it present,
 * and reading an absent one throws. Clone makes a new instance under the same element name and
 * copies all five fields.
 */
using System;

namespace cbc
{
    public class MarketValueAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// The CurrencyID getter checks this flag and throws while it is false, so the currency
        /// must be assigned before it is read.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        protected decimal _primitiveValue;

        public MarketValueAmount() : base()
        {
            _elementName = "MarketValueAmount";
            Init();
        }

        public MarketValueAmount(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets a static value shared by every instance to 0; Clone also triggers this through
            // its constructor call.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            // default(decimal) is 0, so a new amount reads as 0 with no currency until values are
            // assigned.
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // The initializer runs after the constructor's Init, so the copied amount and
            // attributes overwrite the reset values.
            return new MarketValueAmount(this._elementName)
            {
                m_CurrencyID = this.m_CurrencyID, 
                m_IsValidCurrencyID = this.m_IsValidCurrencyID, 
                m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID, 
                m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID, 
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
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
                // Collapsing turns " EUR " into "EUR"; the currency is marked present even when
                // the result is empty.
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
                // Only a real change of the flag has any effect; setting it to its current value
                // keeps the stored currency.
                if (value != m_IsValidCurrencyID)
                {
                    // The property call empties the currency and sets the flag true, then the next
                    // line stores the requested flag, so turning it on yields "" and turning it
                    // off hides "".
                    this.CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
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
                // Collapsed like currencyID; any assignment, "" included, makes the code list
                // version readable.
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
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    // Same reset sequence as for the currency: the string becomes "" before the
                    // requested flag is stored.
                    this.CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The amount is stored as given, with no rounding, range check or currency check.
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

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
