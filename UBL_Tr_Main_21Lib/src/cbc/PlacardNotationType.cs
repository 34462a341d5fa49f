/*
 * Holds a UBL text element that its XmlObjectInfo metadata marks as complex with string content in
 * the CommonBasicComponents-2 namespace. The body string keeps its whitespace. languageID and
 * languageLocaleID are optional attributes held as a value plus a validity flag. Reading an
 * attribute whose flag is false throws, and writing one collapses its whitespace and sets the
 * flag. Init runs from both constructors to empty all values and clear both flags, and Clone
 * builds on that by copying the source's fields afterwards.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PlacardNotationType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.COMPLEX, "PlacardNotationType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class PlacardNotationType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Uses the class name as the tag; the string constructor lets a caller choose another.
		/// </summary>
		public PlacardNotationType() : base()
		{
			_elementName = "PlacardNotationType";
			Init();
		}

		public PlacardNotationType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets the instance and writes 0 into the static Registration.iRegistrationIndicator, so
		/// creating any instance changes shared state.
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
		/// After the constructor's Init, every field is reassigned from the source. Leaving out a
		/// flag here would make the clone's attribute unreadable.
		/// </summary>
		public override object Clone()
		{
			return new PlacardNotationType(_elementName) {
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
				// Throws while the flag is false, although the stored string is "", so callers
				// check IsValidLanguageID first.
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set {
				// Writing any value, including "", makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// Acts only on a real change. The setter call stores "" and sets the flag true, and
			// the next line then applies the requested flag. So switching on yields a present,
			// empty attribute, and switching off drops both the text and the flag.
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
		/// The body keeps its whitespace as given, while the attribute setters collapse theirs.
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
		/// The object is its own XmlObjectBase and returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
