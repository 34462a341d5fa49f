/*
 * Holds a decimal amount for XML binding, plus two optional string attributes: currencyID and
 * currencyCodeListVersionID. Each attribute has a validity flag. Both constructors run Init, which
 * sets both strings to "", clears both flags, zeroes the amount and writes 0 to
 * Registration.iRegistrationIndicator. Assigning an attribute collapses its whitespace and marks
 * it valid. Reading an attribute whose flag is false throws LtInvalidStateException, so callers
 * check the IsValid property or assign a value first. Clone copies the element name, the amount,
 * both strings and both flags into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EstimatedOverallContractAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
    public class EstimatedOverallContractAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// Each attribute is a flag/value pair. Init leaves "" in every string, so only the flag
        /// records whether the attribute was set or parsed.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// The amount has no validity flag, so it reads as 0 until assigned and reading it never
        /// throws.
        /// </summary>
        protected decimal _primitiveValue;
        public EstimatedOverallContractAmountType()
        {
            _elementName = "EstimatedOverallContractAmountType";
            Init();
        }

        /// <summary>
        /// Allows the type to be bound under a different element name; Init still runs, so every
        /// other field starts as it does with the default constructor.
        /// </summary>
        public EstimatedOverallContractAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static field outside this class, and does so on every construction,
            // including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // The constructor runs Init first, then the initializer overwrites all five fields, so
            // the copy carries this instance's flags and values rather than the cleared defaults.
            return new EstimatedOverallContractAmountType(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue, };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                if (m_IsValidCurrencyID == false)
                {
                    throw new LtInvalidStateException(@"The Property currencyID is not valid. Set currencyIDValid = true");
                }

                return m_CurrencyID;
            }

            set
            {
                // Collapse applies the XML Schema collapse rule, so "  EUR\t " is stored as "EUR".
                // The flag becomes true even when the result is empty.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        public bool IsValidCurrencyID
        {
            get { return m_IsValidCurrencyID; }
            set
            {
                // Only a change acts. Switching off first calls the setter with "", which forces
                // the flag true, and then stores false, so "EUR" becomes "" and invalid. Switching
                // on leaves "" marked valid. The setter call must come before the flag assignment,
                // or the flag would always end up true.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                if (m_IsValidCurrencyCodeListVersionID == false)
                {
                    throw new LtInvalidStateException(@"The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }

                return m_CurrencyCodeListVersionID;
            }

            set
            {
                // Same collapse rule as CurrencyID; any assignment, including "", makes the getter
                // stop throwing.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        public bool IsValidCurrencyCodeListVersionID
        {
            get { return m_IsValidCurrencyCodeListVersionID; }
            set
            {
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    // Same ordering as in IsValidCurrencyID: if the blanking setter ran after the
                    // assignment, it would leave the flag true.
                    CurrencyCodeListVersionID = "";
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
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace, whatever element name the instance was built
        /// with.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
