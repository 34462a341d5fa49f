/*
 * Holds a text element of the UBL common basic components namespace: a string body plus two
 * optional attributes, languageID and languageLocaleID. Each attribute pairs a value field with a
 * validity flag. The flag starts false, turns true when a value is assigned, and while it is false
 * the value getter throws. Both constructors, and so Clone too, run Init, which also writes zero
 * to the shared static Registration.iRegistrationIndicator.
 */
namespace cbc {
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TimezoneOffsetType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false )]
public class TimezoneOffsetType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
	// name member variable storing element text value (primitive)
	protected bool m_IsValidLanguageID;
	/// <summary>
	/// Read only through LanguageID, so an empty string here means nothing on its own;
	/// m_IsValidLanguageID tells an unset attribute from one set to empty.
	/// </summary>
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	protected string _primitiveValue;


	public TimezoneOffsetType() {
	
		this._elementName = "TimezoneOffsetType";
		Init();
	}
	
	public TimezoneOffsetType(string elementName) {
		
		this._elementName = elementName;
		Init();
	}
	
	 protected override void Init() {
		

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				this.m_LanguageID = "" ;
				this.m_IsValidLanguageID = false;
				this.m_LanguageLocaleID = "" ;
				this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
	}

	public override object Clone()
	{
		// The constructor runs Init, so the copy starts reset and then takes every field below;
		// the fields are strings and bools, so the copy shares no mutable state with the source.
		TimezoneOffsetType c = new TimezoneOffsetType(this._elementName);
	
			c.m_LanguageID = m_LanguageID; 
			c.m_IsValidLanguageID = m_IsValidLanguageID; 
			c.m_LanguageLocaleID = m_LanguageLocaleID; 
			c.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID; 
		
		// clone the primitive value
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	

	
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get { 
			if (!m_IsValidLanguageID ){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
			return this.m_LanguageID; }
		set { 
			// Under the collapse rule named in the attribute, ' en  GB ' is stored as 'en GB'.
			// Assigning any value, even an empty one, marks the attribute valid.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageID = true;
			this.m_LanguageID = value; }
	}
	
	public bool IsValidLanguageID
	{
		get { return this.m_IsValidLanguageID; }
		set { 
			// A change first assigns "" through LanguageID, which sets the flag true, and only
			// then stores the requested flag. So true yields a valid empty attribute, and false
			// drops the old text. Assigning the current value does nothing.
			if (value != this.m_IsValidLanguageID ){ 
				this.LanguageID = "";
				this.m_IsValidLanguageID = value; } }
	}
	
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, 
		     null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get { 
			if (!m_IsValidLanguageLocaleID ){throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}
			return this.m_LanguageLocaleID; }
		set { 
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageLocaleID = true;
			this.m_LanguageLocaleID = value; }
	}
	
	public bool IsValidLanguageLocaleID
	{
		get { return this.m_IsValidLanguageLocaleID; }
		set { 
			if (value != this.m_IsValidLanguageLocaleID ){ 
				LanguageLocaleID = "";
				this.m_IsValidLanguageLocaleID = value; } }
	}
	
	public string PrimitiveValue
	{
		get { return this._primitiveValue; }
		// Preserve keeps the body's whitespace as given, unlike the collapsing attribute setters.
		set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
	}

	public override string Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	public override XmlObjectBase GetBase() { return this; }

} // end of class
} // end of namespace
