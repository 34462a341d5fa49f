/*
 * Holds the same decimal amount with optional currencyID and currencyCodeListVersionID attributes
 * as DocumentationFeeAmount. Its default element name is DocumentationFeeAmountType, and the class
 * carries no XmlObjectInfo attribute. The attributes follow the value-plus-flag scheme: Init
 * lowers each flag, setters collapse whitespace and raise it, and getters throw
 * LtInvalidStateException while it is down. Clone copies every field over the defaults its own
 * constructor's Init sets.
 */
namespace cbc {

	public class DocumentationFeeAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType {
		/// <summary>
		/// While false, CurrencyID's getter throws, even though the stored value is an empty
		/// string.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;

		public DocumentationFeeAmountType() {
			// Default element name is the type's own name. Use the other constructor to emit a
			// different tag.
			_elementName = "DocumentationFeeAmountType";
			Init();
		}

		public DocumentationFeeAmountType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes zero to a static field shared across the library each time an instance is
			// built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// The amount starts at zero and stays readable, since it has no validity flag.
			_primitiveValue = new decimal();
		}

		public override System.Object Clone() {
			// The object initializer runs after Init, so each copied field overwrites the reset
			// default. Omitting one would silently reset it in the clone.
			return new DocumentationFeeAmountType(_elementName) {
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
				// Collapse trims and squeezes whitespace, so " EUR " becomes "EUR". Assigning ""
				// still marks the attribute present.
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
				// Acts only when the flag changes. The value is first reset to "" through the
				// setter, and then the flag takes the requested state.
				if(value != m_IsValidCurrencyID) {
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID {
			get {
				// Check IsValidCurrencyCodeListVersionID before reading, because an absent
				// attribute throws here.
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
				// Assigned without whitespace or range checks, so any decimal, including a
				// negative one, is kept as given.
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
	} // DocumentationFeeAmountType
} // cbc
