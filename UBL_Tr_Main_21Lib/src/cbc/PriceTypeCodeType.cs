/*
 * Models an XML element of the UBL CommonBasicComponents-2 namespace whose default name is
 * PriceTypeCodeType, holding the element's text in _primitiveValue and nine optional string
 * attributes, each as a value plus a presence flag. Init, run by both constructors, empties every
 * value and clears every flag, so each attribute getter throws until its setter or IsValid
 * property marks it present. Setters normalise whitespace on the way in, collapsing the ID, URI
 * and text values and preserving listAgencyName, listName and name. Clone copies all this state
 * into a fresh instance with the same element name.
 */
namespace cbc {

#region XML Object Model
/// <summary>
/// The metadata names the element PriceTypeCodeType in the CommonBasicComponents-2 namespace with
/// string content, matching the default constructor's element name.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PriceTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class PriceTypeCodeType :UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
	// ListID variables
	protected bool m_IsValidListID;
	/// <summary>
	/// The flag, not the string, records presence: an empty string can be a present value, while an
	/// absent attribute also holds an empty string.
	/// </summary>
	protected string m_ListID;
	// ListAgencyID variables
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	// ListAgencyName variables
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	// ListName variables
	protected bool m_IsValidListName;
	protected string m_ListName;
	// ListVersionID variables
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	// Name variables
	protected bool m_IsValidName;
	protected string m_Name;
	// LanguageID variables
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	// ListURI variables
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	// ListSchemeURI variables
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;

	
#region Constructors and helper methods

	/// <summary>
	/// Sets the default element name and then resets all state through Init.
	/// </summary>
	public PriceTypeCodeType()
	{
		_elementName="PriceTypeCodeType";
		Init();
	}

	/// <summary>
	/// Lets the caller choose the element name; Clone relies on it so the copy keeps the source's
	/// name.
	/// </summary>
	public PriceTypeCodeType(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		// Sets a static field of Registration to zero each time an instance is built, affecting
		// state shared by every instance.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
		
		// Each value starts as an empty string and each flag as false, so the attribute reads as
		// absent while its stored string is never null at this point.
		m_ListID="";
		m_IsValidListID=false;
		
		m_ListAgencyID="";
		m_IsValidListAgencyID=false;
		
		m_ListAgencyName="";
		m_IsValidListAgencyName=false;
		
		m_ListName="";
		m_IsValidListName=false;
		
		m_ListVersionID="";
		m_IsValidListVersionID=false;
		
		m_Name="";
		m_IsValidName=false;
		
		m_LanguageID="";
		m_IsValidLanguageID=false;
		
		m_ListURI="";
		m_IsValidListURI=false;
		
		m_ListSchemeURI="";
		m_IsValidListSchemeURI=false;
		
		// The text starts empty and has no presence flag of its own.
		_primitiveValue="";
	}

	/// <summary>
	/// The constructor runs Init first and the copies below then overwrite its defaults; string
	/// fields are immutable, so the clone and the source can share them without affecting each
	/// other.
	/// </summary>
	public override object Clone()
	{
		PriceTypeCodeType targetObject=new PriceTypeCodeType(_elementName);
		targetObject.m_ListID=m_ListID;
		targetObject.m_IsValidListID=m_IsValidListID;
		targetObject.m_ListAgencyID=m_ListAgencyID;
		targetObject.m_IsValidListAgencyID=m_IsValidListAgencyID;
		targetObject.m_ListAgencyName=m_ListAgencyName;
		targetObject.m_IsValidListAgencyName=m_IsValidListAgencyName;
		targetObject.m_ListName=m_ListName;
		targetObject.m_IsValidListName=m_IsValidListName;
		targetObject.m_ListVersionID=m_ListVersionID;
		targetObject.m_IsValidListVersionID=m_IsValidListVersionID;
		targetObject.m_Name=m_Name;
		targetObject.m_IsValidName=m_IsValidName;
		targetObject.m_LanguageID=m_LanguageID;
		targetObject.m_IsValidLanguageID=m_IsValidLanguageID;
		targetObject.m_ListURI=m_ListURI;
		targetObject.m_IsValidListURI=m_IsValidListURI;
		targetObject.m_ListSchemeURI=m_ListSchemeURI;
		targetObject.m_IsValidListSchemeURI=m_IsValidListSchemeURI;
		// Every field must appear in this list; one left out keeps the default Init gave the
		// clone.
		targetObject._primitiveValue=_primitiveValue;
		return targetObject;
	}

	/// <summary>
	/// Gives the same URN as Namespace and the class metadata.
	/// </summary>
	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
#endregion

	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID 
	{ 
		get { 
			// An absent attribute cannot be read: the getter throws LtInvalidStateException rather
			// than returning the stored empty string, so callers should test IsValidListID first.
			if(m_IsValidListID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return m_ListID; 
		} 
		set {
			// The Collapse rule turns tabs and line breaks into spaces, merges runs of spaces and
			// trims both ends, so "  A\t B " is stored as "A B".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// Setting any value, even an empty one, marks the attribute present.
			m_IsValidListID=true;m_ListID = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListID
	{
	   	get {
	   		return m_IsValidListID;
	   	}
	   	set {
	   		// Assigning the flag its current value is a no-op and keeps the stored value.
	   		if(value!=m_IsValidListID)
	  	 	 {
			  	// Going through the setter clears the value and sets the flag to true; the next
			  	// line then writes the requested flag, so enabling gives a present empty attribute
			  	// and disabling drops the old value.
			  	ListID = "";
	   		 	m_IsValidListID = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyID 
	{ 
		get { 
			if(m_IsValidListAgencyID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			return m_ListAgencyID; 
		} 
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListAgencyID=true;m_ListAgencyID = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListAgencyID
	{
	   	get {
	   		return m_IsValidListAgencyID;
	   	}
	   	set {
	   		if(value!=m_IsValidListAgencyID)
	  	 	 {
			  	ListAgencyID = "";
	   		 	m_IsValidListAgencyID = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyName 
	{ 
		get { 
			if(m_IsValidListAgencyName==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			return m_ListAgencyName; 
		} 
		set {
			// listAgencyName is preserved rather than collapsed, so spaces and line breaks in it
			// are kept exactly.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListAgencyName=true;m_ListAgencyName = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListAgencyName
	{
	   	get {
	   		return m_IsValidListAgencyName;
	   	}
	   	set {
	   		if(value!=m_IsValidListAgencyName)
	  	 	 {
			  	ListAgencyName = "";
	   		 	m_IsValidListAgencyName = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListName 
	{ 
		get { 
			if(m_IsValidListName==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			}
			return m_ListName; 
		} 
		set {
			// listName also keeps its whitespace as assigned.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListName=true;m_ListName = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListName
	{
	   	get {
	   		return m_IsValidListName;
	   	}
	   	set {
	   		if(value!=m_IsValidListName)
	  	 	 {
			  	ListName = "";
	   		 	m_IsValidListName = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListVersionID 
	{ 
		get { 
			if(m_IsValidListVersionID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			return m_ListVersionID; 
		} 
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListVersionID=true;m_ListVersionID = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListVersionID
	{
	   	get {
	   		return m_IsValidListVersionID;
	   	}
	   	set {
	   		if(value!=m_IsValidListVersionID)
	  	 	 {
			  	ListVersionID = "";
	   		 	m_IsValidListVersionID = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Name 
	{ 
		get { 
			if(m_IsValidName==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			}
			return m_Name; 
		} 
		set {
			// name keeps its whitespace as assigned, unlike the collapsed identifier attributes.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidName=true;m_Name = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidName
	{
	   	get {
	   		return m_IsValidName;
	   	}
	   	set {
	   		if(value!=m_IsValidName)
	  	 	 {
			  	this.Name = "";
	   		 	m_IsValidName = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID 
	{ 
		get { 
			if(m_IsValidLanguageID==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID; 
		} 
		set {
			// languageID is collapsed, so the value read back may be shorter than the one
			// assigned.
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
			  	this.LanguageID = "";
	   		 	m_IsValidLanguageID = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListURI 
	{ 
		get { 
			if(m_IsValidListURI==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			}
			return m_ListURI; 
		} 
		set {
			// listURI is collapsed before storing, trimming outer spaces and merging inner
			// whitespace.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListURI=true;m_ListURI = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListURI
	{
	   	get {
	   		return m_IsValidListURI;
	   	}
	   	set {
	   		if(value!=m_IsValidListURI)
	  	 	 {
			  	ListURI = "";
	   		 	m_IsValidListURI = value;
	   	  	}
		}
	}
	
	// Properties
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute ("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListSchemeURI 
	{ 
		get { 
			if(m_IsValidListSchemeURI==false)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			return m_ListSchemeURI; 
		} 
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListSchemeURI=true;m_ListSchemeURI = value; 
		} 
	}
	
	
	// Control if the property is to be used
	public bool IsValidListSchemeURI
	{
	   	get {
	   		return m_IsValidListSchemeURI;
	   	}
	   	set {
	   		if(value!=m_IsValidListSchemeURI)
	  	 	 {
			  	// Same order as the other IsValid setters: empty the value through the setter
			  	// first, then store the requested flag.
			  	ListSchemeURI = "";
	   		 	m_IsValidListSchemeURI = value;
	   	  	}
		}
	}

	protected string _primitiveValue;

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// The element text is collapsed, so whitespace inside it is normalised exactly as for the
		// ID attributes.
		set { _primitiveValue=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
	}
	
	/// <summary>
	/// Same URN as TargetNamespace, exposed publicly.
	/// </summary>
	public override System.String Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	/// <summary>
	/// Returns the instance itself; no wrapper or copy is made.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
#endregion

}
