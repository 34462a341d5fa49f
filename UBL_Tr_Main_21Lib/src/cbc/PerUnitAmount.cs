using udt;
using ccts_cct;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace cbc
{
	/// <summary>
	/// ## Per Unit Amount - Element
	///## Definition
	///Tax on a per unit basis for the referenced line item, mainly used for duty taxes
	///
	///## Hints
	///Tax values are typically mentioned in the tax legislations. They depend on the tax category that has to be applied on a specific scenario.
	///
	///Tax attributes are being used for monetary values.\\n For these attributes the appropriate currency shall be stated.\\n The tax currency might be different from other currencies defined\\n in UBL depending on the tax jurisdiction. eg. UBL-specified currencies include invoice currency, payment currency. [ID]
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Liquid Technologies Online Tools", "7.0.0.10 (.NET Framework 4.0.30319.42000): Code Version: 10.0.0.0 - XmlObjectClassLib_net35_cs_codeplex XmlObjectClassCs.xsl")]
	public class PerUnitAmount
		: UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		, ccts_cct.IAmountType
		, udt.IAmountType
	{
		
		#region Member Variables
		
		/// <summary>
		/// Currency identifier
		/// </summary>
		protected bool m_IsValidCurrencyID;
		/// <summary>
		/// Currency identifier
		/// </summary>
		protected string m_CurrencyID;
		
		/// <summary>
		/// Currency Code List Version identifier
		/// </summary>
		protected bool m_IsValidCurrencyCodeListVersionID;
		/// <summary>
		/// Currency Code List Version identifier
		/// </summary>
		protected string m_CurrencyCodeListVersionID;
		
		/// <summary>
		/// From simpleType : amountType
		/// Numeric information that is assigned or is determined by calculation, usually expressed as a pure number or a monetary quantity, rather than as a count.
		/// </summary>
		protected decimal _primitiveValue;
		
		#endregion // Member Variables
		
		
		#region Construction
		
		/// <summary>
		/// Default element name is "PerUnitAmount".
		/// </summary>
		public PerUnitAmount()
		{
			// Member variables are initialised in Init()
			_elementName = "PerUnitAmount";
			
			Init();
		}
		
		public PerUnitAmount(string elementName)
		{
			// Member variables are initialised in Init()
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Currency attributes start unset with value "". The amount starts at 0 and has no flag,
		/// so 0 cannot be told apart from never set.
		/// </summary>
		protected override void Init()
		{
			// Each Init writes 0 to this shared field.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			
			// A decimal default of 0 means the amount is always present in the object.
			_primitiveValue = 0;
			
		}
		#endregion
		
		#region Clone Functionality
		
		/// <summary>
		/// Decimals are copied by value, so the clone's amount changes independently of the source.
		/// </summary>
		public override object Clone()
		{
			return new PerUnitAmount(_elementName)
			{
				m_CurrencyID = m_CurrencyID,
				m_IsValidCurrencyID = m_IsValidCurrencyID,				m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,				
				_primitiveValue = _primitiveValue,
				
			};
		}
		#endregion
		
		#region Target Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// currencyID is collapsed and only written while IsValidCurrencyID is true.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get 
			{
				if (m_IsValidCurrencyID)
				{
					return m_CurrencyID;
				}
				
				// An amount with no currency set throws on reading CurrencyID; check the flag
				// first.
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value ;
			}
		}
		/// <summary>
		/// Property currencyIDValid
		/// </summary>
		public bool IsValidCurrencyID
		{
			get {return m_IsValidCurrencyID;}
			set 
			{
				// Setting the same state is ignored, so a stored currency is kept.
				if (value != m_IsValidCurrencyID)
				{
					// This call sets the flag to true, so the flag assignment below must stay
					// last.
					CurrencyID = "";
					m_IsValidCurrencyID = value;	
				}
			}
		}
		
		/// <summary>
		/// currencyCodeListVersionID follows the same Collapse and flag rules.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get 
			{
				if (m_IsValidCurrencyCodeListVersionID)
				{
					return m_CurrencyCodeListVersionID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value ;
			}
		}
		/// <summary>
		/// Property currencyCodeListVersionIDValid
		/// </summary>
		public bool IsValidCurrencyCodeListVersionID
		{
			get {return m_IsValidCurrencyCodeListVersionID;}
			set 
			{
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					// Clears the value before the flag takes the requested state.
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;	
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given, with no rounding and no sign check here, so negative amounts or
		/// values with many decimal places are kept as is.
		/// </summary>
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
		#endregion // Public Properties
		
		
		#region Other Interface Functions
		
		public override string Namespace
		{
			get
			{
			  return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Other Interface Functions
	}
	
}
