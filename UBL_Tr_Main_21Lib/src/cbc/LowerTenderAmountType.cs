/*
 * Holds a decimal amount with optional currencyID and currencyCodeListVersionID attributes for XML
 * binding in the CommonBasicComponents-2 namespace. Each attribute pairs a string with a validity
 * flag; its setter sets the flag and its getter checks it, throwing LtInvalidStateException when
 * the flag is off. Constructors set the element name and call Init, which zeroes the amount and
 * clears both attributes. Clone copies every field into a new instance under the same element
 * name.
 */
using System;
// LowerTenderAmountType
namespace cbc
{


using _ = LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

    /// <summary>
    /// The conversion type is decimal here, matching the decimal PrimitiveValue, where the text
    /// types use type_string.
    /// </summary>
    [_::XmlObjectInfo(_::XmlObjectBase.XmlElementGroupType.None, _::XmlObjectBase.XmlElementType.RealElement, "LowerTenderAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, _::Conversions.ConversionType.type_decimal, null, false)]

    public class LowerTenderAmountType : XmlCommonBase, udt.IAmountType, _::XmlObjectInterface, ICloneable, ccts_cct.IAmountType 
    {
		protected bool m_IsValidCurrencyID = false;
		protected string m_CurrencyID = "";
		protected bool m_IsValidCurrencyCodeListVersionID = false;
		protected string m_CurrencyCodeListVersionID = "";
		/// <summary>
		/// default(decimal) is 0, so a fresh or reset amount reads as 0 and cannot be told apart
		/// from an explicit zero.
		/// </summary>
		protected decimal _primitiveValue = default(decimal);


		public LowerTenderAmountType()
		{
			_elementName = "LowerTenderAmountType";
			Init();
		}

		public LowerTenderAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = default(decimal);

		}


		public override object Clone()
		{
			LowerTenderAmountType clone = new LowerTenderAmountType(_elementName);
			clone.m_CurrencyID = m_CurrencyID;
			clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
			clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			clone._primitiveValue = _primitiveValue;

			return clone;

		}
		


		protected override string TargetNamespace  { get  { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		[_::AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				if (!m_IsValidCurrencyID)
				{
					throw new _::LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				
				return m_CurrencyID;
			}
			set
			{
				// The currency code is whitespace-collapsed, so " EUR " becomes "EUR"; the setter
				// sets the flag even when given an empty string.
				value = _::WhitespaceUtils.Collapse(value);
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
				// A toggle clears the value through the CurrencyID setter, then applies the
				// requested flag. Assigning the flag its current value changes nothing, so an
				// existing currency survives IsValidCurrencyID = true.
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new _::LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				
				return m_CurrencyCodeListVersionID;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID= value;
				}
			}
		}


		/// <summary>
		/// Stored as given: a decimal has no whitespace rule, and the amount has no validity flag,
		/// so it always reads back without throwing.
		/// </summary>
		public decimal PrimitiveValue {get { return _primitiveValue; } set 
		{ 
			_primitiveValue = value; 

		}}


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override _.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
