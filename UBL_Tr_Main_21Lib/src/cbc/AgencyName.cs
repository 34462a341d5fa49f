/*
 * Holds a text element of the CommonBasicComponents-2 namespace whose content keeps its
 * whitespace, with optional languageID and languageLocaleID attributes. Each attribute is a string
 * plus a bool flag. The setter collapses whitespace, stores the value and raises the flag; the
 * getter throws LtInvalidStateException while the flag is down. The IsValid property flips the
 * flag and resets the string to empty, and Init and Clone reset or copy every field.
 */
namespace cbc {
	/// <summary>
	/// description : Agency's name as string
	/// type : adhoc
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "AgencyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class AgencyName : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.ITextType, ccts_cct.ITextType
	{
		public AgencyName() : base()
		{
			_elementName = "AgencyName";
			Init();
		}
		public AgencyName(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// In every shown path a false flag goes with an empty string, since Init and the IsValid
		/// setters reset both together.
		/// </summary>
		protected bool m_IsValidLanguageID;    // so that iff set to valid xml is generated
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;    // so that iff set to valid xml is generated
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		protected override void Init() {
			// Writes the shared static field of Registration each time an instance is built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// The constructor copies the element name and runs Init, then the initializer copies each
		/// flag and value, so an unset attribute stays unset in the copy.
		/// </summary>
		public override object Clone() {
			return new AgencyName(_elementName) {
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue,
			};
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string LanguageID
		 {
			// Even an empty string marks languageID as set; whitespace is collapsed first, so ' en
			// ' is stored as 'en'.
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
			get {
				// Throws until a value is set or IsValidLanguageID is set true.
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
		}
		public bool IsValidLanguageID {
			set {
				// Only a change acts; both directions first store an empty string through the
				// setter, so turning the flag on yields an empty languageID, not a leftover value.
				if (value != m_IsValidLanguageID) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
			get {
				return m_IsValidLanguageID;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string LanguageLocaleID
		 {
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
			get {
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
		}
		public bool IsValidLanguageLocaleID {
			set {
				if (value != m_IsValidLanguageLocaleID) {
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
			get {
				return m_IsValidLanguageLocaleID;
			}
		}		public  string PrimitiveValue
		 {
			set {
				// Preserve keeps the text as given, unlike the collapsed text of AgencyIDType; no
				// flag guards it, so reads never throw and return an empty string until set.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
			get {
				return _primitiveValue;
			}
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
