/*
 * Holds a code element of the UBL common basic components namespace: a code string body plus nine
 * optional attributes describing its list, agency, name, language and URIs. Each attribute is a
 * value field paired with a validity flag. Init sets every pair to empty and invalid, a value
 * setter marks its pair valid, and a value getter throws LtInvalidStateException until then. The
 * IsValid… setters clear the text whenever they change a flag. Clone rebuilds the object through
 * the constructor and then copies all eighteen attribute fields and the body. The setters
 * normalise whitespace in one of two ways: identifiers and URIs are collapsed, while the
 * descriptive names keep their whitespace.
 */
namespace cbc {
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TimingComplaintCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false )]
public class TimingComplaintCode: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType {
	
	// name member variable storing element text value (primitive)
	protected bool m_IsValidListID;
	/// <summary>
	/// The value fields hold "" whether unset or set to empty. Only the matching m_IsValid… flag
	/// says whether the attribute exists, and the getters rely on that flag.
	/// </summary>
	protected string m_ListID;
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	protected bool m_IsValidListName;
	protected string m_ListName;
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	protected bool m_IsValidName;
	protected string m_Name;
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;
	protected string _primitiveValue;


	public TimingComplaintCode() {
	
		this._elementName = "TimingComplaintCode";
		Init();
	}
	
	public TimingComplaintCode(string elementName) {
		
		this._elementName = elementName;
		Init();
	}
	
	 protected override void Init() {
		

			// Writes zero to a static field shared by all instances, so creating any
			// TimingComplaintCode, a clone included, resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				this.m_ListID = "" ;
				this.m_IsValidListID = false;
				this.m_ListAgencyID = "" ;
				this.m_IsValidListAgencyID = false;
				this.m_ListAgencyName = "" ;
				this.m_IsValidListAgencyName = false;
				this.m_ListName = "" ;
				this.m_IsValidListName = false;
				this.m_ListVersionID = "" ;
				this.m_IsValidListVersionID = false;
				this.m_Name = "" ;
				this.m_IsValidName = false;
				this.m_LanguageID = "" ;
				this.m_IsValidLanguageID = false;
				this.m_ListURI = "" ;
				this.m_IsValidListURI = false;
				this.m_ListSchemeURI = "" ;
				this.m_IsValidListSchemeURI = false;
			this._primitiveValue = "";
	}

	public override object Clone()
	{
		// Init runs inside the constructor before the copies below, so each flag ends up as the
		// source's value rather than Init's false. Any new attribute pair must be added both here
		// and in Init, or clones would lose it.
		TimingComplaintCode c = new TimingComplaintCode(this._elementName);
	
			c.m_ListID = m_ListID; 
			c.m_IsValidListID = m_IsValidListID; 
			c.m_ListAgencyID = m_ListAgencyID; 
			c.m_IsValidListAgencyID = m_IsValidListAgencyID; 
			c.m_ListAgencyName = m_ListAgencyName; 
			c.m_IsValidListAgencyName = m_IsValidListAgencyName; 
			c.m_ListName = m_ListName; 
			c.m_IsValidListName = m_IsValidListName; 
			c.m_ListVersionID = m_ListVersionID; 
			c.m_IsValidListVersionID = m_IsValidListVersionID; 
			c.m_Name = m_Name; 
			c.m_IsValidName = m_IsValidName; 
			c.m_LanguageID = m_LanguageID; 
			c.m_IsValidLanguageID = m_IsValidLanguageID; 
			c.m_ListURI = m_ListURI; 
			c.m_IsValidListURI = m_IsValidListURI; 
			c.m_ListSchemeURI = m_ListSchemeURI; 
			c.m_IsValidListSchemeURI = m_IsValidListSchemeURI; 
		
		// clone the primitive value
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	

	
    [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		get { 
			if (!m_IsValidListID ){throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
			return this.m_ListID; }
		set { 
			// Collapse normalises the identifier, for example '  A1   B ' becomes 'A1 B'. Storing
			// any value, "" included, makes the attribute valid, so assigning "" does not remove
			// it.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidListID = true;
			this.m_ListID = value; }
	}
	
	public bool IsValidListID
	{
		get { return this.m_IsValidListID; }
		set { 
			// When the flag changes, assigning "" through ListID briefly sets the flag true, and
			// the next line then stores the requested value. True yields a valid empty attribute,
			// and false erases the text and hides it.
			if (value != this.m_IsValidListID ){ 
				ListID = "";
				this.m_IsValidListID = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyID
	{
		get { 
			if (!m_IsValidListAgencyID ){throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
			return this.m_ListAgencyID; }
		set { 
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidListAgencyID = true;
			this.m_ListAgencyID = value; }
	}
	
	public bool IsValidListAgencyID
	{
		get { return this.m_IsValidListAgencyID; }
		set { 
			if (value != this.m_IsValidListAgencyID ){ 
				ListAgencyID = "";
				this.m_IsValidListAgencyID = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyName
	{
		get { 
			if (!m_IsValidListAgencyName ){throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
			return this.m_ListAgencyName; }
		set { 
			// Unlike the ID and URI attributes, the agency name keeps its whitespace, so '  X  Y '
			// is stored unchanged.
			value = WhitespaceUtils.Preserve(value);
			this.m_IsValidListAgencyName = true;
			this.m_ListAgencyName = value; }
	}
	
	public bool IsValidListAgencyName
	{
		get { return this.m_IsValidListAgencyName; }
		set { 
			if (value != this.m_IsValidListAgencyName ){ 
				// Same clear-then-set order as IsValidListID, so re-enabling the flag gives ""
				// rather than the earlier name.
				ListAgencyName = "";
				this.m_IsValidListAgencyName = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListName
	{
		get { 
			if (!m_IsValidListName ){throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
			return this.m_ListName; }
		set { 
			// The list name is a descriptive text, so its whitespace is preserved rather than
			// collapsed.
			value = WhitespaceUtils.Preserve(value);
			this.m_IsValidListName = true;
			this.m_ListName = value; }
	}
	
	public bool IsValidListName
	{
		get { return this.m_IsValidListName; }
		set { 
			if (value != this.m_IsValidListName ){ 
				ListName = "";
				this.m_IsValidListName = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListVersionID
	{
		get { 
			if (!m_IsValidListVersionID ){throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
			return this.m_ListVersionID; }
		set { 
			// The version identifier is collapsed, so a version read back can differ in spacing
			// from the one assigned.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidListVersionID = true;
			this.m_ListVersionID = value; }
	}
	
	public bool IsValidListVersionID
	{
		get { return this.m_IsValidListVersionID; }
		set { 
			if (value != this.m_IsValidListVersionID ){ 
				ListVersionID = "";
				this.m_IsValidListVersionID = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Name
	{
		get { 
			if (!m_IsValidName ){throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
			return this.m_Name; }
		set { 
			// The name keeps its whitespace, like ListAgencyName and ListName; it is the only
			// preserving attribute outside the list group.
			value = WhitespaceUtils.Preserve(value);
			this.m_IsValidName = true;
			this.m_Name = value; }
	}
	
	public bool IsValidName
	{
		get { return this.m_IsValidName; }
		set { 
			if (value != this.m_IsValidName ){ 
				// Clearing through the Name setter means a false flag always leaves an empty
				// string behind, so later reads after re-enabling return "".
				this.Name = "";
				this.m_IsValidName = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get { 
			if (!m_IsValidLanguageID ){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
			return this.m_LanguageID; }
		set { 
			// The language identifier is collapsed like the other identifiers, so 'tr  TR' is
			// stored as 'tr TR'.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageID = true;
			this.m_LanguageID = value; }
	}
	
	public bool IsValidLanguageID
	{
		get { return this.m_IsValidLanguageID; }
		set { 
			if (value != this.m_IsValidLanguageID ){ 
				this.LanguageID = "";
				this.m_IsValidLanguageID = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListURI
	{
		get { 
			if (!m_IsValidListURI ){throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
			return this.m_ListURI; }
		set { 
			// The URI is collapsed, which also strips any leading or trailing whitespace before it
			// is stored.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidListURI = true;
			this.m_ListURI = value; }
	}
	
	public bool IsValidListURI
	{
		get { return this.m_IsValidListURI; }
		set { 
			if (value != this.m_IsValidListURI ){ 
				ListURI = "";
				this.m_IsValidListURI = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListSchemeURI
	{
		get { 
			// Reading a URI that was never set or was switched off throws, so callers must check
			// IsValidListSchemeURI first.
			if (!m_IsValidListSchemeURI ){throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
			return this.m_ListSchemeURI; }
		set { 
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidListSchemeURI = true;
			this.m_ListSchemeURI = value; }
	}
	
	public bool IsValidListSchemeURI
	{
		get { return this.m_IsValidListSchemeURI; }
		set { 
			if (value != this.m_IsValidListSchemeURI ){ 
				ListSchemeURI = "";
				this.m_IsValidListSchemeURI = value; } }
	}
	
	public string PrimitiveValue
	{
		get { return this._primitiveValue; }
		// Unlike the text types, the code body is collapsed, so '  ABC  ' is stored as 'ABC' and
		// whitespace inside a code is never kept as given.
		set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
	}

	public override string Namespace
	{
		// Returns the same namespace as TargetNamespace, so both properties must change together
		// if the namespace ever changes.
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	public override XmlObjectBase GetBase() { return this; }

} // end of class
} // end of namespace
