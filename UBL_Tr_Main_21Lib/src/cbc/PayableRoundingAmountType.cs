using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBLTR = UBL_Tr_Main_21Lib;

namespace cbc
{
	public class PayableRoundingAmountType : UBLTR.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;

		/// <summary>
		/// Defaults the element name to the class name; the other constructor takes any name.
		/// </summary>
		public PayableRoundingAmountType() 
		{ 
			_elementName = "PayableRoundingAmountType";
			Init();
		}
		
		public PayableRoundingAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//Called by constructors
		protected override void Init()
		{
			// All instances share this static field, and each constructor sets it to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// 0 serves both as the starting amount and as a real zero amount.
			_primitiveValue =  default(decimal);

		}

		
		//Visit each property and call Clone (for complex properties) or make a copy (for primitive properties).
		//In each case set the target and return it.
		public override System.Object Clone()
		{
			// Copies fields so the clone's flags match the source and are not forced on by the
			// setters.
			PayableRoundingAmountType ret = new PayableRoundingAmountType(_elementName);
			ret.m_CurrencyID = m_CurrencyID;
			ret.m_IsValidCurrencyID = m_IsValidCurrencyID;
			ret.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			ret.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}
		

		
		/*Indicates the namespace uri of the element in the instance document. This is called by
                  many of the library functions. Callers of this method must understand the implications
                  of this.*/
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}	
				
		}

		[AttributeInfoPrimitive("currencyID","","IsValidCurrencyID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID
		{
			get 
			{
				// Callers must check IsValidCurrencyID before reading, or this throws.
				if(!m_IsValidCurrencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set 
			{
				// Collapses whitespace; an empty string stays empty but still marks the attribute
				// present.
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
				// Changing the flag wipes the old text either way.
				if(value != m_IsValidCurrencyID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					CurrencyID = "";
					// Must follow the clear above, because that setter turns the flag on.
					m_IsValidCurrencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]
		public string CurrencyCodeListVersionID
		{
			get 
			{
				if(!m_IsValidCurrencyCodeListVersionID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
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
				// The same clear-then-set rule applies as for the currency flag.
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		public decimal PrimitiveValue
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

		/*Indicates the namespace of the element in the instance document.*/
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		//Returns the base object that all XmlObjects derive from. This is called by many library calls
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		


	}  // PayableRoundingAmountType

}
