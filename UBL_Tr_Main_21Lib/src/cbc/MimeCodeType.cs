/*
 * Holds one code element in the UBL common basic components namespace, with its text value and
 * nine optional XML attributes, described to the LiquidTechnologies runtime through attribute
 * metadata. Each attribute is kept as a string paired with a validity flag. The property setter
 * normalises whitespace and marks the attribute present. The getter throws LtInvalidStateException
 * while the attribute is absent. The IsValid property switches the attribute off or on. The
 * element text sits in PrimitiveValue, which has no flag; both constructors run Init to reset all
 * state, and Clone copies every field into a new instance.
 */
namespace cbc { 
using System; 
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

/// <summary>
/// The metadata gives the element name, the namespace URN and a String conversion for the element
/// text, so the content is handled as text rather than as a number.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Explicit, XmlObjectBase.XmlElementType.Element, "MimeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class MimeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Every attribute below has a bool flag next to its string. The string is only readable
	/// through its property while the flag is true, so the flag, not an empty string, is what marks
	/// an attribute as present.
	/// </summary>
	protected bool m_IsValidListID;
	// Attribute variables
	protected String m_ListID;
	protected bool m_IsValidListAgencyID;
	protected String m_ListAgencyID;
	protected bool m_IsValidListAgencyName;
	protected String m_ListAgencyName;
	protected bool m_IsValidListName;
	protected String m_ListName;
	protected bool m_IsValidListVersionID;
	protected String m_ListVersionID;
	protected bool m_IsValidName;
	protected String m_Name;
	protected bool m_IsValidLanguageID;
	protected String m_LanguageID;
	protected bool m_IsValidListURI;
	protected String m_ListURI;
	protected bool m_IsValidListSchemeURI;
	protected String m_ListSchemeURI;
	// Element variables
	protected string _primitiveValue;
	/// <summary>
	/// Uses the class name as the element name, for when this type stands as its own element.
	/// </summary>
	public MimeCodeType() 
	{
		_elementName = "MimeCodeType";
        Init();
	}
	/// <summary>
	/// Lets a caller give a different element name for the same content and attributes; Clone uses
	/// this constructor to keep the source's element name.
	/// </summary>
	public MimeCodeType(string elementName) 
	{
		 _elementName = elementName;
        Init();
	}
	// Init all variables to their schema default values
	protected override void Init()
	{
		// Resets the registration indicator to zero before the fields are reset. Init runs from
		// both constructors, so a new object has every attribute absent with an empty string
		// behind it and an empty primitive value.
		Registration.iRegistrationIndicator = 0;
    	// Attribute variables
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
    	// Element variables
		_primitiveValue = "";
	}
    // Override the default Clone method
    public override object Clone()	
    {
        // Init runs inside this constructor first, and each field is then overwritten. Flags are
        // copied alongside their values, so an absent attribute stays absent in the copy and a
        // present empty one stays present.
        MimeCodeType inst = new MimeCodeType(_elementName);
    	// Attributes 
        inst.m_ListID = m_ListID;
        inst.m_IsValidListID = m_IsValidListID;
        inst.m_ListAgencyID = m_ListAgencyID;
        inst.m_IsValidListAgencyID = m_IsValidListAgencyID;
        inst.m_ListAgencyName = m_ListAgencyName;
        inst.m_IsValidListAgencyName = m_IsValidListAgencyName;
        inst.m_ListName = m_ListName;
        inst.m_IsValidListName = m_IsValidListName;
        inst.m_ListVersionID = m_ListVersionID;
        inst.m_IsValidListVersionID = m_IsValidListVersionID;
        inst.m_Name = m_Name;
        inst.m_IsValidName = m_IsValidName;
        inst.m_LanguageID = m_LanguageID;
        inst.m_IsValidLanguageID = m_IsValidLanguageID;
        inst.m_ListURI = m_ListURI;
        inst.m_IsValidListURI = m_IsValidListURI;
        inst.m_ListSchemeURI = m_ListSchemeURI;
        inst.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
        // Elements
        inst._primitiveValue = _primitiveValue;
        return inst;
    }
    protected override string TargetNamespace
    {
    	get
    	{
    		// Returns the same URN as Namespace and as the class metadata; changing one without
    		// the others would make them disagree.
    		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    	}
    }    
    // Attribute ListID
    [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListID
    {
        get
        {
            // Reading an absent attribute throws instead of returning the stored empty string.
            // Callers should test IsValidListID first, because reading ListID on a fresh object
            // throws.
            if(m_IsValidListID){
            	return m_ListID;
            }
            else
            {
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
        }
        set
        {
        	// Whitespace is normalised by the Collapse rule named in this property's metadata, and
        	// the flag is then set. Any assignment, even of an empty string, makes the attribute
        	// present.
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true;
            this.m_ListID = value;
        }
    }
    // Conditional Attribute Indicator ListID
    public bool IsValidListID
    {
        get { return m_IsValidListID; }
        set { 
        	// Acts only on a real change of state. Example: with ListID = "A" and the flag true,
        	// setting IsValidListID = false stores "" and leaves the flag false. Setting it back
        	// to true gives a present attribute whose value is "". Setting true when the flag is
        	// already true keeps "A".
        	if (value != m_IsValidListID){
        		// Going through the property setter turns the flag on, so the assignment on the
        		// next line must follow it; if the order were swapped, turning the flag off would
        		// not stick.
        		ListID = "";
            	m_IsValidListID = value; 
            }
        }
    }
    
    
    
    // Attribute ListAgencyID
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListAgencyID
    {
        get
        {
            if(m_IsValidListAgencyID){
            	return m_ListAgencyID;
            }
            else
            {
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
            this.m_ListAgencyID = value;
        }
    }
    // Conditional Attribute Indicator ListAgencyID
    public bool IsValidListAgencyID
    {
        get { return m_IsValidListAgencyID; }
        set { 
        	if (value != m_IsValidListAgencyID){
        		ListAgencyID = "";
            	m_IsValidListAgencyID = value; 
            }
        }
    }
    
    
    
    // Attribute ListAgencyName
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListAgencyName
    {
        get
        {
            if(m_IsValidListAgencyName){
            	return m_ListAgencyName;
            }
            else
            {
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }
        }
        set
        {
        	// This attribute keeps its whitespace through Preserve instead of Collapse, matching
        	// the Preserve rule in its metadata; ListName and Name work the same way.
        	value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
            this.m_ListAgencyName = value;
        }
    }
    // Conditional Attribute Indicator ListAgencyName
    public bool IsValidListAgencyName
    {
        get { return m_IsValidListAgencyName; }
        set { 
        	if (value != m_IsValidListAgencyName){
        		ListAgencyName = "";
            	m_IsValidListAgencyName = value; 
            }
        }
    }
    
    
    
    // Attribute ListName
    [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListName
    {
        get
        {
            if(m_IsValidListName){
            	return m_ListName;
            }
            else
            {
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
            this.m_ListName = value;
        }
    }
    // Conditional Attribute Indicator ListName
    public bool IsValidListName
    {
        get { return m_IsValidListName; }
        set { 
        	if (value != m_IsValidListName){
        		ListName = "";
            	m_IsValidListName = value; 
            }
        }
    }
    
    
    
    // Attribute ListVersionID
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListVersionID
    {
        get
        {
            if(m_IsValidListVersionID){
            	return m_ListVersionID;
            }
            else
            {
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
            this.m_ListVersionID = value;
        }
    }
    // Conditional Attribute Indicator ListVersionID
    public bool IsValidListVersionID
    {
        get { return m_IsValidListVersionID; }
        set { 
        	if (value != m_IsValidListVersionID){
        		ListVersionID = "";
            	m_IsValidListVersionID = value; 
            }
        }
    }
    
    
    
    // Attribute Name
    [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    
    public string Name
    {
        get
        {
            if(m_IsValidName){
            	return m_Name;
            }
            else
            {
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
            this.m_Name = value;
        }
    }
    // Conditional Attribute Indicator Name
    public bool IsValidName
    {
        get { return m_IsValidName; }
        set { 
        	if (value != m_IsValidName){
        		// Same clear-then-set order as the other indicators; the empty string goes through
        		// the Name setter before the flag receives its final value.
        		this.Name = "";
            	m_IsValidName = value; 
            }
        }
    }
    
    
    
    // Attribute LanguageID
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string LanguageID
    {
        get
        {
            if(m_IsValidLanguageID){
            	return m_LanguageID;
            }
            else
            {
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
            this.m_LanguageID = value;
        }
    }
    // Conditional Attribute Indicator LanguageID
    public bool IsValidLanguageID
    {
        get { return m_IsValidLanguageID; }
        set { 
        	if (value != m_IsValidLanguageID){
        		// Clears the value through the LanguageID setter, which collapses whitespace and
        		// sets the flag; the next line then puts the flag to the requested value.
        		this.LanguageID = "";
            	m_IsValidLanguageID = value; 
            }
        }
    }
    
    
    
    // Attribute ListURI
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListURI
    {
        get
        {
            if(m_IsValidListURI){
            	return m_ListURI;
            }
            else
            {
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true;
            this.m_ListURI = value;
        }
    }
    // Conditional Attribute Indicator ListURI
    public bool IsValidListURI
    {
        get { return m_IsValidListURI; }
        set { 
        	if (value != m_IsValidListURI){
        		ListURI = "";
            	m_IsValidListURI = value; 
            }
        }
    }
    
    
    
    // Attribute ListSchemeURI
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string ListSchemeURI
    {
        get
        {
            if(m_IsValidListSchemeURI){
            	return m_ListSchemeURI;
            }
            else
            {
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
            this.m_ListSchemeURI = value;
        }
    }
    // Conditional Attribute Indicator ListSchemeURI
    public bool IsValidListSchemeURI
    {
        get { return m_IsValidListSchemeURI; }
        set { 
        	if (value != m_IsValidListSchemeURI){
        		ListSchemeURI = "";
            	m_IsValidListSchemeURI = value; 
            }
        }
    }
    
    public string PrimitiveValue
    {
    	get{return _primitiveValue;}
    	set
    	{
    			// The element text has no validity flag: it can always be read, starts as "" after
    			// Init, and is collapsed on every assignment, so spacing in the input is not kept
    			// as given.
    			_primitiveValue = WhitespaceUtils.Collapse(value);
    	 }
    }
    
        
        
    // Getters for the Namespace
    
	public override string Namespace 
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	public override XmlObjectBase GetBase() 
	{
		// Returns the object itself; the data model behind this object is this class.
		return this;
	}
}
}
