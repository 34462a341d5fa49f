/*
 * Holds one decimal amount as XML element character data, plus two optional string attributes.
 * Each attribute has a flag that says whether it is set. The constructors fix the element name and
 * then call Init, which resets every field. Reading an attribute whose flag is false throws.
 * Writing an attribute collapses its whitespace and sets the flag, and turning the flag off blanks
 * the stored string.
 */
namespace cbc
{
	// AverageAmountType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AverageAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Number, null, false)]
	public class AverageAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// The class name becomes the element name here, while the other constructor lets the same
		/// content be written under any element name.
		/// </summary>
		public AverageAmountType()
		{
			_elementName = "AverageAmountType";
			Init();
		}
		
		public AverageAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Init writes a static field on Registration that all instances share, so every
			// construction resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			
			// The amount starts at zero and has no flag, so an amount that was never set reads as
			// 0.
			_primitiveValue = new decimal();
		}
		
		public override object Clone()
		{
			// Building the copy through the named constructor keeps the element name, and Init's
			// defaults are then overwritten. Fields are assigned directly, bypassing the setters,
			// so flags and strings arrive exactly as they are.
			AverageAmountType c = new AverageAmountType(_elementName);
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
		/// The third argument names the flag property as a string, so renaming IsValidCurrencyID
		/// means changing this text as well.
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
				// Collapsing turns "  EUR " into "EUR" before it is stored, and any assignment,
				// even an empty string, marks the attribute as set.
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
				// Only a real change acts. Assigning the property sets the flag to true, so the
				// flag must be written after it. For example, a valid "EUR" switched to false
				// becomes "" with the flag false, and switching back to true yields "" rather than
				// "EUR".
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
					// This follows the same order as the currency flag, so clearing and then
					// re-enabling leaves an empty version string.
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		
		protected decimal _primitiveValue;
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
