using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBLTR = UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Binds PayableAmount to its XML element name and namespace for reading and writing.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Normal,"PayableAmount","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.Custom,null,false)]
	public class PayableAmount : UBLTR.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;

		public PayableAmount() 
		{ 
			_elementName = "PayableAmount";
			Init();
		}
		
		public PayableAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//Called by constructors
		protected override void Init()
		{
			// A static field shared by all instances; every constructor call sets it back to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// A decimal defaults to 0, and there is no flag to mark the amount as absent.
			_primitiveValue =  default(decimal);

		}

		
		//Visit each property and call Clone (for complex properties) or make a copy (for primitive properties).
		//In each case set the target and return it.
		public override System.Object Clone()
		{
			// Fields are copied raw so the validity flags keep their state. Copying through the
			// setters would turn them on.
			PayableAmount ret = new PayableAmount(_elementName);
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
				// The getter throws unless a value was set or the flag was turned on.
				if(!m_IsValidCurrencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}
			set 
			{
				// Whitespace is collapsed, for example "  T L  " becomes "T L".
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
				// Only a change of state clears the text. Re-setting the same flag keeps the
				// current value.
				if(value != m_IsValidCurrencyID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					CurrencyID = "";
					// The clear above calls the setter, which turns the flag on, so the requested
					// value has to be written after it.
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
				// Clear first, then store the flag; the order matters for the reason given for the
				// currency flag.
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
		


	}  // PayableAmount

}
