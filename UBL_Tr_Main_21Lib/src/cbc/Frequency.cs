/*
 * Holds a UBL CommonBasicComponents Frequency element: its text content as a string, plus optional
 * languageID and languageLocaleID attributes, each stored as a string with a presence flag.
 * Attribute getters throw LtInvalidStateException while their flag is false. Setters collapse
 * whitespace and set the flag. Init, called from both constructors, returns everything to absent
 * and empty, and Clone copies values and flags directly.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "Frequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public class Frequency: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	protected string _primitiveValue;
	public Frequency()
	{
		_elementName = "Frequency";
		Init();
	}

	public Frequency(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		// Writes the same static Registration field that the other generated types also write
		// during Init.
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		m_LanguageID = "";
		m_IsValidLanguageID= false;
		m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID= false;
		_primitiveValue = "";
	}
	/// <summary>
	/// Fields are copied after the new instance's Init has run, so flags and values survive
	/// unchanged; any new field must be added here too.
	/// </summary>
	public override object Clone()
	{
		return new Frequency(_elementName)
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
			// Reading throws until the attribute has been set or IsValidLanguageID has been
			// switched on.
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
		// Only a change acts: true makes the attribute present with "", and false clears both the
		// string and the flag.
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
		// The same toggle rule applies: a change in either direction leaves the stored locale
		// string empty.
		set  { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value; } }
	}

	public string PrimitiveValue
	{
		get {
			return _primitiveValue;
		}
		set {
			// Text content uses Preserve, unlike the two attributes, so " 3 times " keeps its
			// spaces; FreightRateClassCodeType collapses its content instead.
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
