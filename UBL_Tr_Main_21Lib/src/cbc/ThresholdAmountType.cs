/*
 * Holds a decimal amount with optional currencyID and currencyCodeListVersionID attributes in the
 * CommonBasicComponents-2 namespace. Each attribute has a validity flag that Init clears, and
 * reading an attribute while its flag is false throws LtInvalidStateException. Attribute setters
 * collapse whitespace and set the flag. The IsValid setters reset the attribute to empty whenever
 * the flag changes. The amount itself has no flag and defaults to 0. Clone reproduces the amount,
 * both attributes and both flags on a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// Names the element ThresholdAmountType in the CommonBasicComponents-2 namespace and marks its
	/// body for decimal conversion.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "ThresholdAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class ThresholdAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
	

		protected bool m_IsValidCurrencyID;			
		protected string m_CurrencyID;
	
		
		/// <summary>
		/// Paired like the currency fields: the string is meaningful only while the flag is true.
		/// </summary>
		protected bool m_IsValidCurrencyCodeListVersionID;			
		protected string m_CurrencyCodeListVersionID;
	

		public ThresholdAmountType() : base()
		{
			_elementName = "ThresholdAmountType";
			this.Init();
		}		
		
		public ThresholdAmountType(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        /// <summary>
        /// Every construction path calls Init, so a new object never starts with a present
        /// attribute.
        /// </summary>
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_CurrencyID = "";
			this.m_IsValidCurrencyID = false;
			this.m_CurrencyCodeListVersionID = "";
			this.m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(Decimal);
		}
        public override object Clone()
        {
            // Passing _elementName keeps a renamed element's name on the copy; the default
            // constructor would reset it to ThresholdAmountType.
            ThresholdAmountType copy = new ThresholdAmountType(_elementName);
            copy.m_CurrencyID = this.m_CurrencyID;
            copy.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
            copy.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
            copy.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
            copy._primitiveValue = _primitiveValue;
            return (object)copy;
        }
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		

        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get 
			{
				if (!this.m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
	            return m_CurrencyID;
			}

			set
			{
				// The collapsed value is stored and the flag raised in one step. A caller never
				// needs to set IsValidCurrencyID first; assigning the value is enough.
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidCurrencyID = true;
        		m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID { 
			get 
			{
				return m_IsValidCurrencyID; 
			}

			set 
			{
        		// Setting the flag to its current value does nothing. A change writes "" through
        		// the setter, which raises the flag, and then stores the requested flag, so
        		// turning it on yields an empty but present attribute.
        		if (value != m_IsValidCurrencyID) 
                {
            		this.CurrencyID = "";
                	m_IsValidCurrencyID = value; 
                }
			}
		}
		
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get 
			{
				if (!this.m_IsValidCurrencyCodeListVersionID) throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
	            return m_CurrencyCodeListVersionID;
			}

			set
			{
				// Assigning "  2001 " would keep "2001", since the ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidCurrencyCodeListVersionID = true;
        		m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID { 
			get 
			{
				return m_IsValidCurrencyCodeListVersionID; 
			}

			set 
			{
        		if (value != m_IsValidCurrencyCodeListVersionID) 
                {
            		// Same ordering as for currencyID: the empty assignment raises the flag, so
            		// the requested value has to be stored afterwards.
            		CurrencyCodeListVersionID = "";
                	m_IsValidCurrencyCodeListVersionID = value; 
                }
			}
		}
		

		protected decimal _primitiveValue; 
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
			{
				// Stored without rounding or checks, so a value such as 12.50 keeps its scale as
				// held by decimal.
				_primitiveValue = value;
			}
		}
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            return this;
        }

	}
}
