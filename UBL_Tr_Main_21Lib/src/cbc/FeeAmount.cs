/*
 * Models a monetary amount element whose text value is a Decimal, with two optional string
 * attributes for the currency and its code-list version. The attributes follow the same scheme as
 * the code element type: a validity flag per attribute, a getter that throws
 * LtInvalidStateException while the flag is false, a setter that collapses whitespace and marks
 * the attribute present, and an IsValid setter that resets the string on any change of state. Init
 * and Clone define and copy the complete state.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.MODELGROUP,
				   XmlObjectBase.XmlElementType.ELEMENT_ONLY,
				   "FeeAmount",
				   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
				   true,
				   true,
				   ConversionType.Decimal,
				   null,
				   false)]
	public class FeeAmount : XmlCommonBase,
														XmlObjectInterface,
														ICloneable
	{

		protected bool	m_IsValidCurrencyID;
		protected string	m_CurrencyID;
		protected bool	m_IsValidCurrencyCodeListVersionID;
		protected string	m_CurrencyCodeListVersionID;

		/// <summary>
		/// There is no presence flag, so a fresh instance reports 0 as its amount, which cannot be
		/// told apart from an explicit zero.
		/// </summary>
		protected Decimal _primitiveValue;

		public FeeAmount()
		{
			_elementName = "FeeAmount";
			this.Init();
		}

		public FeeAmount(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_CurrencyID	= ""; 
			this.m_IsValidCurrencyID							= false; 
			this.m_CurrencyCodeListVersionID	= ""; 
			this.m_IsValidCurrencyCodeListVersionID							= false;
			_primitiveValue = default(Decimal);
		}

		public override object Clone()
		{
			// The constructor runs Init, then every field, including the Decimal amount, is
			// overwritten from this instance. New fields must be added here too.
			return new FeeAmount(_elementName){
				m_CurrencyID = m_CurrencyID,
				m_IsValidCurrencyID	= m_IsValidCurrencyID,
				m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID	= m_IsValidCurrencyCodeListVersionID,
									_primitiveValue = _primitiveValue
				};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Both currency attributes use the COLLAPSE rule, matching the Collapse calls in their
		/// setters.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				if(!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}

				return this.m_CurrencyID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyID = true;
				this.m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID
		{
			get
			{
				return this.m_IsValidCurrencyID;
			}

			set
			{
				// A change of state writes "" through CurrencyID, which sets the flag true, and
				// then applies the requested value, so an existing currency code is lost on any
				// toggle.
				if(value != this.m_IsValidCurrencyID)
				{
					this.CurrencyID = "";
					this.m_IsValidCurrencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if(!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}

				return this.m_CurrencyCodeListVersionID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyCodeListVersionID = true;
				this.m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return this.m_IsValidCurrencyCodeListVersionID;
			}

			set
			{
				if(value != this.m_IsValidCurrencyCodeListVersionID)
				{
					this.CurrencyCodeListVersionID = "";
					this.m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		public Decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stored unchanged: no whitespace rule or range check applies to the Decimal value.
			set
			{
				 _primitiveValue = value;
			}
		}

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
