/*
 * Represents the LowerTenderAmount element, whose content is a decimal amount with two optional
 * attributes, currencyID and currencyCodeListVersionID. Each attribute follows a flag-and-text
 * pattern: assigning the text marks it present, reading it while absent throws, and changing the
 * flag resets the text to "". The amount itself has no flag and defaults to 0. Clone copies all
 * fields directly after a fresh construction.
 */
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net35;

using AA=cbc;
using AB=cbc;
namespace cbc {
	/// <summary>
	/// Unlike the placard identifiers, the content converts as Decimal rather than text.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Simple, "LowerTenderAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true , true,Conversions.ConversionType.Decimal, null, false)]
	public class LowerTenderAmount : UBL_Tr_Main_21Lib.XmlCommonBase {

		protected bool m_IsValidCurrencyID;
		[AttributeInfoPrimitiveAttribute("currencyID","","IsValidCurrencyID",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID
		{
			get
			{
				// currencyID must be assigned, or IsValidCurrencyID set true, before it can be
				// read.
				if(!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set
			{
				// Collapsing trims and squeezes whitespace, so " EUR " is stored as "EUR".
				value=WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID=true;
				m_CurrencyID=value;
			}
		}
		protected string m_CurrencyID;
		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			}
			set
			{
				// Only a real change of the flag has an effect; the next line clears the text and
				// then stores the new flag, so re-enabling yields "".
				if(value!=m_IsValidCurrencyID)
				{
					CurrencyID="";
					m_IsValidCurrencyID=value;
				}
			}
		}

		protected bool m_IsValidCurrencyCodeListVersionID;
		[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if(!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return m_CurrencyCodeListVersionID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID=true;
				m_CurrencyCodeListVersionID=value;
			}
		}
		protected string m_CurrencyCodeListVersionID;
		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			}
			set
			{
				if(value!=m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID="";
					m_IsValidCurrencyCodeListVersionID=value;
				}
			}
		}

        /// <summary>
        /// The amount is stored as given, with no normalization, and Init sets it to 0, so an unset
        /// amount cannot be told apart from a real zero.
        /// </summary>
        protected decimal _primitiveValue;
        public decimal PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue=value;
			}
		}
        public LowerTenderAmount()
        {
			_elementName="LowerTenderAmount";
			Init();
        }
        public LowerTenderAmount(string elementName)
        {
			_elementName=elementName;
			Init();
        }
        protected override void Init()
        {
			// Resets a shared static field to 0 on every construction, as the other element
			// classes do, then marks both attributes absent.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// m_CurrencyID
			m_CurrencyID="";
			m_IsValidCurrencyID=false;
			// m_CurrencyCodeListVersionID
			m_CurrencyCodeListVersionID="";
			m_IsValidCurrencyCodeListVersionID=false;
			// _primitiveValue
			_primitiveValue=0;
        }
        /// <summary>
        /// The copy keeps the element name, both attribute texts and flags, and the amount; decimal
        /// is a value type, so later changes to either object do not affect the other.
        /// </summary>
        public override object Clone()
        {
			return new LowerTenderAmount(_elementName){
				m_CurrencyID = this.m_CurrencyID,
				m_IsValidCurrencyID = this.m_IsValidCurrencyID,
				m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID,
				_primitiveValue = this._primitiveValue,
			};
        }
        protected override string TargetNamespace
        {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override string Namespace {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
