/*
 * Holds one MaximumAdvertisementAmount XML element in the UBL CommonBasicComponents-2 namespace.
 * Its content is a decimal amount, and it has two string attributes, currencyID and
 * currencyCodeListVersionID. Each attribute keeps a value and a presence flag: assigning it
 * collapses whitespace and marks it present, and reading an absent one throws
 * LtInvalidStateException. The constructors set the element name and call Init, which zeroes the
 * amount and clears both attributes, and Clone copies those fields into a fresh instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;
using CC=UBL_Tr_Main_21Lib;
using CCT=UBL_Tr_Main_21Lib;
using AB=cbc;
namespace cbc
{
	///<summary>
	/// The MaximumAdvertisementAmount Element.
	/// </summary> 
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(0, 0, "MaximumAdvertisementAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
	public  class MaximumAdvertisementAmount:
		UBL_Tr_Main_21Lib.XmlCommonBase
	{
	
		#region MaximumAdvertisementAmount_properties_declaration
		//
		// MaximumAdvertisementAmount_properties_declaration
		//
		
		//currencyID
		/// <summary>
		///  currencyID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidCurrencyID ;
		
	
		/// <summary>
		/// Currency code text. It stays empty and cannot be read until CurrencyID or
		/// IsValidCurrencyID is assigned.
		/// </summary>
		protected string m_CurrencyID ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "currencyID", "", "IsValidCurrencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string CurrencyID
		{
			get
			{
				// On a new object, or after the flag is switched off, this throws instead of
				// returning an empty code.
				if (!m_IsValidCurrencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return  this.m_CurrencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyID=true;
				this.m_CurrencyID = value;
			}
		}
		/// <summary>
		/// Changing the flag first empties CurrencyID through its setter and then stores the
		/// requested state. For example, IsValidCurrencyID = true on a new object makes CurrencyID
		/// read as "".
		/// </summary>
		public bool IsValidCurrencyID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidCurrencyID;
			}
			set
			{
				if ( value!= this.m_IsValidCurrencyID )
				{
					this.CurrencyID = "";
					this.m_IsValidCurrencyID= value;
				}
			}
		}

		//currencyCodeListVersionID
		/// <summary>
		///  currencyCodeListVersionID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidCurrencyCodeListVersionID ;
		
	
		/// <summary>
		/// Stored currencyCodeListVersionID text. It follows the same collapse-and-flag rules as
		/// CurrencyID.
		/// </summary>
		protected string m_CurrencyCodeListVersionID ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return  this.m_CurrencyCodeListVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidCurrencyCodeListVersionID=true;
				this.m_CurrencyCodeListVersionID = value;
			}
		}
		public bool IsValidCurrencyCodeListVersionID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidCurrencyCodeListVersionID;
			}
			set
			{
				if ( value!= this.m_IsValidCurrencyCodeListVersionID )
				{
					this.CurrencyCodeListVersionID = "";
					this.m_IsValidCurrencyCodeListVersionID= value;
				}
			}
		}
		
	
		#endregion //MaximumAdvertisementAmount_properties_declaration
	

		//
		// MaximumAdvertisementAmount_primitiveValue
		//
		
		protected decimal _primitiveValue;
	
		/// <summary>
		/// Decimal content with no presence flag and no whitespace handling. It reads 0 until it is
		/// assigned, so an unset amount cannot be told apart from an explicit zero.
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
		

		#region MaximumAdvertisementAmount_GetBase_etc
	
		//
		// MaximumAdvertisementAmount_GetBase_etc
		//
	
	
	
        /// <summary>
        /// Default Constructor - Creates a MaximumAdvertisementAmount with element name 'MaximumAdvertisementAmount'
        /// </summary>
		public MaximumAdvertisementAmount()
		{
			_elementName = "MaximumAdvertisementAmount";
			Init();
		}

        /// <summary>
        /// Creates a MaximumAdvertisementAmount with element name elementName. This is a special case, not
        /// normally called.
        /// </summary>
		public MaximumAdvertisementAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initialise the values to their defaults
        /// </summary>
		protected override void Init()
		{
            // Resets a static field on Registration that every instance shares, not only state
            // belonging to this object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID="";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID="";
			m_IsValidCurrencyCodeListVersionID = false;

			// The amount defaults to 0, while both attributes start absent.
			_primitiveValue = 0;
		}
		
		

        // <summary>
        // Clone this object
        // </summary>
		public override object Clone()
		{
			// The copy's constructor runs Init first. The direct field assignments below then
			// overwrite those defaults, including both presence flags.
			MaximumAdvertisementAmount clone = new MaximumAdvertisementAmount(_elementName);

			// Clone each element
			// Base Element Clone  :- 
			clone.m_CurrencyID=this.m_CurrencyID;
			clone.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			clone.m_CurrencyCodeListVersionID=this.m_CurrencyCodeListVersionID;
			clone.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;

			// clone any primitive values too
			clone._primitiveValue = _primitiveValue;

			return clone;
		}
		
		/// <summary>
		/// Matches Namespace and the URN in the class-level XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

       									
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
		{ 
			return this; 
		}
		#endregion  //MaximumAdvertisementAmount_GetBase_etc

  }

} // end namespace cbc
