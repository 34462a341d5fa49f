/*
 * Holds a decimal amount as the CallExtensionAmount element, with optional currencyID and
 * currencyCodeListVersionID attributes in the UBL common basic components namespace. Each
 * attribute keeps its text next to a flag. Reading the text while the flag is false throws
 * LtInvalidStateException, and writing it turns the flag on. Both constructors name the element
 * and then call Init to reset all fields. Clone repeats that and then copies the amount, both
 * strings and both flags.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallExtensionAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class CallExtensionAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// Starts false, so the attribute counts as absent until CurrencyID is set or this flag is
        /// switched on.
        /// </summary>
        protected bool m_IsValidCurrencyID = false;
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID = false;
        protected string m_CurrencyCodeListVersionID;
        
        protected decimal _primitiveValue;

        public CallExtensionAmount() { _elementName = "CallExtensionAmount"; Init(); }
        public CallExtensionAmount(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Init sets the registration indicator first and then resets each attribute to "" and
            // marks it invalid, so a new object has no attributes.
            Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;

            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;

            _primitiveValue = new decimal();
        }

        /// <summary>
        /// Init has already run in the constructor, so the copied values replace its defaults
        /// instead of being wiped by them.
        /// </summary>
        public override object Clone() { return new CallExtensionAmount(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The property named in the third argument must match IsValidCurrencyID exactly; a rename
		/// has to update this string.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
			 get { if (!m_IsValidCurrencyID) { throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); } return m_CurrencyID; }
			 // The value goes through WhitespaceUtils.Collapse before it is stored, and the
			 // attribute is marked valid even when the result is empty.
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
        }   

        public bool IsValidCurrencyID 
        {
            get{return m_IsValidCurrencyID;}
            // Acts only on a real change: it clears the text through the CurrencyID setter, which
            // turns the flag on, and then writes the requested flag. So switching "USD" off leaves
            // "" and false, and switching back on gives "" and true.
            set{ if(value != m_IsValidCurrencyID){ CurrencyID = ""; m_IsValidCurrencyID = value; }}
        }							

		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
			 get { if (!m_IsValidCurrencyCodeListVersionID) { throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); } return m_CurrencyCodeListVersionID; }
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value; }
        }   

        public bool IsValidCurrencyCodeListVersionID 
        {
            get{return m_IsValidCurrencyCodeListVersionID;}
            set{ if(value != m_IsValidCurrencyCodeListVersionID){ CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; }}
        }							
        /// <summary>
        /// The amount has no validity flag and is always readable; Init starts it at 0.
        /// </summary>
        public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
