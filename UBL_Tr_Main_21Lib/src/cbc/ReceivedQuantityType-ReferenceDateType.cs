/*
 * Defines six XML-bound value classes for the UBL common basic components namespace: three decimal
 * quantities with four optional unit-code attributes, one text value with two optional language
 * attributes, and two date values. Each optional attribute is held as a string plus a validity
 * flag. Setting the string normalises its whitespace and raises the flag, reading it while the
 * flag is down throws LtInvalidStateException, and changing the flag resets the string to empty.
 * Every constructor stores an element name and then calls Init, which restores all fields to
 * defaults and writes 0 to the static Registration.iRegistrationIndicator. Clone builds a new
 * instance through the element-name constructor, so Init runs first, and then copies every field
 * across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Holds a decimal quantity with the attributes unitCode, unitCodeListID, unitCodeListAgencyID and
/// unitCodeListAgencyName. The metadata binds the class to the element name ReceivedQuantityType in
/// the same namespace the properties below return, with a Decimal conversion for the content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE,XmlObjectBase.XmlElementType.NONE,"ReceivedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class ReceivedQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
{

	//Variables
	protected bool m_IsValidUnitCode;
	/// <summary>
	/// Backing string for UnitCode; it only counts while m_IsValidUnitCode is true, and Init leaves
	/// it empty rather than null.
	/// </summary>
	protected string m_UnitCode;
	/// <summary>
	/// Each m_IsValid flag records whether its attribute is present; the public getter for that
	/// attribute refuses to return the string while the flag is false.
	/// </summary>
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
	/// <summary>
	/// The element's decimal content; it has no presence flag, so it can always be read, and it
	/// starts at zero after Init.
	/// </summary>
	protected decimal _primitiveValue;
	
	//Constructors
	public ReceivedQuantityType() 
	{
		// The default element name equals the class name; the other constructor lets the same type
		// be written under a different element name.
		_elementName = "ReceivedQuantityType";
		Init();
	}
	
	/// <summary>
	/// Clone uses this constructor so that a copy keeps the element name of its source rather than
	/// the default.
	/// </summary>
	public ReceivedQuantityType(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		// This runs on every construction, so creating any object in this file resets this static
		// field to 0 for the whole library, not just for this instance.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Attributes start as empty strings with their flags down, so a new object reports none of
		// them present and each getter throws until a value is set.
		this.m_UnitCode = "";
		m_IsValidUnitCode = false;
		this.m_UnitCodeListID = "";
		m_IsValidUnitCodeListID = false;
		this.m_UnitCodeListAgencyID = "";
		m_IsValidUnitCodeListAgencyID = false;
		this.m_UnitCodeListAgencyName = "";
		m_IsValidUnitCodeListAgencyName = false;
		_primitiveValue = new decimal();
	}
	
	/// <summary>
	/// Produces an independent copy. The constructor runs Init, which also writes the static
	/// registration field, and then each attribute string, its flag and the decimal are copied.
	/// Strings are immutable and decimal is a value type, so plain field copies leave no shared
	/// mutable state between the original and the copy.
	/// </summary>
	public override object Clone()
	{
		ReceivedQuantityType _clone = new ReceivedQuantityType(_elementName);{
			_clone.m_UnitCode = this.m_UnitCode;
			_clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			_clone.m_UnitCodeListID = this.m_UnitCodeListID;
			_clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			_clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			_clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			_clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			_clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			_clone._primitiveValue = this._primitiveValue;
			}
		
		return _clone;
	}

	/// <summary>
	/// Returns the same URN as the public Namespace property further down.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
	/// <summary>
	/// The metadata names the XML attribute unitCode and points to IsValidUnitCode as its presence
	/// flag. Its COLLAPSE rule matches the WhitespaceUtils.Collapse call in the setter.
	/// </summary>
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
        get 
        { 
            // Reading an absent attribute throws instead of returning the stored empty string, so
            // callers must check IsValidUnitCode first.
            if (m_IsValidUnitCode == false)
            { throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
            
            return m_UnitCode; 
        }
        set
        {
            // The value is normalised before it is stored, so the getter returns the collapsed
            // form, not the raw argument.
            value = WhitespaceUtils.Collapse(value);

			// Any assignment, even of an empty string, marks the attribute present.
			m_IsValidUnitCode = true;
            m_UnitCode = value;
        }
    }
    
    /// <summary>
    /// Worked example: on a new object the flag is false and the value is "". Setting this to true
    /// stores "" and raises the flag, so the getter returns "". After UnitCode = "KGM", setting
    /// this to false clears the value and lowers the flag, so the getter throws. Setting it back to
    /// true yields "", not "KGM".
    /// </summary>
    public bool IsValidUnitCode
    {
        get { return m_IsValidUnitCode; }
        set
        {
            // Nothing happens unless the flag actually changes; assigning the current value keeps
            // the stored string.
            if (value != m_IsValidUnitCode)
            {
                // Going through the UnitCode setter clears the value to "" and briefly raises the
                // flag. The next line then sets the flag to the requested value, and that order is
                // what leaves it false when the attribute is being removed.
                UnitCode = "";
                m_IsValidUnitCode = value;
            }
        }
    }
	
	
	/// <summary>
	/// unitCodeListID follows the same flag-and-value pattern as unitCode, including the collapse
	/// rule and the throwing getter.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
        get 
        { 
            if (m_IsValidUnitCodeListID == false)
            { throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); }
            
            return m_UnitCodeListID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListID = true;
            m_UnitCodeListID = value;
        }
    }
    
    public bool IsValidUnitCodeListID
    {
        get { return m_IsValidUnitCodeListID; }
        set
        {
            if (value != m_IsValidUnitCodeListID)
            {
                UnitCodeListID = "";
                m_IsValidUnitCodeListID = value;
            }
        }
    }
	
	
	/// <summary>
	/// unitCodeListAgencyID is a third attribute with the same collapse rule and presence-flag
	/// handling.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyID == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); }
            
            return m_UnitCodeListAgencyID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListAgencyID = true;
            m_UnitCodeListAgencyID = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyID
    {
        get { return m_IsValidUnitCodeListAgencyID; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyID)
            {
                UnitCodeListAgencyID = "";
                m_IsValidUnitCodeListAgencyID = value;
            }
        }
    }
	
	
	/// <summary>
	/// Unlike the other three attributes, unitCodeListAgencyName uses the PRESERVE rule, so its
	/// setter keeps the spacing through WhitespaceUtils.Preserve instead of collapsing it.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyName == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); }
            
            return m_UnitCodeListAgencyName; 
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);

			m_IsValidUnitCodeListAgencyName = true;
            m_UnitCodeListAgencyName = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyName
    {
        get { return m_IsValidUnitCodeListAgencyName; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyName)
            {
                // Same reset-then-assign order as for unitCode: the value becomes "" and the flag
                // ends at the requested state.
                UnitCodeListAgencyName = "";
                m_IsValidUnitCodeListAgencyName = value;
            }
        }
    }
	
    
    /// <summary>
    /// The decimal content is read and written without any flag, range check or normalisation, so
    /// any decimal value is stored exactly as given.
    /// </summary>
    public decimal PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = value;
        }
    }
	
	/// <summary>
	/// Returns the same URN that TargetNamespace and the class metadata use.
	/// </summary>
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	/// <summary>
	/// The object serves as its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
/// <summary>
/// Same fields, accessors and clone logic as ReceivedQuantityType, bound to the element name
/// ReceivedTenderQuantity. Each of the three quantity classes keeps its own copy of this code, so a
/// change made in one is not picked up by the others.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE,XmlObjectBase.XmlElementType.NONE,"ReceivedTenderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class ReceivedTenderQuantity : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
{

	//Variables
	protected bool m_IsValidUnitCode;
	protected string m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
	protected decimal _primitiveValue;
	
	//Constructors
	public ReceivedTenderQuantity() 
	{
		_elementName = "ReceivedTenderQuantity";
		Init();
	}
	
	public ReceivedTenderQuantity(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		// As in every Init in this file, this resets the shared static registration field whenever
		// an instance is built.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		this.m_UnitCode = "";
		m_IsValidUnitCode = false;
		this.m_UnitCodeListID = "";
		m_IsValidUnitCodeListID = false;
		this.m_UnitCodeListAgencyID = "";
		m_IsValidUnitCodeListAgencyID = false;
		this.m_UnitCodeListAgencyName = "";
		m_IsValidUnitCodeListAgencyName = false;
		_primitiveValue = new decimal();
	}
	
	/// <summary>
	/// A copy made here starts from Init defaults and then receives all nine fields, so its
	/// presence flags match the source exactly.
	/// </summary>
	public override object Clone()
	{
		ReceivedTenderQuantity _clone = new ReceivedTenderQuantity(_elementName);{
			_clone.m_UnitCode = this.m_UnitCode;
			_clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			_clone.m_UnitCodeListID = this.m_UnitCodeListID;
			_clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			_clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			_clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			_clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			_clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			_clone._primitiveValue = this._primitiveValue;
			}
		
		return _clone;
	}

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
        get 
        { 
            // Throws while unitCode is absent; check IsValidUnitCode before reading.
            if (m_IsValidUnitCode == false)
            { throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
            
            return m_UnitCode; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCode = true;
            m_UnitCode = value;
        }
    }
    
    public bool IsValidUnitCode
    {
        get { return m_IsValidUnitCode; }
        set
        {
            // Only a real change clears the value; setting the flag again to true keeps an
            // existing unit code.
            if (value != m_IsValidUnitCode)
            {
                // The setter call raises the flag and empties the value; the following line then
                // settles the flag to the requested state.
                UnitCode = "";
                m_IsValidUnitCode = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
        get 
        { 
            if (m_IsValidUnitCodeListID == false)
            { throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); }
            
            return m_UnitCodeListID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListID = true;
            m_UnitCodeListID = value;
        }
    }
    
    public bool IsValidUnitCodeListID
    {
        get { return m_IsValidUnitCodeListID; }
        set
        {
            if (value != m_IsValidUnitCodeListID)
            {
                UnitCodeListID = "";
                m_IsValidUnitCodeListID = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyID == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); }
            
            return m_UnitCodeListAgencyID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListAgencyID = true;
            m_UnitCodeListAgencyID = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyID
    {
        get { return m_IsValidUnitCodeListAgencyID; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyID)
            {
                UnitCodeListAgencyID = "";
                m_IsValidUnitCodeListAgencyID = value;
            }
        }
    }
	
	
	/// <summary>
	/// This is the only attribute in this class that preserves rather than collapses whitespace.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyName == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); }
            
            return m_UnitCodeListAgencyName; 
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);

			m_IsValidUnitCodeListAgencyName = true;
            m_UnitCodeListAgencyName = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyName
    {
        get { return m_IsValidUnitCodeListAgencyName; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyName)
            {
                UnitCodeListAgencyName = "";
                m_IsValidUnitCodeListAgencyName = value;
            }
        }
    }
	
    
    /// <summary>
    /// The decimal content has no presence flag and defaults to zero.
    /// </summary>
    public decimal PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = value;
        }
    }
	
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
/// <summary>
/// Third quantity class, with the same four attributes, presence flags and decimal content; its
/// default element name is ReceivedTenderQuantityType.
/// </summary>
public class ReceivedTenderQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
{

	//Variables
	protected bool m_IsValidUnitCode;
	protected string m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
	protected decimal _primitiveValue;
	
	//Constructors
	public ReceivedTenderQuantityType() 
	{
		_elementName = "ReceivedTenderQuantityType";
		Init();
	}
	
	public ReceivedTenderQuantityType(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		this.m_UnitCode = "";
		m_IsValidUnitCode = false;
		this.m_UnitCodeListID = "";
		m_IsValidUnitCodeListID = false;
		this.m_UnitCodeListAgencyID = "";
		m_IsValidUnitCodeListAgencyID = false;
		this.m_UnitCodeListAgencyName = "";
		m_IsValidUnitCodeListAgencyName = false;
		_primitiveValue = new decimal();
	}
	
	public override object Clone()
	{
		// The copy is built through the element-name constructor, so it keeps this instance's
		// element name, then takes every attribute, flag and the decimal.
		ReceivedTenderQuantityType _clone = new ReceivedTenderQuantityType(_elementName);{
			_clone.m_UnitCode = this.m_UnitCode;
			_clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			_clone.m_UnitCodeListID = this.m_UnitCodeListID;
			_clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			_clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			_clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			_clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			_clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			_clone._primitiveValue = this._primitiveValue;
			}
		
		return _clone;
	}

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
        get 
        { 
            if (m_IsValidUnitCode == false)
            { throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
            
            return m_UnitCode; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCode = true;
            m_UnitCode = value;
        }
    }
    
    public bool IsValidUnitCode
    {
        get { return m_IsValidUnitCode; }
        set
        {
            // As in the other quantity classes, switching the flag either way leaves UnitCode
            // empty.
            if (value != m_IsValidUnitCode)
            {
                UnitCode = "";
                m_IsValidUnitCode = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
        get 
        { 
            if (m_IsValidUnitCodeListID == false)
            { throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); }
            
            return m_UnitCodeListID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListID = true;
            m_UnitCodeListID = value;
        }
    }
    
    public bool IsValidUnitCodeListID
    {
        get { return m_IsValidUnitCodeListID; }
        set
        {
            if (value != m_IsValidUnitCodeListID)
            {
                UnitCodeListID = "";
                m_IsValidUnitCodeListID = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyID == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); }
            
            return m_UnitCodeListAgencyID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidUnitCodeListAgencyID = true;
            m_UnitCodeListAgencyID = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyID
    {
        get { return m_IsValidUnitCodeListAgencyID; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyID)
            {
                UnitCodeListAgencyID = "";
                m_IsValidUnitCodeListAgencyID = value;
            }
        }
    }
	
	
	/// <summary>
	/// The PRESERVE rule here matches the Preserve call in the setter below; the other three
	/// attributes collapse instead.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
        get 
        { 
            if (m_IsValidUnitCodeListAgencyName == false)
            { throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); }
            
            return m_UnitCodeListAgencyName; 
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);

			m_IsValidUnitCodeListAgencyName = true;
            m_UnitCodeListAgencyName = value;
        }
    }
    
    public bool IsValidUnitCodeListAgencyName
    {
        get { return m_IsValidUnitCodeListAgencyName; }
        set
        {
            if (value != m_IsValidUnitCodeListAgencyName)
            {
                UnitCodeListAgencyName = "";
                m_IsValidUnitCodeListAgencyName = value;
            }
        }
    }
	
    
    /// <summary>
    /// This holds the decimal content with no presence flag; Init sets it to zero.
    /// </summary>
    public decimal PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = value;
        }
    }
	
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
/// <summary>
/// Text value with optional languageID and languageLocaleID attributes, each following the same
/// flag-and-value pattern as the quantity attributes. The content is a string rather than a
/// decimal.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE,XmlObjectBase.XmlElementType.NONE,"Reference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class Reference : XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
{

	//Variables
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	/// <summary>
	/// The text content; it starts as an empty string and, like the quantity content, has no
	/// presence flag.
	/// </summary>
	protected string _primitiveValue;
	
	//Constructors
	public Reference() 
	{
		_elementName = "Reference";
		Init();
	}
	
	public Reference(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		// Also resets the shared static registration field, then clears both language attributes
		// and the text.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		this.m_LanguageID = "";
		m_IsValidLanguageID = false;
		this.m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID = false;
		_primitiveValue = "";
	}
	
	/// <summary>
	/// Copies both attribute pairs and the text. All of them are strings or booleans, so field
	/// copies give an independent object.
	/// </summary>
	public override object Clone()
	{
		Reference _clone = new Reference(_elementName);{
			_clone.m_LanguageID = this.m_LanguageID;
			_clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
			_clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			_clone._primitiveValue = this._primitiveValue;
			}
		
		return _clone;
	}

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
	/// <summary>
	/// languageID is collapsed on assignment, as the metadata's COLLAPSE rule states.
	/// </summary>
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
        get 
        { 
            if (m_IsValidLanguageID == false)
            { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
            
            return m_LanguageID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidLanguageID = true;
            m_LanguageID = value;
        }
    }
    
    public bool IsValidLanguageID
    {
        get { return m_IsValidLanguageID; }
        set
        {
            if (value != m_IsValidLanguageID)
            {
                // Example: with languageID "en" set, turning the flag off stores "" and lowers the
                // flag; turning it back on yields "", not "en".
                LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
        get 
        { 
            if (m_IsValidLanguageLocaleID == false)
            { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
            
            return m_LanguageLocaleID; 
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

			m_IsValidLanguageLocaleID = true;
            m_LanguageLocaleID = value;
        }
    }
    
    public bool IsValidLanguageLocaleID
    {
        get { return m_IsValidLanguageLocaleID; }
        set
        {
            if (value != m_IsValidLanguageLocaleID)
            {
                // Same reset order as for languageID: the value is emptied and the flag ends at
                // the requested state.
                LanguageLocaleID = "";
                m_IsValidLanguageLocaleID = value;
            }
        }
    }
	
    
    /// <summary>
    /// The setter passes the text through WhitespaceUtils.Preserve, keeping its spacing, and the
    /// getter returns the stored string unchanged.
    /// </summary>
    public string PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }
	
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
/// <summary>
/// Date value with no attributes: it holds only an XmlDateTime, which Init creates as a date-only
/// value.
/// </summary>
public class ReferenceDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
{

	//Variables
	protected XmlDateTime _primitiveValue;
	
	//Constructors
	public ReferenceDate() 
	{
		_elementName = "ReferenceDate";
		Init();
	}
	
	public ReferenceDate(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Each instance starts with its own XmlDateTime of the Date kind, so PrimitiveValue is
		// non-null until a caller assigns null.
		_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
	}
	
	/// <summary>
	/// When the field has been set to null, the copy holds null as well instead of Clone being
	/// called on a null reference.
	/// </summary>
	public override object Clone()
	{
		ReferenceDate _clone = new ReferenceDate(_elementName);{
			// The clone receives its own copy of the XmlDateTime value that this instance holds in its field.
			_clone._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
			}
		
		return _clone;
	}

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
    
    /// <summary>
    /// The getter and setter hand out and store the same XmlDateTime reference, so changes made
    /// through the returned object appear in this instance. Only Clone makes a separate copy.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = value;
        }
    }
	
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
/// <summary>
/// Same date holder as ReferenceDate under the element name ReferenceDateType; its metadata
/// declares a Date conversion for the content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE,XmlObjectBase.XmlElementType.NONE,"ReferenceDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
public class ReferenceDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
{

	//Variables
	protected XmlDateTime _primitiveValue;
	
	//Constructors
	public ReferenceDateType() 
	{
		_elementName = "ReferenceDateType";
		Init();
	}
	
	public ReferenceDateType(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Funcitons
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Each new instance gets its own date-only XmlDateTime, so two objects never share one by
		// default.
		_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
	}
	
	/// <summary>
	/// The copy keeps the element name and receives a duplicate of the date, or null when the field
	/// is null.
	/// </summary>
	public override object Clone()
	{
		ReferenceDateType _clone = new ReferenceDateType(_elementName);{
			// The clone receives its own copy of the XmlDateTime value that this instance holds in its field.
			_clone._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
			}
		
		return _clone;
	}

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
	
	
    
    /// <summary>
    /// No copy is made here: assigning an XmlDateTime stores that very object, and a later change
    /// to it also changes this instance.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
        get
        { 
            
            return _primitiveValue; 
        }
        set
        {
            
            _primitiveValue = value;
        }
    }
	
	public override string Namespace
	{
		get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}
		
	/// <summary>
	/// Returns the object itself as its XmlObjectBase, as every class in this file does.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	} 

}
}
