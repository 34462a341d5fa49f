/*
 * Represents an amount in the UBL common basic components namespace under the element name
 * MinimumAmountType. It holds a decimal value and two optional string attributes: currency ID and
 * currency code list version ID. Each attribute pairs a string with a validity flag. The setter
 * collapses whitespace and makes the attribute present, and the getter throws
 * LtInvalidStateException until it is present. Init sets the defaults, and Clone copies every
 * field into a new instance.
 */
namespace cbc { 
using System; 
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

/// <summary>
/// The element text is converted as a Decimal, and the element name in this metadata matches the
/// default constructor.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Explicit, XmlObjectBase.XmlElementType.Element, "MinimumAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class MinimumAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
{
	protected bool m_IsValidCurrencyID;
	// Attribute variables
	protected String m_CurrencyID;
	protected bool m_IsValidCurrencyCodeListVersionID;
	protected String m_CurrencyCodeListVersionID;
	// Element variables
	protected decimal _primitiveValue;
	public MinimumAmountType() 
	{
		_elementName = "MinimumAmountType";
        Init();
	}
	public MinimumAmountType(string elementName) 
	{
		 _elementName = elementName;
        Init();
	}
	// Init all variables to their schema default values
	protected override void Init()
	{
		// Sets the registration indicator to zero and resets state: both attributes absent with
		// empty strings, and the amount 0M.
		Registration.iRegistrationIndicator = 0;
    	// Attribute variables
    	m_CurrencyID = "";
        m_IsValidCurrencyID = false;
    	m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;
    	// Element variables
		_primitiveValue = 0M;
	}
    // Override the default Clone method
    public override object Clone()	
    {
        // The new instance keeps this element name. Each flag is copied with its value, so the
        // copy reports exactly the same attributes as present.
        MinimumAmountType inst = new MinimumAmountType(_elementName);
    	// Attributes 
        inst.m_CurrencyID = m_CurrencyID;
        inst.m_IsValidCurrencyID = m_IsValidCurrencyID;
        inst.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
        inst.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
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
    // Attribute CurrencyID
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string CurrencyID
    {
        get
        {
            // Throws instead of returning "" while the currency attribute is absent.
            if(m_IsValidCurrencyID){
            	return m_CurrencyID;
            }
            else
            {
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidCurrencyID = true;
            this.m_CurrencyID = value;
        }
    }
    // Conditional Attribute Indicator CurrencyID
    public bool IsValidCurrencyID
    {
        get { return m_IsValidCurrencyID; }
        set { 
        	// Does nothing if the flag already matches. Otherwise the value becomes "" through the
        	// setter, which sets the flag, and the flag is then overwritten with the requested
        	// value.
        	if (value != m_IsValidCurrencyID){
        		CurrencyID = "";
            	m_IsValidCurrencyID = value; 
            }
        }
    }
    
    
    
    // Attribute CurrencyCodeListVersionID
    [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    
    public string CurrencyCodeListVersionID
    {
        get
        {
            if(m_IsValidCurrencyCodeListVersionID){
            	return m_CurrencyCodeListVersionID;
            }
            else
            {
                throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
            }
        }
        set
        {
        	value = WhitespaceUtils.Collapse(value);
            m_IsValidCurrencyCodeListVersionID = true;
            this.m_CurrencyCodeListVersionID = value;
        }
    }
    // Conditional Attribute Indicator CurrencyCodeListVersionID
    public bool IsValidCurrencyCodeListVersionID
    {
        get { return m_IsValidCurrencyCodeListVersionID; }
        set { 
        	if (value != m_IsValidCurrencyCodeListVersionID){
        		CurrencyCodeListVersionID = "";
            	m_IsValidCurrencyCodeListVersionID = value; 
            }
        }
    }
    
    // Primitive value
    public decimal PrimitiveValue
    {
    	get{return _primitiveValue;}
    	set
    	{
    	    // Has no validity flag and no normalisation; the decimal value given here is stored as
    	    // is, and it reads as 0 after Init.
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
		return this;
	}
}
}
