/*
 * Holds a decimal amount in the CommonBasicComponents-2 namespace, with two optional string
 * attributes, currencyID and currencyCodeListVersionID, each tracked by its own validity flag.
 * Init zeroes the amount, empties both attributes and marks them absent. Reading an absent
 * attribute throws LtInvalidStateException. Attribute setters collapse whitespace and mark the
 * attribute present, while the amount is stored exactly as given. Clone copies every backing field
 * directly into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	public class ThresholdAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
	

		/// <summary>
		/// The value is only returned by CurrencyID while this flag is true; otherwise the getter
		/// throws.
		/// </summary>
		protected bool m_IsValidCurrencyID;			
		protected string m_CurrencyID;
	
		
		protected bool m_IsValidCurrencyCodeListVersionID;			
		protected string m_CurrencyCodeListVersionID;
	

		public ThresholdAmount() : base()
		{
			_elementName = "ThresholdAmount";
			this.Init();
		}		
		
		public ThresholdAmount(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_CurrencyID = "";
			this.m_IsValidCurrencyID = false;
			this.m_CurrencyCodeListVersionID = "";
			this.m_IsValidCurrencyCodeListVersionID = false;
            // default(Decimal) is 0, so a new amount reads as 0 until it is set. No flag separates
            // an unset amount from a real zero.
            _primitiveValue = default(Decimal);
		}
        public override object Clone()
        {
            // Backing fields are copied straight across, so the copy's flags match the source's
            // even for absent attributes, and no whitespace rule is applied again.
            ThresholdAmount copy = new ThresholdAmount(_elementName);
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
				// For example, " EUR " is stored as "EUR". The attribute counts as present even
				// when the collapsed result is empty.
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
        		// The CurrencyID setter forces the flag true, so the flag is written after it to
        		// end up with the requested state. Clearing a present "USD" stores "" and leaves
        		// the getter throwing.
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
				// No whitespace or range handling here: any decimal, including negative values and
				// zero, is kept as is.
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
