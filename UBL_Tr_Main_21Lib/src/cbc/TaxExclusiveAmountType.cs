/*
 * Matches TaxExclusiveAmount field for field and differs only in its default element name,
 * TaxExclusiveAmountType. It carries a decimal amount plus optional currencyID and
 * currencyCodeListVersionID attributes, and each attribute has a validity flag that the getter
 * checks before returning the value. Setters collapse whitespace and mark the attribute present.
 * Clone rebuilds the instance under the current element name and copies all five fields.
 */
using System;
using System.Xml;

namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;
	using XmlTextWriter = System.Xml.XmlTextWriter; 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TaxExclusiveAmountType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
	public class TaxExclusiveAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// The flag decides whether currencyID exists. While it is false, the getter refuses to
		/// return m_CurrencyID.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected System.Decimal _primitiveValue;
		public TaxExclusiveAmountType() 
            : base() 
		{
			_elementName = "TaxExclusiveAmountType";
			Init();
		}
		/// <summary>
		/// Used by Clone so that a copy made from an instance with a custom element name keeps that
		/// name.
		/// </summary>
		public TaxExclusiveAmountType(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Zeroes a static indicator that all instances share, so the value is reset each time
			// any instance is constructed.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = default(System.Decimal);
		}
		public override object Clone() 
		{
			var target = new TaxExclusiveAmountType(_elementName);
			target.m_CurrencyID = m_CurrencyID;
			target.m_IsValidCurrencyID = m_IsValidCurrencyID;
			target.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			target.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			target._primitiveValue = _primitiveValue;
			return target;
		}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		[AttributeInfoPrimitive("currencyID","","IsValidCurrencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID 
		{
			get
			{
				// Throws LtInvalidStateException instead of returning the stored "" when the
				// attribute was never set or was switched off.
				if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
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
				// Setting the flag to its current value changes nothing. A change first resets the
				// value to "" through the setter, which raises the flag, and then stores the
				// requested flag. So false followed by true leaves CurrencyID readable as "".
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}
		[AttributeInfoPrimitive("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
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
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		/// <summary>
		/// This is always readable: it starts at decimal zero and is stored exactly as given.
		/// </summary>
		public System.Decimal PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
