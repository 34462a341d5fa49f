/*
 * Wraps a decimal amount with two optional attributes, currencyID and currencyCodeListVersionID,
 * where each string sits beside a boolean that marks it present or absent. Init is called by both
 * constructors once the element name is set, and it empties both strings, clears both flags and
 * zeroes the amount. A getter refuses to return an attribute whose flag is false, while the
 * matching setter collapses whitespace and sets the flag. Toggling an IsValid property resets the
 * text through that setter. Clone builds a fresh object under the same element name and copies
 * values and flags across.
 */
using System;
using System.Xml.Schema;
using System.Numerics;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Class metadata giving the runtime the type name InsuranceValueAmountType and the
    /// CommonBasicComponents-2 namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.LtNetDomNone, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LtNetDomNormal, "InsuranceValueAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class InsuranceValueAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        public InsuranceValueAmountType() { _elementName = "InsuranceValueAmountType"; Init(); }
        /// <summary>
        /// The caller supplies the element name, so this content can appear under another element;
        /// Init runs next and leaves _elementName as set.
        /// </summary>
        public InsuranceValueAmountType(string elementName) { _elementName = elementName; Init(); }
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CurrencyID = System.String.Empty; m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = System.String.Empty; m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = new decimal();
        }

        public override System.Object Clone()
        {
            // Fields are assigned directly rather than through the properties, so the copy keeps
            // each flag as it is instead of having the setters force it true.
            return new InsuranceValueAmountType(_elementName)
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

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String CurrencyID
        {
            get
            {
                // An absent attribute surfaces as LtInvalidStateException, so callers test
                // IsValidCurrencyID before reading.
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }

            set
            {
                // Collapse trims and squeezes whitespace before the value is kept, so "  USD "
                // becomes "USD"; the flag goes true even for an empty string.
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
                // Changing the flag first writes "" through CurrencyID, which itself sets the flag
                // true. The assignment after it then stores the requested value, so switching off
                // leaves empty text and false. Setting the current value again does nothing and
                // keeps the text.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String CurrencyCodeListVersionID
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
                // Same order as for the currency: switching on yields a valid "", and switching
                // off clears the text and the flag.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        protected decimal _primitiveValue;
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override String Namespace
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
