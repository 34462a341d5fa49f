/*
 * Represents a text element in the UBL CommonBasicComponents namespace, named ChangeConditionsType
 * by default. It carries a string body with optional languageID and languageLocaleID attributes. A
 * separate flag tracks whether each attribute is present, so presence does not depend on a null or
 * empty value, and an attribute set to "" is still present. Init, run by both constructors, clears
 * both attributes and the body.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Primitive, "ChangeConditionsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlToken, null, false)]
	public class ChangeConditionsType: XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
		public ChangeConditionsType() {
			_elementName = "ChangeConditionsType";
			Init();
		}
		/// <summary>
		/// Lets callers give the element another name. The namespace stays the fixed
		/// CommonBasicComponents URN.
		/// </summary>
		public ChangeConditionsType(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Flags and values are copied in pairs. A value copied without its flag could not be read
		/// through the getter.
		/// </summary>
		public override object Clone() {
			return new ChangeConditionsType(_elementName) {
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set {
				// Collapse runs before the value is stored. The flag is set even for an empty
				// string, so assigning "" still marks languageID as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				if (value != m_IsValidLanguageID) {
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get {
				// Throws LtInvalidStateException while the flag is false, which is the state Init
				// leaves.
				if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				return m_LanguageLocaleID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID {
			get {
				return m_IsValidLanguageLocaleID;
			}
			set {
				// Turning the flag on yields an empty value. Turning it off also empties the
				// stored value, so setting it true again later does not restore the old one.
				if (value != m_IsValidLanguageLocaleID) {
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// The body is stored with the Preserve rule, while the two attributes use
				// Collapse.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
