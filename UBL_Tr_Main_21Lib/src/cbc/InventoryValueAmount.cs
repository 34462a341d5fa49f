/*
 * Keeps a decimal amount together with the optional attributes currencyID and
 * currencyCodeListVersionID, each stored as text plus a presence flag. The element name is set
 * first by either constructor, then Init returns the amount to zero and both attributes to empty
 * and absent. The property setters collapse whitespace and mark the attribute present, and the
 * getters throw when it is absent. The IsValid properties switch presence by resetting the text
 * through those setters. Clone reproduces the full state in a new object with the same element
 * name.
 */
using System;
using System.Xml.Schema;
using System.Numerics;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    public class InventoryValueAmount : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Defaults the element name to the class name; the overload accepts any other name the
        /// element is written under.
        /// </summary>
        public InventoryValueAmount() { _elementName = "InventoryValueAmount"; Init(); }
        public InventoryValueAmount(string elementName) { _elementName = elementName; Init(); }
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
            // Init runs inside the constructor and is then overridden field by field. Direct field
            // writes matter here, because going through the setters would mark every attribute
            // present.
            return new InventoryValueAmount(_elementName)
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
                // Guards the read: with the flag false, LtInvalidStateException is thrown, even
                // though the field holds "" after Init.
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }

            set
            {
                // Collapsing happens before storage, e.g. " GBP  " is kept as "GBP", and assigning
                // any string makes the attribute present.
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
                // Only a change in the flag has any effect. CurrencyID = "" empties the text but
                // also sets the flag true, which is why the requested flag is stored afterwards;
                // false to true ends with a present empty value.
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
                // Mirrors the currency case: the text is reset to "" through the setter, then the
                // flag takes the requested value.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        protected decimal _primitiveValue;
        /// <summary>
        /// Plain decimal with no presence flag, zero after Init.
        /// </summary>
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
