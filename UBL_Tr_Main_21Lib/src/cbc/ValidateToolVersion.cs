/*
 * Holds a text element's content in PrimitiveValue, plus two optional attributes, languageID and
 * languageLocaleID. Each attribute is stored as a string with a validity flag. Assigning an
 * attribute sets its flag to true. Reading an attribute whose flag is false throws
 * LtInvalidStateException. Both constructors call Init, so a new object starts with empty text and
 * no attributes present.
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
/// Tool version to be used for validation.
///</summary>
///<remarks>
/// <para>XSD Type: ValidateToolVersion</para><para></para><para></para><para>Definition: Tool version to be used for validation.</para>
///</remarks>
#endregion //Schema Documentation
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence
		, XmlObjectBase.XmlElementType.eElement
		, "ValidateToolVersion"
		, @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
		, true
		, true
		, Conversions.ConversionType.eString
		, null
		, false)]
public class ValidateToolVersion : XmlCommonBase, udt.ITextType, ccts_cct.ITextType, XmlObjectInterface, System.ICloneable
{
	public ValidateToolVersion()
	{
		_elementName = "ValidateToolVersion";
		Init();
	}

		/// <summary>
		/// Lets the same content appear under a different tag; Clone passes the current name here
		/// so a copy keeps it.
		/// </summary>
		public ValidateToolVersion(string elementName)
		{
		    this._elementName = elementName;
		    Init();
		}
		
		/// <summary>
		/// Defines the starting state (empty text, both attributes empty and absent); any new
		/// attribute must be reset here and copied in Clone.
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
			// Init runs in the constructor first, then the initializer overwrites every field, so
			// the copy carries the source's flags and values; the strings are immutable, so
			// sharing them between copies is harmless.
			return new ValidateToolVersion(_elementName)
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
	/// <summary>
	/// The third argument names the flag property IsValidLanguageID as a string and must stay equal
	/// to it; eCollapse matches the Collapse call in the setter.
	/// </summary>
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
 			// Callers must test IsValidLanguageID first, or assign LanguageID, which marks it
 			// present.
 			if (!m_IsValidLanguageID)
			{
   				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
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
			// Acts only on a change: it first assigns an empty string through LanguageID, which
			// forces the flag true, and then stores the requested flag. So turning the attribute
			// off leaves "" behind, turning it on yields "", and setting the current value keeps
			// the stored text.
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
			// The element text keeps its whitespace as given, while both attributes are collapsed.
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
