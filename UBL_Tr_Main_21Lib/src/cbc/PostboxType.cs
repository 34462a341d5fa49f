/*
 * Stores text with optional languageID and languageLocaleID attributes for a UBL
 * CommonBasicComponents element named "PostboxType" by default. Each attribute is a string guarded
 * by a flag. Assigning a value collapses its whitespace and sets the flag, reading with the flag
 * false throws, and toggling the flag stores "" in the string. The text content is always readable
 * and keeps its whitespace.
 */
using System;
using B=LiquidTechnologies.Runtime.Net35;
using C=LiquidTechnologies.Runtime.Net35.WhitespaceUtils;

namespace cbc
{
	public class PostboxType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		
		public PostboxType()
		{
			_elementName = "PostboxType";
			Init();
		}
		
		public PostboxType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets both attribute pairs to "" and false and the text to "", and is called by both
		/// constructors.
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
		/// The copy is built through the name-taking constructor, then every field is overwritten
		/// directly, so flags are copied as is and the setters never run.
		/// </summary>
		public override object Clone()
		{
			return (
				new PostboxType(_elementName)
				{
					m_LanguageID = m_LanguageID
					,
					m_IsValidLanguageID = m_IsValidLanguageID
					,
					m_LanguageLocaleID = m_LanguageLocaleID
					,
					m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID
					,
					_primitiveValue = _primitiveValue
				}
			);
		}
		
		protected override string TargetNamespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		
		[B::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				if (!m_IsValidLanguageID) {
					throw new B::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set {
				value = C.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID
		{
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
		
		
		[B::AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get {
				// Test IsValidLanguageLocaleID before reading, since an absent value throws
				// instead of returning "".
				if (!m_IsValidLanguageLocaleID) {
					throw new B::LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set {
				value = C.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		
		public bool IsValidLanguageLocaleID
		{
			get {
				return m_IsValidLanguageLocaleID;
			}
			set {
				// Only a real change acts: "" goes through the setter, which forces the flag true,
				// then the requested flag is stored, so a value dropped this way is not restored
				// by turning the flag back on.
				if (value != m_IsValidLanguageLocaleID) {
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
				// The text keeps its whitespace as given, unlike the two collapsed attributes.
				_primitiveValue = C.Preserve(value);
			}
		}
		
		public override string Namespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override B::XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
