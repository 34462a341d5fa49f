/*
 * Same content model as the ValidateToolVersion element: text in PrimitiveValue plus optional
 * languageID and languageLocaleID attributes, each paired with a flag that records whether it is
 * present. Unlike that class it carries no XmlObjectInfo attribute, and its default element name
 * is the type name. Reading an attribute whose flag is false throws LtInvalidStateException.
 * Setting an attribute marks it present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
//
// This code was created by Liquid XML Studio - Developer Edition (Code Generator for .NET 3.5) version 12.0.9.5662 (https://www.liquid-technologies.com)
//

namespace cbc{


#region Schema Documentation
///<summary>
/// To be added.
///</summary>
///<remarks>
/// <para>XSD Type: ValidateToolVersionType</para><para></para><para></para><para>Definition: To be added.</para>
///</remarks>
#endregion //Schema Documentation
public class ValidateToolVersionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType, XmlObjectInterface, System.ICloneable
{
	public ValidateToolVersionType()
	{
		_elementName = "ValidateToolVersionType";
		Init();
	}

		/// <summary>
		/// Used by Clone so that a copy keeps whatever tag name the source was given.
		/// </summary>
		public ValidateToolVersionType(string elementName)
		{
		    this._elementName = elementName;
		    Init();
		}
		
		/// <summary>
		/// Leaves both attributes empty with flags false and the text empty; a fresh object
		/// therefore throws on either attribute getter until it is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Builds the copy through the element-name constructor, whose Init state is then
			// replaced field by field from the source.
			return new ValidateToolVersionType(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
			};
		 }

	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
 			// The error text is the only signal; no default is returned for an absent attribute.
 			if (!m_IsValidLanguageID)
			{
   				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// The value is collapsed before it is stored, and the flag is set before the store, so
			// a successful assignment always leaves the attribute present.
			value = WhitespaceUtils.Collapse(value);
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
			// Clearing runs through the LanguageID setter, so a flag toggled off and back on
			// returns "" rather than the earlier text.
			if (value != m_IsValidLanguageID)
			{
				LanguageID = "";
    			m_IsValidLanguageID = value;
			}
		}
	}
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
 			if (!m_IsValidLanguageLocaleID)
			{
   				throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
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
				LanguageLocaleID = "";
    			m_IsValidLanguageLocaleID = value;
			}
		}
	}
	protected string _primitiveValue;
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Text content uses Preserve, while the attributes use Collapse.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	public override string Namespace
        { 
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
	}

        public override XmlObjectBase GetBase() { return this; }
}
}
