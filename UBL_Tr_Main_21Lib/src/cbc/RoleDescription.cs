/*
 * Holds one RoleDescription text element of the UBL CommonBasicComponents-2 namespace: free text
 * content plus two optional language attributes. Each attribute is a flagged string. Setting it
 * marks it present, reading it while absent throws, and the IsValid toggle empties it. Unlike the
 * code elements, its text content keeps its whitespace.
 */
using System;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RoleDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class RoleDescription : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// The two attributes follow the flag-plus-string pattern, with the flag alone deciding
		/// presence.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public RoleDescription()
		{
			_elementName = "RoleDescription";
			this.Init();
		}
		public RoleDescription(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Starts with both attributes absent and empty content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		/// <summary>
		/// Copies all five fields into a new instance made with the same element name, after that
		/// instance's Init has run.
		/// </summary>
		public override object Clone()
		{
			return new RoleDescription(this._elementName)
			{
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue
			};
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// If the element value is not defined in a code list, or if no scheme
		/// information is provided, then the language of the element content
		/// SHOULD be identified by providing the applicable language identifier
		/// in this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			// Reading an absent languageID throws instead of returning "".
			get
			{
				if (!this.m_IsValidLanguageID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Collapse rule: tabs and repeated spaces become single spaces and the ends are
				// trimmed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value; 
				
			}
		}

		/// <summary>
		/// Acts only on a real change: it empties the text through LanguageID, which raises the
		/// flag, then stores the requested flag last.
		/// </summary>
		public bool IsValidLanguageID { get { return this.m_IsValidLanguageID; } set { if (value != this.m_IsValidLanguageID) { this.LanguageID = ""; this.m_IsValidLanguageID = value; } } }
		/// <summary>
		/// The locale MAY be identified using the primary-iso3166 notation, as
		/// described in [RFC3066].
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!this.m_IsValidLanguageLocaleID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value; 
				
			}
		}

		/// <summary>
		/// Same sequence for languageLocaleID: the flag set last is what makes false take effect.
		/// </summary>
		public bool IsValidLanguageLocaleID { get { return this.m_IsValidLanguageLocaleID; } set { if (value != this.m_IsValidLanguageLocaleID) {  this.LanguageLocaleID = "";  this.m_IsValidLanguageLocaleID = value; } } }
		/// <summary>
		/// Description text uses the Preserve rule, so line breaks and spacing in the text are
		/// kept, unlike the collapsed content of the code elements.
		/// </summary>
		public string PrimitiveValue { get { return this._primitiveValue; } set { this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); } }

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override	LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
