/*
 * Holds a text element of the UBL common basic components namespace with optional languageID and
 * languageLocaleID attributes. Each attribute has a validity flag: Init clears it, the value
 * setter sets it, and the value getter throws LtInvalidStateException while it is false. Callers
 * must therefore check IsValid… before reading an attribute that may be absent.
 */
namespace cbc {
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

public class TimingComplaint: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
	// name member variable storing element text value (primitive)
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	protected string _primitiveValue;


	public TimingComplaint() {
	
		this._elementName = "TimingComplaint";
		Init();
	}
	
	public TimingComplaint(string elementName) {
		
		this._elementName = elementName;
		Init();
	}
	
	 protected override void Init() {
		

			// This static field is shared by every instance and type that writes it, so each
			// construction, including the one inside Clone, sets it back to zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				this.m_LanguageID = "" ;
				this.m_IsValidLanguageID = false;
				this.m_LanguageLocaleID = "" ;
				this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
	}

	public override object Clone()
	{
		// Build with the same element name so that a copy of an element renamed by the second
		// constructor keeps that name.
		TimingComplaint c = new TimingComplaint(this._elementName);
	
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
			// The value is collapsed before it is stored, so the getter returns the normalised
			// form rather than the text that was passed in.
			value = WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageID = true;
			this.m_LanguageID = value; }
	}
	
	public bool IsValidLanguageID
	{
		get { return this.m_IsValidLanguageID; }
		set { 
			// Going through the LanguageID setter resets the text to "" before the flag is
			// overwritten, so turning the flag back on later never brings back an old value.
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
				// Same order as IsValidLanguageID: the text is cleared first, and only then is the
				// requested flag stored.
				LanguageLocaleID = "";
				this.m_IsValidLanguageLocaleID = value; } }
	}
	
	public string PrimitiveValue
	{
		get { return this._primitiveValue; }
		// The body keeps its whitespace, so leading, trailing and repeated spaces survive a round
		// trip.
		set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
	}

	public override string Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	public override XmlObjectBase GetBase() { return this; }

} // end of class
} // end of namespace
