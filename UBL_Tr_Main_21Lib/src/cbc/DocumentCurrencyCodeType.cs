/*
 * Holds one currency code value plus nine optional XML attributes that describe the code list it
 * comes from. Each attribute is a pair of fields, a string and a presence flag. The string setter
 * normalizes whitespace and raises the flag, the getter throws while the flag is down, and the
 * flag setter resets the string whenever it changes the flag. The element text lives in a separate
 * string with no flag. Init, run by both constructors, puts every pair back to absent and empty,
 * and Clone builds a copy through the named constructor and then overwrites all fields.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	#region DocumentCurrencyCodeType
	///<summary>
	///<para>XML schema typeSimpleType DocumentCurrencyCodeType</para>
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "DocumentCurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class DocumentCurrencyCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface , ICloneable , ccts_cct.ICodeType

	{
///<summary>
///<para>XML schema member element listID</para>
///</summary>
protected bool m_IsValidListID;
/// <summary>
/// Every attribute uses a bool and string pair like this one: the string is only readable through
/// its property while the flag is true, and Init sets it to "" with the flag false.
/// </summary>
protected string m_ListID;

///<summary>
///<para>XML schema member element listAgencyID</para>
///</summary>
protected bool m_IsValidListAgencyID;
protected string m_ListAgencyID;

///<summary>
///<para>XML schema member element listAgencyName</para>
///</summary>
protected bool m_IsValidListAgencyName;
protected string m_ListAgencyName;

///<summary>
///<para>XML schema member element listName</para>
///</summary>
protected bool m_IsValidListName;
protected string m_ListName;

///<summary>
///<para>XML schema member element listVersionID</para>
///</summary>
protected bool m_IsValidListVersionID;
protected string m_ListVersionID;

///<summary>
///<para>XML schema member element name</para>
///</summary>
protected bool m_IsValidName;
protected string m_Name;

///<summary>
///<para>XML schema member element languageID</para>
///</summary>
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

///<summary>
///<para>XML schema member element listURI</para>
///</summary>
protected bool m_IsValidListURI;
protected string m_ListURI;

///<summary>
///<para>XML schema member element listSchemeURI</para>
///</summary>
protected bool m_IsValidListSchemeURI;
protected string m_ListSchemeURI;

///<summary>
///<para>XML schema object property type</para>
///</summary>
protected string _primitiveValue;
///<summary>
///<para>Default constructor</para>
///</summary>
public DocumentCurrencyCodeType()
{
	// The default constructor uses the type's own name as the element name; the overload below
	// lets a containing element supply a different name.
	_elementName	= "DocumentCurrencyCodeType";
	Init();
}

public DocumentCurrencyCodeType(string elementName)
{
	// Both constructors call Init last, so a new object starts in the same cleared state whichever
	// one was used.
	_elementName = elementName;
	Init();
}

protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	// All nine attributes start empty and absent, so reading any of them before it is set throws
	// LtInvalidStateException.
	m_ListID = "";
	m_IsValidListID = false;
	m_ListAgencyID = "";
	m_IsValidListAgencyID = false;
	m_ListAgencyName = "";
	m_IsValidListAgencyName = false;
	m_ListName = "";
	m_IsValidListName = false;
	m_ListVersionID = "";
	m_IsValidListVersionID = false;
	m_Name = "";
	m_IsValidName = false;
	m_LanguageID = "";
	m_IsValidLanguageID = false;
	m_ListURI = "";
	m_IsValidListURI = false;
	m_ListSchemeURI = "";
	m_IsValidListSchemeURI = false;

    // The element text has no presence flag: it starts as "" and its getter never throws.
    _primitiveValue = "";

}

///<summary>
///<para>Deep copy assignment</para>
///</summary>
public override object Clone()
{
	// The object initializer runs after the constructor's Init, so the copy is cleared first and
	// then receives every flag and string. Assigning fields directly skips the setters, so
	// whitespace is not normalized again and absent attributes are copied without the getters
	// throwing. Strings are immutable, so sharing them still gives an independent copy.
	return new DocumentCurrencyCodeType (_elementName) {m_ListID=m_ListID, m_IsValidListID=m_IsValidListID, m_ListAgencyID=m_ListAgencyID, m_IsValidListAgencyID=m_IsValidListAgencyID, m_ListAgencyName=m_ListAgencyName, m_IsValidListAgencyName=m_IsValidListAgencyName, m_ListName=m_ListName, m_IsValidListName=m_IsValidListName, m_ListVersionID=m_ListVersionID, m_IsValidListVersionID=m_IsValidListVersionID, m_Name=m_Name, m_IsValidName=m_IsValidName, m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID, m_ListURI=m_ListURI, m_IsValidListURI=m_IsValidListURI, m_ListSchemeURI=m_ListSchemeURI, m_IsValidListSchemeURI=m_IsValidListSchemeURI, _primitiveValue=_primitiveValue
};
}

protected override string TargetNamespace
{
	// Returns the same CommonBasicComponents-2 namespace string as Namespace further down.
	get 	{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  }
}

///<summary>

///<para>XML schema member element listID accessors</para>
///</summary>
[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListID
{
	get {
	// An absent attribute throws instead of returning "", so callers test IsValidListID before
	// reading.
	if (!m_IsValidListID) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
        return m_ListID;
	}
// Collapse runs before storing, and the flag is raised even for an empty string: assigning "  ISO
// 4217 " stores "ISO 4217" and makes IsValidListID true.
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidListID = true; m_ListID = value; }
}
public bool IsValidListID
{
	get { return m_IsValidListID; }
	set
	{
		// Changing the flag first writes "" through the ListID setter, which raises the flag, then
		// stores the requested value. Setting true therefore gives a present empty attribute, and
		// setting false gives an absent one holding "". Assigning the current value leaves the
		// stored string untouched.
		if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; }
    }
}
///<summary>

///<para>XML schema member element listAgencyID accessors</para>
///</summary>
[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListAgencyID
{
	get {
	// Same presence rule as ListID; the value is whitespace-collapsed on assignment.
	if (!m_IsValidListAgencyID) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
        return m_ListAgencyID;
	}
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
}
public bool IsValidListAgencyID
{
	get { return m_IsValidListAgencyID; }
	set
	{
		if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; }
    }
}
///<summary>

///<para>XML schema member element listAgencyName accessors</para>
///</summary>
[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string ListAgencyName
{
	get {
	if (!m_IsValidListAgencyName) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
        return m_ListAgencyName;
	}
// Unlike the ID attributes, listAgencyName keeps whitespace as given: " a  b " is stored
// unchanged.
set {  value = WhitespaceUtils.Preserve(value ); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
}
public bool IsValidListAgencyName
{
	get { return m_IsValidListAgencyName; }
	set
	{
		if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; }
    }
}
///<summary>

///<para>XML schema member element listName accessors</para>
///</summary>
[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string ListName
{
	get {
	if (!m_IsValidListName) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
        return m_ListName;
	}
// listName also preserves whitespace, matching the PRESERVE rule in its attribute.
set {  value = WhitespaceUtils.Preserve(value ); m_IsValidListName = true; m_ListName = value; }
}
public bool IsValidListName
{
	get { return m_IsValidListName; }
	set
	{
		if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; }
    }
}
///<summary>

///<para>XML schema member element listVersionID accessors</para>
///</summary>
[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListVersionID
{
	get {
	if (!m_IsValidListVersionID) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
        return m_ListVersionID;
	}
// listVersionID is collapsed, so surrounding and repeated spaces are removed before storing.
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidListVersionID = true; m_ListVersionID = value; }
}
public bool IsValidListVersionID
{
	get { return m_IsValidListVersionID; }
	set
	{
		if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; }
    }
}
///<summary>

///<para>XML schema member element name accessors</para>
///</summary>
[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string Name
{
	get {
	if (!m_IsValidName) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
        return m_Name;
	}
	set {  value = WhitespaceUtils.Preserve(value ); m_IsValidName = true; m_Name = value; }
}
public bool IsValidName
{
	get { return m_IsValidName; }
	set
	{
		// Turning the flag off discards the stored name, and turning it back on yields "" rather
		// than the earlier value.
		if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value; }
    }
}
///<summary>

///<para>XML schema member element languageID accessors</para>
///</summary>
[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string LanguageID
{
	get {
	if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
        return m_LanguageID;
	}
	// languageID is collapsed like the other ID attributes.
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

///<para>XML schema member element listURI accessors</para>
///</summary>
[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListURI
{
	get {
	if (!m_IsValidListURI) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
        return m_ListURI;
	}
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidListURI = true; m_ListURI = value; }
}
public bool IsValidListURI
{
	get { return m_IsValidListURI; }
	set
	{
		// Same toggle behaviour as the other flags: any real change resets ListURI to "".
		if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; }
    }
}
///<summary>

///<para>XML schema member element listSchemeURI accessors</para>
///</summary>
[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListSchemeURI
{
	get {
	if (!m_IsValidListSchemeURI) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
        return m_ListSchemeURI;
	}
set {  value = WhitespaceUtils.Collapse(value ); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
}
public bool IsValidListSchemeURI
{
	get { return m_IsValidListSchemeURI; }
	set
	{
		// As above, a change of flag clears ListSchemeURI, and reassigning the same flag value
		// does nothing.
		if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; }
    }
}
///<summary>

///<para>XML schema object property type</para>
///</summary>
public string PrimitiveValue
{
	get 	{ return _primitiveValue;}
	// Unlike the text types, the code value is collapsed on assignment, so " EUR " is stored as
	// "EUR"; letter case is not changed.
	set 	{ _primitiveValue = WhitespaceUtils.Collapse(value);}

}
///<summary>
///<para>XML schema type encapsulating class for DocumentCurrencyCodeType</para>
///</summary>
public override string Namespace
{
		// Returns the same namespace string as TargetNamespace.
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
}
public override XmlObjectBase GetBase()
{
	// GetBase returns this object itself.
	return this;
}
}
#endregion
}
