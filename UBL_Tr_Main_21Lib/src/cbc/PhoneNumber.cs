/*
 * Holds a UBL text value as an XML element: a string body whose whitespace is kept as given, plus
 * optional languageID and languageLocaleID attributes. Each attribute pairs a string with a
 * validity flag, and the flag decides whether reading the string succeeds. The serializer metadata
 * on each attribute names that flag. Both constructors run Init, which clears all three values and
 * marks both attributes absent, so any field copy has to come after construction.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PhoneNumber
	public class PhoneNumber: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a caller write the
		/// same content under a different tag.
		/// </summary>
		public PhoneNumber() : base()
		{
			_elementName = "PhoneNumber";
			Init();
		}

		public PhoneNumber(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Besides the reset, this writes 0 to a static field on UBL_Tr_Main_21Lib.Registration, so
		/// every construction touches that shared state.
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
		/// The constructor has already reset the new instance through Init, and the initializer
		/// then overwrites every field, flags included. Strings are immutable, so sharing them
		/// needs no deeper copy.
		/// </summary>
		public override object Clone()
		{
			return new PhoneNumber(_elementName) {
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
				// Reading while the flag is false throws rather than returning the stored "", so
				// callers test IsValidLanguageID first.
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set {
				// Any assignment, even "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// Only a change of state has an effect. Going from true to false, the setter call
			// stores "" and briefly sets the flag true, and then the flag becomes false. Going
			// from false to true leaves the attribute present with value "".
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
		/// Unlike the attributes, the body is not collapsed, so its whitespace is kept.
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
		/// The instance is its own XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
