/*
 * Models the MarketValueAmountType element: a decimal amount plus optional currencyID and
 * currencyCodeListVersionID attributes, each paired with a presence flag. Both constructors set
 * the element name and call Init, which zeroes the amount and marks both attributes absent. The
 * attribute setters collapse whitespace and mark the attribute present, and the getters throw
 * while an attribute is absent. Clone builds a fresh instance with the same element name and
 * copies the amount, both attribute strings and both flags.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.UNKNOWN, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNKNOWN, "MarketValueAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class MarketValueAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// Presence flag for m_CurrencyID; only the CurrencyID setter or the IsValidCurrencyID
        /// setter turns it on.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        /// <summary>
        /// Presence flag for m_CurrencyCodeListVersionID, which works the same way as the currency
        /// flag.
        /// </summary>
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        protected decimal _primitiveValue;

        public MarketValueAmountType() : base()
        {
            _elementName = "MarketValueAmountType";
            Init();
        }

        public MarketValueAmountType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every instance built, including the one made by Clone, sets this shared static value
            // to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            // The amount starts at 0 rather than being absent, since a decimal field cannot be
            // null.
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // Init has already run in the constructor, so the values copied here are not
            // overwritten by the reset.
            return new MarketValueAmountType(this._elementName)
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
                    // A fresh instance reaches this line on its first read unless the currency was
                    // assigned first or its flag was turned on.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Whitespace is collapsed, so "  U S D " becomes "U S D"; the flag is set no
                // matter what the result is.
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
                // Nothing happens if the flag already has the requested value.
                if (value != m_IsValidCurrencyID)
                {
                    // Emptying through the setter leaves the currency "" and the flag true, and
                    // the next line then stores the requested flag, so enabling gives "" and
                    // disabling makes the getter throw.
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
                // Collapsed the same way, and marked present by any assignment.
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
                    // Clears the version string to "" before storing the requested flag, exactly
                    // as for the currency.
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
                // No whitespace rule applies because the content is numeric; the value is stored
                // unchanged.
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

        /// <summary>
        /// Returns this same instance, so the object is its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
