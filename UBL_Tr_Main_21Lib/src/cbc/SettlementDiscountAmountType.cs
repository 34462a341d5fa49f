/*
 * Holds a decimal amount in the UBL CommonBasicComponents-2 namespace, with currencyID and
 * currencyCodeListVersionID as optional attributes. Each attribute is stored as text plus a flag
 * that says whether it is present. A new object has both attributes empty and invalid and the
 * amount at 0. Setting an attribute collapses its whitespace and makes it valid, and reading an
 * invalid one throws LtInvalidStateException. Clone passes the element name to the constructor and
 * then copies the amount and each attribute field.
 */
using System;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LtEx = LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region cbc:SettlementDiscountAmountType
	/// <summary>
	/// The Decimal conversion type agrees with the decimal type of PrimitiveValue below.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.NoArrays, "SettlementDiscountAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class SettlementDiscountAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The flag tracks presence separately, because the string is "" both when the currency is
		/// unset and when it is set to empty.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;

		#region Public Constructors

		public SettlementDiscountAmountType()
		{
			this._elementName = "SettlementDiscountAmountType";
			this.Init();
		}
		public SettlementDiscountAmountType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Resets both attributes and the amount to 0. It also writes 0 to the static
		/// Registration.iRegistrationIndicator, which all instances share.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_CurrencyID = @"";
			this.m_IsValidCurrencyID = false;
			this.m_CurrencyCodeListVersionID = @"";
			this.m_IsValidCurrencyCodeListVersionID = false;
			this._primitiveValue = 0;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Init has already reset the copy, so each field is then overwritten directly. Using the
		/// setters would instead mark every attribute valid.
		/// </summary>
		public override Object Clone()
		{
			SettlementDiscountAmountType cloned = new SettlementDiscountAmountType(this._elementName);
			cloned.m_CurrencyID = this.m_CurrencyID;
			cloned.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			cloned.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			cloned.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			cloned._primitiveValue = this._primitiveValue;
			return cloned;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // TargetNamespace

		#region Public Properties


		#region CurrencyID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:SettlementDiscountAmountType
		///
		/// 
		/// </summary>
		public string CurrencyID
		{
			get
			{
				// Throws rather than return "" while the currency is not present.
				if ( ! this.m_IsValidCurrencyID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return this.m_CurrencyID;
			}
			set
			{
				// Collapses whitespace, so "  USD" becomes "USD", and then marks the currency as
				// present.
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
				// Assigning the flag its current value changes nothing. A real change clears the
				// text to "" and then stores the new flag.
				if (value != this.m_IsValidCurrencyID)
				{
					this.CurrencyID = "";
					this.m_IsValidCurrencyID = value;
				}
		}
		}
		#endregion // CurrencyID

		#region CurrencyCodeListVersionID
		/// <summary>
		/// Collapse rule, with IsValidCurrencyCodeListVersionID as the paired flag.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:SettlementDiscountAmountType
		///
		/// 
		/// </summary>
		public string CurrencyCodeListVersionID
		{
			get
			{
				if ( ! this.m_IsValidCurrencyCodeListVersionID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return this.m_CurrencyCodeListVersionID;
			}
			set
			{
				// The version text is only whitespace-normalized; its content is not validated.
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
				// Turning the flag off and on again leaves the version as "", not the earlier
				// text.
				if (value != this.m_IsValidCurrencyCodeListVersionID)
				{
					this.CurrencyCodeListVersionID = "";
					this.m_IsValidCurrencyCodeListVersionID = value;
				}
		}
		}
		#endregion // CurrencyCodeListVersionID


		#endregion // Public Properties


		/// <summary>
		/// The amount has no presence flag. It starts at 0 and is stored unchanged, so negative
		/// values and any number of decimal places pass through.
		/// </summary>
		protected decimal _primitiveValue;

		public decimal PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		#region GetBase
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // GetBase

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // Namespace



	}
	#endregion // cbc:SettlementDiscountAmountType
}
