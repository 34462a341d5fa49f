/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, in the
 * CommonBasicComponents-2 namespace. Each attribute is a string paired with a validity flag:
 * assigning the string collapses its whitespace and raises the flag, and reading it while the flag
 * is down throws LtInvalidStateException. The element text in PrimitiveValue has no flag and keeps
 * its whitespace. Init resets every field to empty and unset, and Clone builds a fresh instance
 * and then copies each field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "ContractTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ContractTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType , ccts_cct.ITextType
	{
		protected bool             m_IsValidLanguageID;
		protected string           m_LanguageID;
		protected bool             m_IsValidLanguageLocaleID;
		protected string           m_LanguageLocaleID;
		protected string           _primitiveValue;

		public ContractTypeType() 
		{
			this._elementName = "ContractTypeType";
			Init();
		}

		public ContractTypeType(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes a static field shared by every instance, so it is reset to 0 each time any
			// object of this type is initialized.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The elementName constructor runs Init first, and the lines that follow then
			// overwrite every field, flags included. This keeps an attribute that is set but empty
			// distinct from one that was never set.
			var clone = new ContractTypeType(this._elementName);
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}


		// Public properties
		protected override  string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{ 
				// Reading an attribute that was never set, or was switched off, throws here, so
				// callers test IsValidLanguageID first.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;}
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			} 
		}
		public bool IsValidLanguageID 
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// Going through the setter stores an empty string and raises the flag, and the
					// next line then sets the flag to the requested state. Example: LanguageID =
					// "en" followed by IsValidLanguageID = false leaves "" and false, and setting
					// the flag true again gives "" rather than "en". Assigning the current state
					// changes nothing.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get 
			{ 
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;}
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			} 
		}
		public bool IsValidLanguageLocaleID 
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		public string PrimitiveValue 
		{ 
			get {return this._primitiveValue;}
			// The text value is always readable and starts as "". It uses the Preserve rule,
			// unlike the two attributes.
			set {this._primitiveValue = WhitespaceUtils.Preserve(value);}
		}

		public override String Namespace
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
