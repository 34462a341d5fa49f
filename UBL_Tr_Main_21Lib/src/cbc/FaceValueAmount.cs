/*
 * Holds one decimal amount element with two optional string attributes, a currency and a currency
 * code list version, each paired with a presence flag. An attribute setter collapses whitespace
 * and raises the flag. A getter throws LtInvalidStateException while the flag is down, so callers
 * test IsValidCurrencyID or IsValidCurrencyCodeListVersionID first. The amount itself has no
 * presence flag and defaults to zero. Both constructors call Init, and Clone builds a new instance
 * with the same element name before copying every field across.
 */
#pragma warning disable 1591

namespace cbc
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;
	using System.Resources;
	using UBL_Tr_Main_21Lib;

	public partial class FaceValueAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// When false, m_CurrencyID is treated as absent and reading CurrencyID throws.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		
		
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		
		
		/// <summary>
		/// The amount. Zero from Init cannot be told apart from an amount set to zero.
		/// </summary>
		protected decimal _primitiveValue;
		
		public FaceValueAmount()
		{
			_elementName = "FaceValueAmount";
			this.Init();
		}
		
		/// <summary>
		/// Allows the type to be emitted under a different element name; Clone passes the current
		/// name through this constructor.
		/// </summary>
		public FaceValueAmount(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// new decimal() is 0m, so a fresh amount reads as 0 with both attributes absent.
			_primitiveValue = new decimal();
		}
		
		/// <summary>
		/// Deep copy an existing FaceValueAmount
		/// </summary>
		/// <returns>A new FaceValueAmount that 
		/// is a deep copy of this instance</returns>
		public override object Clone()
		{
			FaceValueAmount _FaceValueAmount = new FaceValueAmount(this._elementName);
			
			// Raw field copies keep the presence flags exactly as they are. Reading through the
			// properties would throw for any absent attribute.
			_FaceValueAmount.m_CurrencyID = this.m_CurrencyID;
			_FaceValueAmount.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			_FaceValueAmount.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			_FaceValueAmount.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			_FaceValueAmount._primitiveValue = this._primitiveValue;

			return _FaceValueAmount;
		}
		
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		// ==============================================================
		// Attributes
		// ==============================================================
		
		[AttributeInfoPrimitive(Name="currencyID", OutputName="", IsValidName="IsValidCurrencyID", OutputUsing=Conversions.ConversionType.Encoded, DefaultValue=null, WhitespaceRule=WhitespaceUtils.WhitespaceRule.Collapse)]
		public string CurrencyID
		{
			get 
			{
				// The flag alone decides presence, so a currency deliberately set to "" is
				// returned, while one never set throws.
				if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set 
			{
				// For example, "  EUR " is stored as "EUR", and the attribute becomes present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyID = true;
				this.m_CurrencyID = value;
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
				// Does nothing when the flag already matches. Otherwise, calling the CurrencyID
				// setter with "" wipes the old code, and the flag is then forced to the requested
				// value. For example, after CurrencyID = "EUR", setting IsValidCurrencyID = false
				// leaves "" and false, so a later read throws.
				if (value != m_IsValidCurrencyID)
				{  
					this.CurrencyID = "";
					this.m_IsValidCurrencyID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive(Name="currencyCodeListVersionID", OutputName="", IsValidName="IsValidCurrencyCodeListVersionID", OutputUsing=Conversions.ConversionType.Encoded, DefaultValue=null, WhitespaceRule=WhitespaceUtils.WhitespaceRule.Collapse)]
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
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyCodeListVersionID = true;
				this.m_CurrencyCodeListVersionID = value;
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
				// Same toggle as IsValidCurrencyID: a real change first resets the stored version
				// to "", then sets the flag to the requested value.
				if (value != m_IsValidCurrencyCodeListVersionID)
				{  
					this.CurrencyCodeListVersionID = "";
					this.m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		
		// ==============================================================
		// Content
		// ==============================================================
		
		
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored as given; a decimal has no whitespace to normalise.
			set { _primitiveValue = value; }
		}
		
		// ==============================================================
		// Inherited Virtual Property(s) 
		// ==============================================================
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base.
			return this;
		}
	}
}
#pragma warning restore 1591
