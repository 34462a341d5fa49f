/*
 * Models one element of the UBL CommonBasicComponents-2 namespace that holds a normalized-string
 * value and two optional attributes, languageID and languageLocaleID. Each attribute is a string
 * paired with a presence flag. Both constructors call Init, which empties the strings and clears
 * the flags. Setting an attribute marks it present, and reading one that is absent throws. Clone
 * copies every field into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.PRIMITIVE, "AdditionalConditionsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NORMALIZED_STRING, null, false)]
	public class AdditionalConditionsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType
	{
		public AdditionalConditionsType() {
			_elementName = "AdditionalConditionsType";
			this.Init(); 
		}

		public AdditionalConditionsType(string elementName) {
			_elementName = elementName;
			this.Init();
		}

		override protected void Init()
		{
			// Every construction writes 0 to this shared static, as the other element types here
			// also do.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int)0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			
			_primitiveValue = "";
			
		}

		public override Object Clone()
		{
			// The constructor runs Init before the initializer, so the copied fields overwrite
			// Init's empty defaults.
			return new AdditionalConditionsType(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
			};
		}

		override protected string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get 
			{
				// A clear flag means the attribute is absent, so reading it throws rather than
				// returning the stored empty string.
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			// Whitespace is collapsed first, and any assignment, even of "", marks the attribute
			// present.
			set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;m_LanguageID = value;  }
		}
		
		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			set {
				// Only a change has any effect. Going from true to false replaces a stored "en"
				// with "" and clears the flag, while going from false to true leaves "" present.
				// The setter call sets the flag true before the next line stores the requested
				// value.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get 
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true;m_LanguageLocaleID = value;  }
		}
		
		public bool IsValidLanguageLocaleID {
			get { return m_IsValidLanguageLocaleID; }
			set {
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The element text uses the preserve rule, whereas both attributes are collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}		
		
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}
