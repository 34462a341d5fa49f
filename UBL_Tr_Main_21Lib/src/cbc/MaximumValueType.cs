/*
 * Carries a text value plus optional languageID and languageLocaleID attributes, and registers it
 * as the MaximumValueType element in the CommonBasicComponents-2 namespace. Each attribute string
 * has a validity flag. The string setter raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and flipping the flag blanks the string. Init,
 * called from both constructors, returns everything to empty and false. Clone relies on that reset
 * and then copies each field from the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal,
			XmlObjectBase.XmlElementType.Element,
			"MaximumValueType",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,true,Conversions.ConversionType.String,null,false)]
	public class MaximumValueType : XmlCommonBase,udt.ITextType,ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		public MaximumValueType()
		{
			this._elementName = "MaximumValueType";
			this.Init();
		}
		/// <summary>
		/// Lets the same type be written under another element name; Init still gives empty values
		/// and cleared flags.
		/// </summary>
		public MaximumValueType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=(0);
			m_LanguageID="";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue="";
		}
		public override object Clone()
		{
			// A new instance starts cleared by Init, which is why each attribute, its flag and the
			// text are assigned one by one afterwards.
			var x = new MaximumValueType(this._elementName);
			x.m_LanguageID = this.m_LanguageID;
			x.m_IsValidLanguageID = this.m_IsValidLanguageID;
			x.m_LanguageLocaleID = this.m_LanguageLocaleID;
			x.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			x._primitiveValue = this._primitiveValue;
			return x;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
[AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageID
		{
			get
			{
				// Reading an attribute that was never set, or that was switched off, fails here
				// rather than returning the stored "".
				if (!m_IsValidLanguageID) {
	throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return m_LanguageID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// Assigning "" through the property raises the flag as a side effect, so the
					// next line is what leaves it at the value asked for. For example,
					// IsValidLanguageID = false after LanguageID = "tr" clears the text to "" and
					// lowers the flag.
					this.LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		}
[AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID) {
	throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
				return m_LanguageLocaleID;
			}
			set
			{
				// Collapse normalization means leading, trailing and repeated whitespace do not
				// survive into the stored locale id.
				value=WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID="";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				this._primitiveValue=WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace
		{
			get
			{
				 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
