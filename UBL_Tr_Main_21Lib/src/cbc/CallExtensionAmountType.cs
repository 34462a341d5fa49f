/*
 * Holds a decimal amount with optional currencyID and currencyCodeListVersionID attributes for the
 * UBL common basic components namespace, and defaults the element name to CallExtensionAmountType.
 * Each attribute's string sits beside a flag. Assigning the string raises the flag, and reading it
 * while the flag is down throws LtInvalidStateException. Init, called by both constructors,
 * empties the strings, lowers both flags and zeroes the amount. Clone rebuilds through the
 * constructor and then copies every field.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    public class CallExtensionAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// The CurrencyID getter reads this flag; it stays false until a value is assigned or
        /// IsValidCurrencyID is set true.
        /// </summary>
        protected bool m_IsValidCurrencyID = false;
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID = false;
        protected string m_CurrencyCodeListVersionID;
        
        protected decimal _primitiveValue;

        public CallExtensionAmountType() { _elementName = "CallExtensionAmountType"; Init(); }
        public CallExtensionAmountType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;

            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;

            _primitiveValue = new decimal();
        }

        /// <summary>
        /// Field copies in the initializer run after the constructor's Init, so the clone keeps the
        /// source's values and flags.
        /// </summary>
        public override object Clone() { return new CallExtensionAmountType(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The third argument is the validity property's name as a string and must be kept in step
		/// with IsValidCurrencyID.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
			 get { if (!m_IsValidCurrencyID) { throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); } return m_CurrencyID; }
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
        }   

        public bool IsValidCurrencyID 
        {
            get{return m_IsValidCurrencyID;}
            // Only a change of flag has any effect. The text is first reset to "" through
            // CurrencyID, which raises the flag, and then the requested flag is stored. Turning it
            // off therefore drops any earlier text, and turning it back on does not bring that
            // text back.
            set{ if(value != m_IsValidCurrencyID){ CurrencyID = ""; m_IsValidCurrencyID = value; }}
        }							

		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
			 get { if (!m_IsValidCurrencyCodeListVersionID) { throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); } return m_CurrencyCodeListVersionID; }
			 // Whitespace is collapsed before storing, and any assignment, including "", marks the
			 // attribute valid.
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value; }
        }   

        public bool IsValidCurrencyCodeListVersionID 
        {
            get{return m_IsValidCurrencyCodeListVersionID;}
            set{ if(value != m_IsValidCurrencyCodeListVersionID){ CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; }}
        }							
        /// <summary>
        /// No validity check here; the amount starts at 0 from Init.
        /// </summary>
        public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
