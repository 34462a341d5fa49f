using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	using System;

	/// <summary>
	/// <para><b>AllowanceTotalAmountType</b></para>
	/// <para>Total of allowance amounts, without VAT, in an Invoice as an amount type.  The scheme data is the currency of amounts.</para>
	/// <para>XSD Schema documentation:</para>
	/// <para>Total of allowance amounts, without VAT, in an Invoice as an amount type.  The scheme data is the currency of amounts.</para>
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Unknown, "AllowanceTotalAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class AllowanceTotalAmountType: XmlCommonBase, udt.IAmountType, XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
	{
		/// <summary>
		/// These fields have the same layout as AllowanceTotalAmount: a currency and a code list
		/// version, each with a presence flag, and a decimal amount.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;
		
		/// <summary>
		/// AllowanceTotalAmountType Constructor
		/// </summary>
		public AllowanceTotalAmountType()
		{
			// The default element name is the type name. The runtime can give the element another
			// name through the second constructor.
			_elementName = "AllowanceTotalAmountType";
			Init();
		}

		/// <summary>
		/// AllowanceTotalAmountType Constructor. Required for LT Runtime when object has no default constructor.
		/// </summary>
		public AllowanceTotalAmountType(string elementName)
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
			// The amount starts at decimal zero, and the currency attributes start absent.
			_primitiveValue = new decimal();
		}
		
		/// <summary>
		/// Implementation of ICloneable interface
		/// </summary>
		/// <returns>A Deep copy of the current instance.</returns>
		public override object Clone()
		{
			// The copy carries the element name, both attribute flags and the amount unchanged.
			return new AllowanceTotalAmountType(_elementName)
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
		/// <para>The currency in which the amount is expressed.</para>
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
					// An unset currency throws here. Use IsValidCurrencyID to test for presence
					// without an exception.
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set
			{
				// The currency code is collapsed on assignment and then counts as present, even
				// when empty.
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
					// Changing the flag clears the currency to empty. The write after it fixes the
					// flag at the requested value.
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>currencyCodeListVersionID</b></para>
		/// <para>The identification of the version of the currency code list used.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The identification of the version of the currency code list used.</para>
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
					// The version is cleared the same way. The setter marks the attribute present,
					// and the next line replaces that flag.
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>Primitive Value of AllowanceTotalAmountType</b></para>
		/// <para>Total of allowance amounts, without VAT, in an Invoice as an amount type.  The scheme data is the currency of amounts.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>Total of allowance amounts, without VAT, in an Invoice as an amount type.  The scheme data is the currency of amounts.</para>
		/// </summary>
		public decimal PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no precision check. The decimal is stored exactly as passed in.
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
