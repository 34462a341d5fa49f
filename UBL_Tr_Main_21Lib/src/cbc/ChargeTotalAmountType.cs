/*
 * Holds one amount for the ChargeTotalAmountType element: a decimal value with optional currencyID
 * and currencyCodeListVersionID attributes, each kept as text beside a validity flag. Setting an
 * attribute collapses its whitespace and marks it valid. Reading it while unmarked throws
 * LtInvalidStateException, and flipping its IsValid property empties the text. Init resets all
 * fields, and Clone copies them into a new instance that keeps the current element name.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "ChargeTotalAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NONE, null, false)]
	public class ChargeTotalAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable ,ccts_cct.IAmountType
	{
		#region Attribute Support

		/// <summary>
		/// Validity flag for currencyID; the getter refuses to return m_CurrencyID while this is
		/// false.
		/// </summary>
		protected bool		m_IsValidCurrencyID;
		protected string		m_CurrencyID;
		protected bool		m_IsValidCurrencyCodeListVersionID;
		protected string		m_CurrencyCodeListVersionID;
		/// <summary>
		/// Element content; it has no validity flag and defaults to 0 after Init.
		/// </summary>
		protected decimal	_primitiveValue;

		#endregion



		#region init and clone Support

		/// <summary>
		/// Default tag is the class name; pass a name to the other constructor to serialize under a
		/// different element.
		/// </summary>
		public ChargeTotalAmountType() 
		{
			_elementName = "ChargeTotalAmountType";

			Init();
		}
 
		public ChargeTotalAmountType(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
       
		protected override void Init()
		{
			// Executed on every construction, as both constructors end by calling Init.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Attributes start empty and unset, so reading one before any assignment raises
			// LtInvalidStateException.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;

			_primitiveValue = 0;
		}


		public override object Clone()
		{
			// Creates the copy with this instance's element name; the fields reset by its Init are
			// then replaced with the current values.
			ChargeTotalAmountType target = new ChargeTotalAmountType(_elementName);

			target.m_CurrencyID = m_CurrencyID;
			target.m_IsValidCurrencyID = m_IsValidCurrencyID;
			target.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			target.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			
			target._primitiveValue = _primitiveValue;

			return target;
		}

		#endregion



		#region Property Support
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				if(!m_IsValidCurrencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}

				return m_CurrencyID; 			
			}
			set
			{
				// Collapses whitespace per the attribute's declared rule: tabs and line breaks
				// become spaces, runs shrink to one and the ends are trimmed, e.g. " USD " becomes
				// "USD".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
								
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
				// Acts only on a change. The "" assignment goes through the setter and raises the
				// flag before the requested value is written, so disabling leaves empty text and
				// enabling gives a valid empty value.
				if(value != m_IsValidCurrencyID)
				{
					CurrencyID="";
					m_IsValidCurrencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if(!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}

				return m_CurrencyCodeListVersionID; 			
			}
			set
			{
				// Collapsed like the currency attribute before it is stored and marked valid.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
								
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
				// A change clears the version text first, so re-enabling starts from an empty
				// string rather than the earlier value.
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID="";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
 
		
		/// <summary>
		/// Plain decimal with no validation or flag; whatever is assigned is stored.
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
		#endregion
	
	



		#region Namespace Support

		 /// <summary>
		 /// Returns the same namespace URN as TargetNamespace.
		 /// </summary>
		 public override string Namespace
		 {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#endregion
		

		#region XmlObject Support

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
		    // Returns this instance, which is already an XmlObjectBase through XmlCommonBase.
		    return this;
		} 

		#endregion
		
	}
}
