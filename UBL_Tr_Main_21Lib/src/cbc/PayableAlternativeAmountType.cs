using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBLTR = UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Maps this class to the element name and namespace used when the library reads or writes XML;
	/// the element name itself is set per instance.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Normal,"PayableAlternativeAmountType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.Custom,null,false)]
	public class PayableAlternativeAmountType : UBLTR.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;

		public PayableAlternativeAmountType() 
		{ 
			// Each constructor sets _elementName before Init, so the element name is always set
			// when Init runs.
			_elementName = "PayableAlternativeAmountType";
			Init();
		}
		
		public PayableAlternativeAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//Called by constructors
		protected override void Init()
		{
			// Every construction writes 0 to this static field, which is shared by all instances
			// and threads.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// The amount starts at 0 and has no validity flag, so a zero amount cannot be told
			// apart from one never set.
			_primitiveValue =  default(decimal);

		}

		
		//Visit each property and call Clone (for complex properties) or make a copy (for primitive properties).
		//In each case set the target and return it.
		public override System.Object Clone()
		{
			// Copies fields directly instead of going through the setters. The setters would force
			// each flag to true and collapse the text again.
			PayableAlternativeAmountType ret = new PayableAlternativeAmountType(_elementName);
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
				// Reading while the flag is false throws; check IsValidCurrencyID first.
				if(!m_IsValidCurrencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set 
			{
				// Collapsing trims the ends and turns each run of whitespace into one space, so "
				// T  L " becomes "T L".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute as present.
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
				// Setting the flag to its current value does nothing, and the stored text is kept.
				if(value != m_IsValidCurrencyID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					CurrencyID = "";
					// Must come after the clear above, because that setter always turns the flag
					// on. This line then sets the flag to the value the caller asked for.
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
				// Same rule as IsValidCurrencyID: clear first, then store the requested flag.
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
		


	}  // PayableAlternativeAmountType

}
