/*
 * Models one decimal amount element in the common basic components namespace, with two optional
 * string attributes: a currency identifier and the version identifier of its currency code list.
 * Each attribute is a stored string paired with a validity flag. The string setter collapses
 * whitespace and raises the flag, the getter throws while the flag is down, and the flag setter
 * resets the string whenever the state changes. Init puts both attributes and the value to empty
 * defaults, and Clone copies them all onto a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Metadata for the runtime library: the element name and namespace, sequence grouping, and
    /// decimal conversion of the element's text content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RequiredFeeAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class RequiredFeeAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {

        #region	protected member declarations

        protected bool m_IsValidCurrencyID;		// if true, the property CurrencyID is valid
        protected string m_CurrencyID;		// a string that specifies the currency this score is in

        protected bool m_IsValidCurrencyCodeListVersionID;		// if true, the property CurrencyCodeListVersionID is valid
        protected string m_CurrencyCodeListVersionID;		// A version identifier of an external currency code list.

        /// <summary>
        /// Holds the element's text content, which is 0 after Init. The setter stores any decimal
        /// unchanged, so the sign and a scale such as 12.50 are kept as given.
        /// </summary>
        protected decimal _primitiveValue;
        #endregion

        #region	Constructors

        public RequiredFeeAmount()
        {
            _elementName = "RequiredFeeAmount";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Init runs after the name is
        /// stored and leaves it alone.
        /// </summary>
        public RequiredFeeAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = (decimal)0;
        }

        #region IXmlCCPBase

        /// <summary>
        /// The named constructor runs Init first; then every attribute string, every flag and the
        /// value are copied over. An invalid attribute therefore stays invalid in the copy, and a
        /// valid one keeps its text.
        /// </summary>
        public override object Clone()
        {
            RequiredFeeAmount child = new RequiredFeeAmount(_elementName);

            child.m_CurrencyID = m_CurrencyID;
            child.m_IsValidCurrencyID = m_IsValidCurrencyID;
            child.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
            child.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
            child._primitiveValue = _primitiveValue;
            return child;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // An attribute that was never set, or that was switched off, throws here rather
                // than returning the empty default.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapse applies the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one and both ends are trimmed, so "  EUR " is
                // stored as "EUR".
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                // Acts only on a change of state. Writing through CurrencyID stores "" and briefly
                // marks it valid, then the flag takes the requested state. Example: after
                // CurrencyID = "EUR", setting false leaves "" and false, and setting true
                // afterwards gives "" and true, not "EUR".
                if ((value != m_IsValidCurrencyID))
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                if ((value != m_IsValidCurrencyCodeListVersionID))
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// Unlike the attributes, the value has no validity flag, so it can always be read.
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
        #endregion

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region XmlObjectInterface
        /// <summary>
        /// Hands back this same instance typed as its base; nothing is copied.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
