/*
 * Holds a UBL text value whose XmlObjectInfo metadata declares a complex element with string
 * content in the CommonBasicComponents-2 namespace. The body is a string with whitespace kept as
 * given, and languageID and languageLocaleID are optional attributes, each stored as a string plus
 * a validity flag. The getters refuse to read an attribute whose flag is false. Init runs from
 * both constructors and leaves everything empty with both attributes marked absent, and Clone
 * relies on that before it copies fields in.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PhoneNumberType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.COMPLEX, "PhoneNumberType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class PhoneNumberType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// The default element name is the class name; the string constructor replaces it for a
		/// different tag.
		/// </summary>
		public PhoneNumberType() : base()
		{
			_elementName = "PhoneNumberType";
			Init();
		}

		public PhoneNumberType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Also sets the static Registration.iRegistrationIndicator to 0, so each new instance or
		/// clone writes that shared field.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Building through the element-name constructor keeps the tag. Init's reset is then
		/// replaced field by field, so validity flags carry over along with the values.
		/// </summary>
		public override object Clone()
		{
			return new PhoneNumberType(_elementName) {
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue
			};
		}


		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				// An absent attribute throws LtInvalidStateException instead of yielding "", so
				// callers check IsValidLanguageID before reading.
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set {
				// Assignment always sets the flag, so even an empty string counts as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// An assignment equal to the current state does nothing. Otherwise the value is wiped
			// through the setter, which sets the flag true, and then the flag takes the requested
			// value. Example: false to true gives a present attribute holding "".
			set { 
				if (value != m_IsValidLanguageID) {
					this.LanguageID = "";// cleans any existing value
					m_IsValidLanguageID = value;
				}
			}
		}


		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get {
				if (!m_IsValidLanguageLocaleID) {
					throw new LtInvalidStateException("The Property " + "languageLocaleID" + " is not valid. Set " + "languageLocaleIDValid" + " = true");
				}
				return m_LanguageLocaleID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID {
			get { return m_IsValidLanguageLocaleID; }
			set { 
				if (value != m_IsValidLanguageLocaleID) {
					this.LanguageLocaleID = "";// cleans any existing value
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		protected string _primitiveValue;

		/// <summary>
		/// The body is kept with its whitespace as given, while both attributes have theirs
		/// collapsed.
		/// </summary>
		public string PrimitiveValue {
            get { return _primitiveValue; }
			set {
				_primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }


		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this, because the class itself derives from XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
