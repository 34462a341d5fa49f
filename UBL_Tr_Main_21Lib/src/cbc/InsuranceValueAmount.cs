/*
 * Holds a decimal amount plus two optional string attributes, currencyID and
 * currencyCodeListVersionID, each guarded by a flag that says whether it is present. Both
 * constructors fix the element name and then call Init, which empties both attributes, marks them
 * invalid and sets the amount to zero. Attribute getters throw while their flag is false, and
 * setters normalise the text and raise the flag. The IsValid setters go through those setters
 * before storing the flag asked for. Clone copies each value and flag into a new instance with the
 * same element name.
 */
using System;
using System.Xml.Schema;
using System.Numerics;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    public class InsuranceValueAmount : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// The parameterless form uses the class name as the element name; the other lets this type
        /// be written under a different element name.
        /// </summary>
        public InsuranceValueAmount() { _elementName = "InsuranceValueAmount"; Init(); }
        public InsuranceValueAmount(string elementName) { _elementName = elementName; Init(); }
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
            // The new instance runs Init, then the initializer overwrites each field directly and
            // skips the setters, so text is not collapsed again and a false flag stays false.
            return new InsuranceValueAmount(_elementName)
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
                // Reading an attribute that was never set, or was switched off, throws
                // LtInvalidStateException instead of returning the stored empty string.
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }

            set
            {
                // Whitespace is collapsed first, so "  EUR " is stored as "EUR"; any assignment,
                // even "", marks the attribute valid.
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
                // Acts only on a real change. The reset through CurrencyID also forces the flag
                // true, so the requested flag is written after it: true to false leaves "" and
                // false, and false to true gives a valid empty string.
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
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        protected decimal _primitiveValue;
        /// <summary>
        /// No validity flag here; the amount starts at 0 from Init and is read and written
        /// directly.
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
