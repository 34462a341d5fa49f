/*
 * Holds a UBL text element in the CommonBasicComponents-2 namespace, with string content as
 * declared by its XmlObjectInfo metadata. The body string keeps its whitespace as given. The
 * optional languageID and languageLocaleID attributes each pair a value with a flag that marks it
 * present. Reading an attribute whose flag is false throws, and setting one collapses its
 * whitespace and marks it present. Each constructor calls Init to clear the state, and Clone
 * copies fields over that cleared state.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PlacardEndorsement
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.COMPLEX, "PlacardEndorsement", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class PlacardEndorsement: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// The element name defaults to the class name; use the other constructor to serialize
		/// under another tag.
		/// </summary>
		public PlacardEndorsement() : base()
		{
			_elementName = "PlacardEndorsement";
			Init();
		}

		public PlacardEndorsement(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets the instance and also assigns 0 to the static Registration.iRegistrationIndicator
		/// shared across the library.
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
		/// Init has already run inside the constructor, so the initializer must set every field,
		/// including both flags, or the clone would report attributes as absent.
		/// </summary>
		public override object Clone()
		{
			return new PlacardEndorsement(_elementName) {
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
				// Throws while the attribute is absent, even though m_LanguageID holds "", so a
				// check of IsValidLanguageID must come first.
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set {
				// Setting any value, empty or not, marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// The setter acts only when the state actually changes. Turning the attribute off
			// stores "" and then clears the flag. Turning it on leaves a present attribute whose
			// value is "".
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
		/// Whitespace in the body is kept as given; only the attribute setters collapse it.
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
		/// The instance is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
