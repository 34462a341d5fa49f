using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBLTR = UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Maps PayableAmountType to its XML element name and namespace in the library.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Normal,"PayableAmountType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.Custom,null,false)]
	public class PayableAmountType : UBLTR.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;

		public PayableAmountType() 
		{ 
			_elementName = "PayableAmountType";
			Init();
		}
		
		public PayableAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//Called by constructors
		protected override void Init()
		{
			// Each new instance sets this static, process-wide field to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// A zero amount looks the same as an unset one.
			_primitiveValue =  default(decimal);

		}

		
		//Visit each property and call Clone (for complex properties) or make a copy (for primitive properties).
		//In each case set the target and return it.
		public override System.Object Clone()
		{
			// The clone keeps the same element name as the original. Fields are assigned directly
			// so the setters' side effects do not run.
			PayableAmountType ret = new PayableAmountType(_elementName);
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
				// Throws when the attribute is marked absent, including on a new object.
				if(!m_IsValidCurrencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set 
			{
				// For example, "\tT  L\n" is stored as "T L".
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
				// Changing the flag always clears the text. A false-to-true change therefore gives
				// an empty but present attribute.
				if(value != m_IsValidCurrencyID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					CurrencyID = "";
					// Has to follow the clear above, because the CurrencyID setter sets the flag
					// to true.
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
				// Same clear-then-set order as the currency flag.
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
		


	}  // PayableAmountType

}
