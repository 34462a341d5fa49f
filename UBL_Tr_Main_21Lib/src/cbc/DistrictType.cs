/*
 * Holds one text element of the common basic components namespace: a string value plus two
 * optional attributes, languageID and languageLocaleID. Each attribute is a value field paired
 * with a validity flag. Init empties the values and lowers the flags, a value setter raises its
 * flag, and a getter throws LtInvalidStateException while its flag is down. Callers must therefore
 * assign a value or raise the flag before reading. Clone builds a new instance, whose constructor
 * runs Init, and then copies every field over those defaults.
 */
namespace cbc {

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "DistrictType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, false)]
	public class DistrictType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
		/// <summary>
		/// False means languageID is absent, and LanguageID's getter then throws instead of
		/// returning the stored empty string.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Element text. It has no validity flag, so it can be read at any time and is an empty
		/// string after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the class's own name as the element name. The other constructor lets a parent
		/// supply a different tag, and both end in Init.
		/// </summary>
		public DistrictType() {
			_elementName = "DistrictType";
			Init();
		}

		public DistrictType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes zero to a static field shared across the library on every construction, so
			// the effect is not limited to this instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		public override System.Object Clone() {
			// The initializer runs after the new instance's constructor has called Init, so these
			// assignments replace the reset defaults. Strings are immutable, so sharing them
			// between the copies is harmless.
			return new DistrictType(_elementName) {
				m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if(! m_IsValidLanguageID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set {
				// Collapse squeezes each whitespace run to one space and trims the ends, so " a  b
				// " is stored as "a b". An empty result still raises the flag.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				// Acts only on a real change. The LanguageID setter stores "" and raises the flag,
				// and then the requested flag value lands. Clearing (false) therefore leaves an
				// absent empty attribute, and enabling (true) yields a present but empty one.
				if(value != m_IsValidLanguageID) {
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get {
				if(! m_IsValidLanguageLocaleID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				return m_LanguageLocaleID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID {
			get {
				return m_IsValidLanguageLocaleID;
			}
			set {
				if(value != m_IsValidLanguageLocaleID) {
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Preserve keeps the text's whitespace as given, unlike the two collapsed
				// attributes.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
	} // DistrictType
} // cbc
