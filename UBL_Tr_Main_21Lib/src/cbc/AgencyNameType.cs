/*
 * Holds a text element of the CommonBasicComponents-2 namespace with the same members and
 * behaviour as AgencyName: whitespace-preserving text and two optional language attributes. Each
 * attribute is a string plus a flag; setters collapse whitespace and raise the flag, getters throw
 * LtInvalidStateException while it is down, and IsValid setters reset the string to empty when the
 * flag changes. Init clears everything, and Clone copies every field onto a new instance built
 * with the same element name.
 */
namespace cbc {
	/// <summary>
	/// description : To create a text type for the name of the agency that has issued another identifier.
	/// type : adhoc
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "AgencyNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class AgencyNameType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.ITextType, ccts_cct.ITextType
	{
		public AgencyNameType() : base()
		{
			_elementName = "AgencyNameType";
			Init();
		}
		/// <summary>
		/// Clone uses this overload so the copy keeps a custom element name.
		/// </summary>
		public AgencyNameType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// A false flag goes with an empty string after Init or after the IsValid setter turns it
		/// off.
		/// </summary>
		protected bool m_IsValidLanguageID;    // so that iff set to valid xml is generated
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;    // so that iff set to valid xml is generated
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		protected override void Init() {
			// Writes the same shared static Registration field that every class here writes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Init runs inside the constructor first, so the listed fields must cover every state the
		/// copy needs.
		/// </summary>
		public override object Clone() {
			return new AgencyNameType(_elementName) {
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
			// Collapses whitespace and raises the flag, so a set of '' still counts as present.
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
			get {
				// Throws while the flag is down, so callers test IsValidLanguageID before reading.
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
		}
		public bool IsValidLanguageID {
			set {
				// Same order as the other flags: reset to an empty string through the setter, then
				// store the requested flag, so turning it off leaves an empty string behind.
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
			// Like languageID: collapsed and flagged on every set.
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
				// Preserve keeps leading, trailing and repeated whitespace; the value has no flag
				// and defaults to an empty string.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
			get {
				return _primitiveValue;
			}
		}

		/// <summary>
		/// Same URN as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
