/*
 * Represents a decimal amount element, named RequiredFeeAmountType unless another name is passed
 * in. It carries optional currencyID and currencyCodeListVersionID attributes. Each attribute
 * keeps its text beside a flag. Assigning the text collapses whitespace and sets the flag, reading
 * it with the flag cleared throws, and flipping the flag writes "" before storing the new state.
 * Constructors set the element name and then call Init, which clears every attribute and zeroes
 * the value; Clone rebuilds the same state field by field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Metadata for the runtime library: the element name, the namespace, sequence grouping, and
    /// conversion of the text content as a decimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RequiredFeeAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class RequiredFeeAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {

        #region	protected member declarations

        protected bool m_IsValidCurrencyID;		// if true, the property CurrencyID is valid
        protected string m_CurrencyID;		// a string that specifies the currency this score is in

        protected bool m_IsValidCurrencyCodeListVersionID;		// if true, the property CurrencyCodeListVersionID is valid
        protected string m_CurrencyCodeListVersionID;		// A version identifier of an external currency code list.

        /// <summary>
        /// The decimal text content. It has no validity flag, starts at 0 and is stored exactly as
        /// assigned.
        /// </summary>
        protected decimal _primitiveValue;
        #endregion

        #region	Constructors

        /// <summary>
        /// The name must be stored before Init, which resets only attribute and value state and
        /// never touches the element name.
        /// </summary>
        public RequiredFeeAmountType()
        {
            _elementName = "RequiredFeeAmountType";
            Init();
        }

        public RequiredFeeAmountType(string elementName)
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
        /// Init has already run in the new instance, so each copied field, flags included,
        /// overwrites a default. A source whose code list version is invalid yields a copy where
        /// reading that attribute throws too.
        /// </summary>
        public override object Clone()
        {
            RequiredFeeAmountType child = new RequiredFeeAmountType(_elementName);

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
                if (!m_IsValidCurrencyID)
                {
                    // Being unreadable until set keeps an absent attribute from being mistaken for
                    // an empty one.
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // The collapse rule trims the ends and squeezes inner whitespace, so "US  D" with
                // two spaces is stored as "US D".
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
                if ((value != m_IsValidCurrencyID))
                {
                    // Clearing goes through the property setter, which raises the flag, so the
                    // flag is assigned only after it. Swapping these two lines would leave a
                    // switched-off attribute marked valid.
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
                // Any assignment, an empty string included, makes the attribute valid.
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
                // Setting the flag to its current value is ignored and keeps the stored text. Only
                // a true change resets the text to "".
                if ((value != m_IsValidCurrencyCodeListVersionID))
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// No normalisation happens here, unlike the string attributes.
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

        #region XmlObjectInterface
        /// <summary>
        /// Returns this instance, cast to its base, with no copy made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
