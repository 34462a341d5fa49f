/*
 * Holds one decimal amount as the character data of an XML element, with optional currency and
 * code-list-version attributes. Each attribute keeps a string and a validity flag that are read
 * and written together. Init sets both strings empty, both flags false and the amount to zero, and
 * both constructors run it after fixing the element name. Attribute getters throw until a value is
 * assigned or the flag is raised, and Clone copies all five fields so that the copy answers the
 * same way.
 */
namespace cbc
{
	// AverageSubsequentContractAmount
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AverageSubsequentContractAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Number, null, false)]
	public class AverageSubsequentContractAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// The default constructor names the element after the class, and the string overload takes
		/// an element name from the caller.
		/// </summary>
		public AverageSubsequentContractAmount()
		{
			_elementName = "AverageSubsequentContractAmount";
			Init();
		}
		
		public AverageSubsequentContractAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Each Init stores zero into a static field on Registration, so that field is common
			// to all instances rather than per object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			
			_primitiveValue = new decimal();
		}
		
		public override object Clone()
		{
			// The copy is constructed with the same element name. The raw fields are then copied,
			// so no whitespace is collapsed again and no flag is recomputed.
			AverageSubsequentContractAmount c = new AverageSubsequentContractAmount(_elementName);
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
		/// The attribute links the currencyID name to the flag property by its string name, and
		/// that string must track any rename of IsValidCurrencyID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				// A false flag means absent, so the getter throws LtInvalidStateException instead
				// of returning the empty default.
				if (!m_IsValidCurrencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

				return m_CurrencyID; 
			}
			set
			{
				// Tabs, line breaks and repeated spaces are collapsed and the edges trimmed, so "
				// U S D " is stored as "U S D". Storing the value also marks it set.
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
				// Setting the flag to its current value does nothing. Otherwise the string is
				// cleared through the property, which forces the flag true, and the requested flag
				// is written last, so true gives "" and false hides "".
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}
		
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// This is the same string-plus-flag scheme as currencyID, under the XML attribute name
		/// currencyCodeListVersionID.
		/// </summary>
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
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			// The amount setter accepts any decimal, negative or zero, without checks.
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
