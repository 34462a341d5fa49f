using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	using System;

	/// <summary>
	/// <para><b>AllowanceTotalAmount</b></para>
	/// <para>This is the sum of allowances on document level, without VAT.  The scheme data is the currency of allowance amounts.</para>
	/// <para>XSD Schema documentation:</para>
	/// <para>This is the sum of allowances on document level, without VAT.  The scheme data is the currency of allowance amounts.</para>
	/// <para>maximum 2 fractional digits</para>
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Unknown, "AllowanceTotalAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class AllowanceTotalAmount: XmlCommonBase, udt.IAmountType, XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
	{
		/// <summary>
		/// The currency attributes follow the same rule of a value plus a presence flag. An amount
		/// can exist with no currency attribute written.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// The amount is a decimal, so the value keeps exact base-ten digits. No rounding to two
		/// places happens in this class.
		/// </summary>
		protected decimal _primitiveValue;
		
		/// <summary>
		/// AllowanceTotalAmount Constructor
		/// </summary>
		public AllowanceTotalAmount()
		{
			_elementName = "AllowanceTotalAmount";
			Init();
		}

		/// <summary>
		/// AllowanceTotalAmount Constructor. Required for LT Runtime when object has no default constructor.
		/// </summary>
		public AllowanceTotalAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// new decimal() is zero, so a fresh amount reads 0 rather than being absent.
			_primitiveValue = new decimal();
		}
		
		/// <summary>
		/// Implementation of ICloneable interface
		/// </summary>
		/// <returns>A Deep copy of the current instance.</returns>
		public override object Clone()
		{
			// Amount, currency and flags are all copied by value, so changing the copy leaves the
			// original as it was.
			return new AllowanceTotalAmount(_elementName)
			{
				m_CurrencyID = m_CurrencyID,
				m_IsValidCurrencyID = m_IsValidCurrencyID,
				m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Target namespace of the type/elements defined in the XSD.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// <para><b>currencyID</b></para>
		/// <para>The currency in which the amount is expressed.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The currency in which the amount is expressed. Should be coded using ISO code list 4217.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID 
		{
			get
			{
				if(!m_IsValidCurrencyID)
				{
					// Reading the currency before it is set throws instead of returning an empty
					// code.
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set
			{
				// The currency code is collapsed, so " EUR " is stored as "EUR".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}

		/// <summary>
		/// Determines validity of the CurrencyID Property. 
		/// </summary>
		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			}
			set
			{
				if(value != m_IsValidCurrencyID)
				{
					// The value is reset to empty, then the requested flag is applied over the one
					// the setter set.
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>currencyCodeListVersionID</b></para>
		/// <para>The version identifier for the currency code list used.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The version identifier for the currency code list used.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}

		/// <summary>
		/// Determines validity of the CurrencyCodeListVersionID Property. 
		/// </summary>
		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			}
			set
			{
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>Primitive Value of AllowanceTotalAmount</b></para>
		/// <para>This is the sum of allowances on document level, without VAT.  The scheme data is the currency of allowance amounts.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>This is the sum of allowances on document level, without VAT.  The scheme data is the currency of allowance amounts.</para>
		/// <para>maximum 2 fractional digits.</para>
		/// </summary>
		public decimal PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is stored exactly as given. 12.345 stays 12.345, because nothing here
				// enforces the two-digit limit in the schema text.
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
