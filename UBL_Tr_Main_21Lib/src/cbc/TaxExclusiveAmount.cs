/*
 * Holds one decimal amount element in the UBL common basic components namespace, with two optional
 * string attributes: currencyID and currencyCodeListVersionID. Each attribute is a value field
 * paired with a validity flag. The value setter cleans whitespace and raises the flag, and the
 * getter throws while the flag is down. The IsValid property lowers or raises the flag and resets
 * the value to an empty string. Clone copies every field into a new instance that keeps the same
 * element name.
 */
using System;
using System.Xml;

namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;
	using XmlTextWriter = System.Xml.XmlTextWriter; 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TaxExclusiveAmount","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
	public class TaxExclusiveAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// When false the currencyID attribute counts as absent, and reading CurrencyID throws.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected System.Decimal _primitiveValue;
		public TaxExclusiveAmount() 
            : base() 
		{
			_elementName = "TaxExclusiveAmount";
			Init();
		}
		/// <summary>
		/// Lets the same type stand for an element with a different name. Clone uses this
		/// constructor so the copy keeps the current name.
		/// </summary>
		public TaxExclusiveAmount(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes a static field shared by every instance, so each construction resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = default(System.Decimal);
		}
		public override object Clone() 
		{
			var target = new TaxExclusiveAmount(_elementName);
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
				// An absent attribute is an error to read rather than a silent empty string.
				if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set
			{
				// Applies the XML Schema collapse rule, so " EUR " is stored as "EUR". Any
				// assignment, even "", marks the attribute present.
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
				// Only a real change does anything. The CurrencyID setter stores "" and raises the
				// flag, and then the flag takes the requested state. Turning the flag on gives a
				// readable empty value, turning it off discards the old value, and re-setting the
				// current state keeps it.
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
		/// The amount has no validity flag and no checks: it starts at 0 and accepts any decimal.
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
