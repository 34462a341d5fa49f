/*
 * Holds one decimal amount plus two optional string attributes, a currency ID and a currency code
 * list version ID, in the UBL common basic components namespace. Each attribute pairs a string
 * field with a validity flag. Setting the string marks it valid, and reading it while the flag is
 * false throws LtInvalidStateException. Both constructors set the element name and then call Init,
 * which puts every field back to its empty default. Clone builds a new instance the same way and
 * then copies all five fields across.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CallBaseAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class CallBaseAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// Stays false until CurrencyID is assigned or IsValidCurrencyID is turned on; the
        /// CurrencyID getter checks it before returning the string.
        /// </summary>
        protected bool m_IsValidCurrencyID = false;
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID = false;
        protected string m_CurrencyCodeListVersionID;
        
        protected decimal _primitiveValue;

        /// <summary>
        /// The parameterless form uses the type's own name as the element name; the other lets a
        /// caller use the same content under another element name.
        /// </summary>
        public CallBaseAmountType() { _elementName = "CallBaseAmountType"; Init(); }
        public CallBaseAmountType(string elementName) { _elementName = elementName; Init(); }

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
        /// The constructor has already run Init, so the initializer's copies overwrite those
        /// defaults rather than being reset by them.
        /// </summary>
        public override object Clone() { return new CallBaseAmountType(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The third argument names the IsValidCurrencyID property as a string, so renaming that
		/// property means changing this text too.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
			 get { if (!m_IsValidCurrencyID) { throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); } return m_CurrencyID; }
			 // Any assignment, even of an empty string, marks the attribute valid, and the stored
			 // text is the collapsed form of what was passed.
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
        }   

        public bool IsValidCurrencyID 
        {
            get{return m_IsValidCurrencyID;}
            // Does nothing if the flag already has the requested value. Otherwise it first clears
            // the text through CurrencyID, which also sets the flag true, and then stores the
            // requested flag. With "EUR" set, assigning false leaves "" and false; assigning true
            // afterwards gives "" and true, not "EUR".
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
        /// Plain storage with no checks; Init starts it at 0.
        /// </summary>
        public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
