/*
 * Holds a UBL text element whose XmlObjectInfo metadata declares it complex with string content in
 * the CommonBasicComponents-2 namespace. The content is a string kept with its whitespace. Two
 * optional attributes, languageID and languageLocaleID, are each stored with a validity flag, and
 * the serializer metadata links each attribute to that flag. A getter throws while its flag is
 * false, and a setter collapses whitespace and raises the flag. Init clears every value and flag
 * from both constructors, which is also the state Clone starts from.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PlacardEndorsementType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.COMPLEX, "PlacardEndorsementType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class PlacardEndorsementType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Picks the class name as the element name; the string overload sets a different one.
		/// </summary>
		public PlacardEndorsementType() : base()
		{
			_elementName = "PlacardEndorsementType";
			Init();
		}

		public PlacardEndorsementType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Along with the reset, assigns 0 to the static field on UBL_Tr_Main_21Lib.Registration,
		/// which every construction touches.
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
		/// The copy is made through the element-name constructor, so the tag is kept. Init's
		/// cleared state is then overwritten field by field, and because strings are immutable,
		/// references can be shared.
		/// </summary>
		public override object Clone()
		{
			return new PlacardEndorsementType(_elementName) {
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
				// With the flag false this throws LtInvalidStateException rather than returning
				// "", so test IsValidLanguageID before reading.
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set {
				// Even "" marks the attribute present, since the flag is raised on every
				// assignment.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// Nothing happens unless the state changes. A change stores "" through the setter,
			// which raises the flag, and then applies the requested flag. So true to false leaves
			// the attribute absent, and false to true leaves it present and empty.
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
		/// The body keeps its whitespace as given, unlike the collapsed attributes.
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
		/// Returns the instance, since it already derives from XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
