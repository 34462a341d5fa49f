/*
 * Holds a decimal amount element in the UBL CommonBasicComponents-2 namespace with two optional
 * string attributes, currencyID and currencyCodeListVersionID. Each attribute is a text field
 * paired with a validity flag. Init sets both attributes to "" and invalid. A property setter
 * collapses whitespace and marks its attribute valid, and reading an invalid attribute throws. The
 * amount has no flag, starts at 0 and is stored unchanged. Clone copies the amount, both
 * attributes and both flags into a new instance with the same element name.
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
	#region cbc:SettlementDiscountAmount
	/// <summary>
	/// ConversionType.Decimal matches the decimal PrimitiveValue that holds the element's content.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.NoArrays, "SettlementDiscountAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class SettlementDiscountAmount : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The flag is needed because both an unset currency and one set to empty text hold "".
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;

		#region Public Constructors

		public SettlementDiscountAmount()
		{
			this._elementName = "SettlementDiscountAmount";
			this.Init();
		}
		public SettlementDiscountAmount(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// The amount starts at 0, and no flag records whether it was ever set, so a fresh object
		/// and an explicit zero amount look the same. Like the other types, Init also writes 0 to
		/// the shared static Registration.iRegistrationIndicator.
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
		/// Fields are copied directly so the copy's flags match the source. A decimal is a value
		/// type, so the amount is duplicated.
		/// </summary>
		public override Object Clone()
		{
			SettlementDiscountAmount cloned = new SettlementDiscountAmount(this._elementName);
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
		/// directContextClass:SettlementDiscountAmount
		///
		/// 
		/// </summary>
		public string CurrencyID
		{
			get
			{
				// No default currency exists: reading throws until a currency is assigned or the
				// flag is set to true.
				if ( ! this.m_IsValidCurrencyID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return this.m_CurrencyID;
			}
			set
			{
				// " EUR " is stored as "EUR". Nothing here checks the code against any currency
				// list.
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
				// A change of the flag assigns "" through CurrencyID first, so any earlier
				// currency is lost.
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
		/// Same Collapse rule and flag pattern as currencyID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:SettlementDiscountAmount
		///
		/// 
		/// </summary>
		public string CurrencyCodeListVersionID
		{
			get
			{
				if ( ! this.m_IsValidCurrencyCodeListVersionID )
				{
					// Throws on a new instance, because Init leaves this attribute invalid.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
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
		/// The amount is stored exactly as assigned, with no rounding or sign check, and decimal
		/// keeps the scale, so 12.500 stays 12.500.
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
	#endregion // cbc:SettlementDiscountAmount
}
