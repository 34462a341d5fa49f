/*
 * Holds one amount for the ChargeTotalAmount element: a decimal value plus the optional currencyID
 * and currencyCodeListVersionID attributes. Each attribute is a string field paired with a
 * validity flag. Its setter collapses whitespace and raises the flag, its getter throws while the
 * flag is down, and its IsValid property blanks the text whenever the flag is toggled. Init puts
 * every field back to empty, unset and zero. Clone builds a new instance under the same element
 * name and copies every field across.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "ChargeTotalAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NONE, null, false)]
	public class ChargeTotalAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable ,ccts_cct.IAmountType
	{
		#region Attribute Support

		/// <summary>
		/// Validity flag for the currency attribute; while it is false the CurrencyID getter throws
		/// instead of returning the stored text.
		/// </summary>
		protected bool		m_IsValidCurrencyID;
		protected string		m_CurrencyID;
		protected bool		m_IsValidCurrencyCodeListVersionID;
		protected string		m_CurrencyCodeListVersionID;
		/// <summary>
		/// Element content of the amount; unlike the attributes it has no flag, so it can always be
		/// read, and it reads 0 until assigned.
		/// </summary>
		protected decimal	_primitiveValue;

		#endregion



		#region init and clone Support

		/// <summary>
		/// Uses the class name as the element name; the other constructor lets the same type be
		/// written under a different tag.
		/// </summary>
		public ChargeTotalAmount() 
		{
			_elementName = "ChargeTotalAmount";

			Init();
		}
 
		public ChargeTotalAmount(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
       
		protected override void Init()
		{
			// Runs on every construction, because both constructors call Init.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Both attributes start as empty text with their flags down, so reading either before
			// assigning it throws.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;

			_primitiveValue = 0;
		}


		public override object Clone()
		{
			// The copy is made through the element-name constructor so it keeps this instance's
			// tag; its Init defaults are then overwritten field by field, flags included.
			ChargeTotalAmount target = new ChargeTotalAmount(_elementName);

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
				// Applies the XML Schema collapse rule declared on the attribute: runs of spaces,
				// tabs and line breaks become one space and the ends are trimmed, so " EUR  " is
				// stored as "EUR".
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
				// Only a real change acts. Assigning "" through the property first raises the
				// flag, then the requested value is stored. Turning the flag off therefore leaves
				// empty text, and turning it on yields a valid empty currency.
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
				// Same collapse rule as the currency attribute, so surrounding and repeated
				// whitespace never reaches the stored version text.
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
				// Mirrors IsValidCurrencyID: a change blanks the text, so a later re-enable never
				// revives an old version value.
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID="";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
 
		
		/// <summary>
		/// No whitespace handling and no flag; any decimal, negative or zero, is stored as given.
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
		    // Returns the instance itself, which works because the class derives from the
		    // runtime's XmlObjectBase through XmlCommonBase.
		    return this;
		} 

		#endregion
		
	}
}
