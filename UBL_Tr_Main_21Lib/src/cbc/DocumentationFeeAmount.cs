/*
 * Holds one amount element of the common basic components namespace: a decimal value with optional
 * currencyID and currencyCodeListVersionID attributes. Each attribute pairs a value with a
 * validity flag. Init lowers the flag, the value setter raises it after collapsing whitespace, and
 * the getter throws LtInvalidStateException while it is down. The amount itself has no flag and
 * starts at zero. Clone builds a fresh instance, lets its Init reset the defaults, then overwrites
 * every field.
 */
namespace cbc {

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "DocumentationFeeAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertDecimal, null, false)]
	public class DocumentationFeeAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType {
		/// <summary>
		/// False means currencyID is absent, and CurrencyID then throws instead of returning "".
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// Decimal keeps the amount exact in base ten, so 0.10 plus 0.20 is exactly 0.30 with no
		/// binary rounding.
		/// </summary>
		protected decimal _primitiveValue;

		public DocumentationFeeAmount() {
			_elementName = "DocumentationFeeAmount";
			Init();
		}

		public DocumentationFeeAmount(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes zero to a static field shared across the library on every construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// new decimal() is zero, so an amount never assigned reads as 0 and cannot be told
			// apart from a real zero fee.
			_primitiveValue = new decimal();
		}

		public override System.Object Clone() {
			// Decimal fields copy by value and strings are immutable, so later changes to either
			// object do not show in the other.
			return new DocumentationFeeAmount(_elementName) {
				m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID {
			get {
				if(! m_IsValidCurrencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				return m_CurrencyID;
			}
			set {
				// Collapsed, so " EUR " is stored as "EUR". An empty result still raises the flag.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID {
			get {
				return m_IsValidCurrencyID;
			}
			set {
				// Only a change acts. The CurrencyID setter stores "" and raises the flag before
				// the requested value is written, so disabling leaves an absent empty attribute.
				if(value != m_IsValidCurrencyID) {
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID {
			get {
				if(! m_IsValidCurrencyCodeListVersionID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				return m_CurrencyCodeListVersionID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID {
			get {
				return m_IsValidCurrencyCodeListVersionID;
			}
			set {
				if(value != m_IsValidCurrencyCodeListVersionID) {
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		public decimal PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Stored exactly as given: no whitespace handling or range check applies, so
				// negative amounts are accepted.
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	} // DocumentationFeeAmount
} // cbc
