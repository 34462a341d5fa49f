/*
 * Models a PriceTypeType text element of the UBL CommonBasicComponents-2 namespace: the element's
 * text is stored with its whitespace preserved, and two optional attributes, languageID and
 * languageLocaleID, are each kept as a collapsed string plus a presence flag. Init clears both
 * attributes and the text, getters throw while an attribute is absent, and Clone copies all state
 * into a fresh instance with the same element name.
 */
namespace cbc {

#region XML Object Model
/// <summary>
/// The metadata declares the element PriceTypeType with string content; unlike the code classes
/// this one implements the text interfaces.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PriceTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class PriceTypeType :UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
{
	// LanguageID variables
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	// LanguageLocaleID variables
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	
#region Constructors and helper methods

	public PriceTypeType()
	{
		_elementName="PriceTypeType";
		Init();
	}

	public PriceTypeType(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		// Sets a static field shared by every instance to zero on each construction.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
		
		m_LanguageID="";
		m_IsValidLanguageID=false;
		
		m_LanguageLocaleID="";
		m_IsValidLanguageLocaleID=false;
		
		_primitiveValue="";
	}

	/// <summary>
	/// The new instance's constructor runs Init, and its defaults are then replaced by copies of
	/// both attributes, both flags and the text.
	/// </summary>
	public override object Clone()
	{
		PriceTypeType targetObject=new PriceTypeType(_elementName);
		targetObject.m_LanguageID=m_LanguageID;
		targetObject.m_IsValidLanguageID=m_IsValidLanguageID;
		targetObject.m_LanguageLocaleID=m_LanguageLocaleID;
		targetObject.m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID;
		targetObject._primitiveValue=_primitiveValue;
		return targetObject;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
#endregion

	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID 
	{ 
		get { 
			// Reading languageID while absent throws LtInvalidStateException; check
			// IsValidLanguageID first.
			if(m_IsValidLanguageID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID; 
		} 
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID=true;m_LanguageID = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidLanguageID
	{
	   	get {
	   		return m_IsValidLanguageID;
	   	}
	   	set {
	   		if(value!=m_IsValidLanguageID)
	  	 	 {
			  	// Setting through the property empties the value and marks it present, then the
			  	// requested flag is written, so disabling discards the old value.
			  	this.LanguageID = "";
	   		 	m_IsValidLanguageID = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID 
	{ 
		get { 
			if(m_IsValidLanguageLocaleID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID; 
		} 
		set {
			// languageLocaleID is collapsed, so outer spaces are trimmed and inner runs merged.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID=true;m_LanguageLocaleID = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidLanguageLocaleID
	{
	   	get {
	   		return m_IsValidLanguageLocaleID;
	   	}
	   	set {
	   		if(value!=m_IsValidLanguageLocaleID)
	  	 	 {
			  	LanguageLocaleID = "";
	   		 	m_IsValidLanguageLocaleID = value;
	   	  	}
		}
	}

	protected string _primitiveValue;

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// Unlike the attributes, the text keeps its whitespace as assigned, so line breaks and
		// repeated spaces in it survive.
		set { _primitiveValue=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}
	
	public override System.String Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	/// <summary>
	/// Returns this same instance as its base view.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
#endregion

}
