/*
 * Mirrors Frequency field for field, but uses the default element name FrequencyType: text content
 * plus optional languageID and languageLocaleID attributes, each with a presence flag. Getters
 * throw LtInvalidStateException while a flag is false, and setters collapse whitespace and mark
 * the attribute present. Init resets everything to absent and empty, and Clone copies values and
 * flags without going through the setters.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "FrequencyType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public class FrequencyType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	protected string _primitiveValue;
	public FrequencyType()
	{
		_elementName = "FrequencyType";
		Init();
	}

	public FrequencyType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		// Writes the static Registration field shared by the generated types each time Init runs.
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		m_LanguageID = "";
		m_IsValidLanguageID= false;
		m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID= false;
		_primitiveValue = "";
	}
	/// <summary>
	/// Init runs inside the new instance first, then every field is overwritten from this one; any
	/// added field needs a line here.
	/// </summary>
	public override object Clone()
	{
		return new FrequencyType(_elementName)
		{
			m_LanguageID = m_LanguageID,
			m_IsValidLanguageID = m_IsValidLanguageID,
			m_LanguageLocaleID = m_LanguageLocaleID,
			m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,

			_primitiveValue = _primitiveValue};
	}
	protected override string TargetNamespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string LanguageID
	{
		get {
			// Throws until the attribute has been set or its flag switched on, so an absent
			// attribute cannot be mistaken for "".
			if(!m_IsValidLanguageID) {
				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID= true;
			m_LanguageID= value;
		}
	} 
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID; }
		// Only a change acts: true leaves an empty present value, and false clears the string
		// before dropping the flag.
		set  { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string LanguageLocaleID
	{
		get {
			if(!m_IsValidLanguageLocaleID) {
				throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID= true;
			m_LanguageLocaleID= value;
		}
	} 
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID; }
		// Same toggle rule: switching either way empties the stored locale.
		set  { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value; } }
	}

	public string PrimitiveValue
	{
		get {
			return _primitiveValue;
		}
		set {
			// Content uses Preserve while the attributes collapse, so "  weekly " is stored with
			// its spaces.
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		}
	}
	public override string Namespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
