/*
 * Holds a monetary amount as a decimal, with two optional string attributes: currency identifier
 * and currency code list version. Each attribute has its own validity flag. Setting an attribute
 * collapses its whitespace and marks it valid. Reading an attribute while its flag is false
 * throws, so callers must set the value or the flag first. Clone copies every field into a fresh
 * instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementIsNotPartOfAGroup, XmlObjectBase.XmlElementType.ElementHasSimpleContent,
		"LiabilityAmountType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true, true, ConversionType.R8, null, false)]
	public class LiabilityAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		/// <summary>
		/// Each m_IsValid flag pairs with the string field after it. False means the attribute is
		/// absent, and its getter throws instead of returning the stored empty string.
		/// </summary>
		protected bool            m_IsValidCurrencyID;
		protected string         m_CurrencyID;
		protected bool            m_IsValidCurrencyCodeListVersionID;
		protected string         m_CurrencyCodeListVersionID;
		protected decimal        _primitiveValue;

		public LiabilityAmountType() : base()
		{
			_elementName = "LiabilityAmountType";
			 Init();
		}

		public LiabilityAmountType(string elementName) : base()
		{
			_elementName = elementName;
			 Init();
		}

		protected override void Init()
		{
			// Writes a static field shared by the whole library, on every construction and every
			// Init call.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			// The constructor has already run Init, so each assignment below overwrites a reset
			// default with the source value.
			LiabilityAmountType r = new LiabilityAmountType(_elementName);
			r.m_CurrencyID = m_CurrencyID;
			r.m_IsValidCurrencyID = m_IsValidCurrencyID;
			r.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			r.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			r._primitiveValue = _primitiveValue;
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get {
					   // Straight after construction the flag is false, so this throws even though
					   // m_CurrencyID already holds "".
					   if (!m_IsValidCurrencyID)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
						}
				return m_CurrencyID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}
		public bool IsValidCurrencyID
		{
			get { return m_IsValidCurrencyID;}
			set
			{
				// A change of flag goes through the CurrencyID setter, which stores "" and sets
				// the flag true, and then the requested value is written back. Turning the flag on
				// gives an empty but readable value, and turning it off clears the text. Assigning
				// the current value changes nothing.
				if( value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get {
					   if (!m_IsValidCurrencyCodeListVersionID)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
						}
				return m_CurrencyCodeListVersionID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}
		public bool IsValidCurrencyCodeListVersionID
		{
			get { return m_IsValidCurrencyCodeListVersionID;}
			set
			{
				// Same toggle pattern as IsValidCurrencyID, routed through the
				// CurrencyCodeListVersionID setter.
				if( value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Stored and returned as given, with no whitespace handling or range check; Init resets it
		/// to 0.
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return  _primitiveValue;}
			set { _primitiveValue = value;}
		}

		public override string Namespace
		{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		/// <summary>
		/// Returns the object itself, so base-class code works on this instance directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
