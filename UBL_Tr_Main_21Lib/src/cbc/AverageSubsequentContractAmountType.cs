/*
 * Holds a decimal amount as the character data of an XML element with the class name, together
 * with currency and code-list-version attributes that can each be present or absent. Each
 * attribute is a collapsed string with a validity flag. The property setter sets the flag, the
 * getter refuses to read while it is false, and the flag setter empties the string whenever the
 * flag changes. Construction always passes through Init, and Clone reuses the named constructor so
 * that the element name carries over.
 */
namespace cbc
{
	// AverageSubsequentContractAmountType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AverageSubsequentContractAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Number, null, false)]
	public class AverageSubsequentContractAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// Without an argument, the element name is the class name. The string constructor accepts
		/// another element name for the same content.
		/// </summary>
		public AverageSubsequentContractAmountType()
		{
			_elementName = "AverageSubsequentContractAmountType";
			Init();
		}
		
		public AverageSubsequentContractAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every instance created, including those made by Clone, assigns zero to this static
			// Registration field.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// Both attributes start empty and marked absent, so reading either one before it is
			// assigned throws.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			
			_primitiveValue = new decimal();
		}
		
		public override object Clone()
		{
			// Fields are copied straight across rather than through the properties, so copying an
			// absent attribute does not set its flag.
			AverageSubsequentContractAmountType c = new AverageSubsequentContractAmountType(_elementName);
			c.m_CurrencyID = m_CurrencyID;
			c.m_IsValidCurrencyID = m_IsValidCurrencyID;
			c.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			c.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		/// <summary>
		/// The third argument is the name of the flag property as a string, so it breaks silently
		/// if IsValidCurrencyID is renamed.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				if (!m_IsValidCurrencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

				return m_CurrencyID; 
			}
			set
			{
				// For example, "\tGBP\n" is stored as "GBP". An empty string is stored too and
				// counts as set.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

				m_IsValidCurrencyID = true; 
				m_CurrencyID = value;
			}
		}
				
		public bool IsValidCurrencyID
		{
			get{return m_IsValidCurrencyID;}
			set
			{
				// The order matters. CurrencyID = "" forces the flag to true, so the requested
				// flag is assigned afterward. Turning a set "GBP" off and then on leaves ""
				// present, not "GBP".
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}
		
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");

				return m_CurrencyCodeListVersionID; 
			}
			set
			{
				// Collapsing applies here the same way, and assigning any value makes the version
				// attribute present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

				m_IsValidCurrencyCodeListVersionID = true; 
				m_CurrencyCodeListVersionID = value;
			}
		}
				
		public bool IsValidCurrencyCodeListVersionID
		{
			get{return m_IsValidCurrencyCodeListVersionID;}
			set
			{
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		
		protected decimal _primitiveValue;
		/// <summary>
		/// This is a plain read and write of the decimal amount, with no validity flag and no
		/// whitespace handling.
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this; 
		}

	}
}
