/*
 * Holds a text value with optional languageID and languageLocaleID attributes, each backed by a
 * string and a presence flag. The attribute setters collapse whitespace and raise the flag, the
 * attribute getters throw LtInvalidStateException while it is down, and changing a flag resets its
 * string to "". The element text has no flag and is stored with whitespace preserved. Both
 * constructors finish with Init, and Clone copies every field onto a new initialized instance.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	#region DocumentHash
	///<summary>
	///<para>XML schema type member element DocumentHash</para>
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "DocumentHash", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class DocumentHash : XmlCommonBase, udt.ITextType, XmlObjectInterface , ICloneable , ccts_cct.ITextType

	{
///<summary>
///<para>XML schema member element languageID</para>
///</summary>
protected bool m_IsValidLanguageID;
/// <summary>
/// Meaningful only while the paired flag is true; Init leaves it "" and absent.
/// </summary>
protected string m_LanguageID;

///<summary>
///<para>XML schema member element languageLocaleID</para>
///</summary>
protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

///<summary>
///<para>XML schema object property type</para>
///</summary>
protected string _primitiveValue;
///<summary>
///<para>Default constructor</para>
///</summary>
public DocumentHash()
{
	_elementName	= "DocumentHash";
	Init();
}

/// <summary>
/// Takes an element name from a containing element instead of the type name, then clears state
/// through Init.
/// </summary>
public DocumentHash(string elementName)
{
	_elementName = elementName;
	Init();
}

protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_LanguageID = "";
	m_IsValidLanguageID = false;
	m_LanguageLocaleID = "";
	m_IsValidLanguageLocaleID = false;

    // The text starts empty and can be read at any time, having no presence flag.
    _primitiveValue = "";

}

///<summary>
///<para>Deep copy assignment</para>
///</summary>
public override object Clone()
{
	// The copy is first reset by Init, then given every field directly, so absent attributes stay
	// absent and no setter normalizes the values again.
	return new DocumentHash (_elementName) {m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID, m_LanguageLocaleID=m_LanguageLocaleID, m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID, _primitiveValue=_primitiveValue
};
}

protected override string TargetNamespace
{
	get 	{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  }
}

///<summary>

///<para>XML schema member element languageID accessors</para>
///</summary>
[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string LanguageID
{
	get {
	// Throws for an absent attribute instead of returning "".
	if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
        return m_LanguageID;
	}
	// " en  " is stored as "en", and the flag turns true whatever the value.
	set {  value = WhitespaceUtils.Collapse(value ); m_IsValidLanguageID = true; m_LanguageID = value; }
}
public bool IsValidLanguageID
{
	get { return m_IsValidLanguageID; }
	set
	{
		if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; }
    }
}
///<summary>

///<para>XML schema member element languageLocaleID accessors</para>
///</summary>
[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string LanguageLocaleID
{
	get {
	if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
        return m_LanguageLocaleID;
	}
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
}
public bool IsValidLanguageLocaleID
{
	get { return m_IsValidLanguageLocaleID; }
	set
	{
		// Changing the flag writes "" through the setter before storing the new state, so a locale
		// set earlier is lost once the flag goes false.
		if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; }
    }
}
///<summary>

///<para>XML schema object property type</para>
///</summary>
public string PrimitiveValue
{
	get 	{ return _primitiveValue;}
	// The value is kept exactly as assigned, with whitespace preserved rather than collapsed.
	set 	{ _primitiveValue = WhitespaceUtils.Preserve(value);}

}
///<summary>
///<para>XML schema type encapsulating class for DocumentHash</para>
///</summary>
public override string Namespace
{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
}
public override XmlObjectBase GetBase()
{
	// Returns this object itself.
	return this;
}
}
#endregion
}
