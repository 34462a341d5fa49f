/*
 * Holds one minimum backorder quantity element in the UBL common basic components namespace: a
 * decimal quantity plus four optional attributes describing its unit code and the list that code
 * comes from. Each attribute is a string paired with a validity flag. Setting the property
 * normalises whitespace and marks it present, while reading an absent one throws
 * LtInvalidStateException. The IsValid properties clear an attribute or switch it on with an empty
 * value. The quantity itself has no flag; Init resets all fields, and Clone copies them into a new
 * instance built with the same element name.
 */
namespace cbc { 
using System; 
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

/// <summary>
/// The metadata gives a Decimal conversion for the quantity text in the UBL common basic components
/// namespace.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Explicit, XmlObjectBase.XmlElementType.Element, "MinimumBackorderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class MinimumBackorderQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
{
	/// <summary>
	/// Each of the four attributes has its own flag. The flag decides whether the getter returns
	/// the string or throws, and the attribute metadata names the matching IsValid property.
	/// </summary>
	protected bool m_IsValidUnitCode;
	// Attribute variables
	protected String m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected String m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected String m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected String m_UnitCodeListAgencyName;
	// Element variables
	protected decimal _primitiveValue;
	public MinimumBackorderQuantity() 
	{
		_elementName = "MinimumBackorderQuantity";
        Init();
	}
	public MinimumBackorderQuantity(string elementName) 
	{
		 _elementName = elementName;
        Init();
	}
	// Init all variables to their schema default values
	protected override void Init()
	{
		// Sets the registration indicator to zero, then marks all four attributes absent with
		// empty strings and sets the quantity to 0M, so a fresh quantity reads 0 with no unit.
		Registration.iRegistrationIndicator = 0;
    	// Attribute variables
    	m_UnitCode = "";
        m_IsValidUnitCode = false;
    	m_UnitCodeListID = "";
        m_IsValidUnitCodeListID = false;
    	m_UnitCodeListAgencyID = "";
        m_IsValidUnitCodeListAgencyID = false;
    	m_UnitCodeListAgencyName = "";
        m_IsValidUnitCodeListAgencyName = false;
    	// Element variables
		_primitiveValue = 0M;
	}
    // Override the default Clone method
    public override object Clone()	
    {
        // The named constructor runs Init, and each of the eight attribute fields and the quantity
        // is then copied over. Because the flags are copied too, the copy's getters throw in
        // exactly the same cases as the source's.
        MinimumBackorderQuantity inst = new MinimumBackorderQuantity(_elementName);
    	// Attributes 
        inst.m_UnitCode = m_UnitCode;
        inst.m_IsValidUnitCode = m_IsValidUnitCode;
        inst.m_UnitCodeListID = m_UnitCodeListID;
        inst.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
        inst.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
        inst.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
        inst.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
        inst.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
        // Elements
        inst._primitiveValue = _primitiveValue;
        return inst;
    }
    protected override string TargetNamespace
    {
    	get
    	{
    		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    	}
    }    
    // Attribute UnitCode
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string UnitCode
    {
        get
        {
            // Reading UnitCode before it has been set throws, so a caller must check
            // IsValidUnitCode or assign a value first.
            if(m_IsValidUnitCode){
            	return m_UnitCode;
            }
            else
            {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
        }
        set
        {
        	// The Collapse rule named in the metadata is applied before storing, and the flag is
        	// set even for an empty string.
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCode = true;
            this.m_UnitCode = value;
        }
    }
    // Conditional Attribute Indicator UnitCode
    public bool IsValidUnitCode
    {
        get { return m_IsValidUnitCode; }
        set { 
        	// Only a change of state does anything. Example: UnitCode = "X" with the flag true,
        	// then IsValidUnitCode = false gives "" and false. Setting it to true afterwards gives
        	// "" and true, so the old "X" is not restored.
        	if (value != m_IsValidUnitCode){
        		// Assigning through the property turns the flag on, so the next line must run
        		// after it for a false value to take effect.
        		UnitCode = "";
            	m_IsValidUnitCode = value; 
            }
        }
    }
    
    
    
    // Attribute UnitCodeListID
    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string UnitCodeListID
    {
        get
        {
            if(m_IsValidUnitCodeListID){
            	return m_UnitCodeListID;
            }
            else
            {
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCodeListID = true;
            this.m_UnitCodeListID = value;
        }
    }
    // Conditional Attribute Indicator UnitCodeListID
    public bool IsValidUnitCodeListID
    {
        get { return m_IsValidUnitCodeListID; }
        set { 
        	if (value != m_IsValidUnitCodeListID){
        		UnitCodeListID = "";
            	m_IsValidUnitCodeListID = value; 
            }
        }
    }
    
    
    
    // Attribute UnitCodeListAgencyID
    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string UnitCodeListAgencyID
    {
        get
        {
            if(m_IsValidUnitCodeListAgencyID){
            	return m_UnitCodeListAgencyID;
            }
            else
            {
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCodeListAgencyID = true;
            this.m_UnitCodeListAgencyID = value;
        }
    }
    // Conditional Attribute Indicator UnitCodeListAgencyID
    public bool IsValidUnitCodeListAgencyID
    {
        get { return m_IsValidUnitCodeListAgencyID; }
        set { 
        	if (value != m_IsValidUnitCodeListAgencyID){
        		UnitCodeListAgencyID = "";
            	m_IsValidUnitCodeListAgencyID = value; 
            }
        }
    }
    
    
    
    // Attribute UnitCodeListAgencyName
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    
    public string UnitCodeListAgencyName
    {
        get
        {
            if(m_IsValidUnitCodeListAgencyName){
            	return m_UnitCodeListAgencyName;
            }
            else
            {
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
        }
        set
        {
        	// The agency name keeps its whitespace through Preserve, unlike the three code
        	// attributes, which collapse it.
        	value = WhitespaceUtils.Preserve(value);
            m_IsValidUnitCodeListAgencyName = true;
            this.m_UnitCodeListAgencyName = value;
        }
    }
    // Conditional Attribute Indicator UnitCodeListAgencyName
    public bool IsValidUnitCodeListAgencyName
    {
        get { return m_IsValidUnitCodeListAgencyName; }
        set { 
        	if (value != m_IsValidUnitCodeListAgencyName){
        		UnitCodeListAgencyName = "";
            	m_IsValidUnitCodeListAgencyName = value; 
            }
        }
    }
    
    // Primitive value
    public decimal PrimitiveValue
    {
    	get{return _primitiveValue;}
    	set
    	{
    	    // Stored as given, with no flag and no range check, so a zero or negative quantity is
    	    // accepted.
    	    _primitiveValue= value;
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
		// Returns this object as its own XmlObjectBase.
		return this;
	}
}
}
