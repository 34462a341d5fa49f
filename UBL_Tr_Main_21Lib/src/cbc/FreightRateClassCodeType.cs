/*
 * Holds one UBL CommonBasicComponents code as whitespace-collapsed text, plus nine optional list
 * and language attributes, each kept as a string paired with a presence flag. Reading an attribute
 * throws LtInvalidStateException until its flag is true. Writing the attribute normalizes its
 * whitespace and sets the flag, while changing the flag resets the string to empty. Init returns
 * every attribute to absent and empty, and Clone copies fields straight across. The metadata
 * attributes on the class and its properties give the LiquidTechnologies runtime the XML names,
 * namespace and whitespace rules.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
/// <summary>
/// Binds the class to the element name and UBL namespace shown, and converts its text content as a
/// string.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "FreightRateClassCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public class FreightRateClassCodeType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{
	/// <summary>
	/// Each m_IsValidX flag records whether the matching m_X string is present; the string alone
	/// cannot tell absent from empty, since both start as "".
	/// </summary>
	protected bool m_IsValidListID;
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

	/// <summary>
	/// Element text content; it has no presence flag, so it can always be read and is "" after
	/// Init.
	/// </summary>
	protected string _primitiveValue;
	/// <summary>
	/// Uses the class's own name as the element name; the other constructor lets the same type be
	/// serialized under a different element name.
	/// </summary>
	public FreightRateClassCodeType()
	{
		_elementName = "FreightRateClassCodeType";
		Init();
	}

	public FreightRateClassCodeType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Both constructors call this, so a new instance starts with every optional attribute absent
	/// and every string empty.
	/// </summary>
	protected override void Init()
	{
		// Writes a static field on Registration that is shared across instances, so every
		// construction reaches this write through Init.
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		m_ListID = "";
		m_IsValidListID= false;
		m_ListAgencyID = "";
		m_IsValidListAgencyID= false;
		m_ListAgencyName = "";
		m_IsValidListAgencyName= false;
		m_ListName = "";
		m_IsValidListName= false;
		m_ListVersionID = "";
		m_IsValidListVersionID= false;
		m_Name = "";
		m_IsValidName= false;
		m_LanguageID = "";
		m_IsValidLanguageID= false;
		m_ListURI = "";
		m_IsValidListURI= false;
		m_ListSchemeURI = "";
		m_IsValidListSchemeURI= false;
		_primitiveValue = "";
	}
	/// <summary>
	/// The constructor runs Init first, then the object initializer overwrites each field, so the
	/// copy keeps both values and flags. Fields are assigned directly rather than through the
	/// setters, so no whitespace rule is applied again. Any field added to the class must also be
	/// listed here, or clones will lose it.
	/// </summary>
	public override object Clone()
	{
		return new FreightRateClassCodeType(_elementName)
		{
			m_ListID = m_ListID,
			m_IsValidListID = m_IsValidListID,
			m_ListAgencyID = m_ListAgencyID,
			m_IsValidListAgencyID = m_IsValidListAgencyID,
			m_ListAgencyName = m_ListAgencyName,
			m_IsValidListAgencyName = m_IsValidListAgencyName,
			m_ListName = m_ListName,
			m_IsValidListName = m_IsValidListName,
			m_ListVersionID = m_ListVersionID,
			m_IsValidListVersionID = m_IsValidListVersionID,
			m_Name = m_Name,
			m_IsValidName = m_IsValidName,
			m_LanguageID = m_LanguageID,
			m_IsValidLanguageID = m_IsValidLanguageID,
			m_ListURI = m_ListURI,
			m_IsValidListURI = m_IsValidListURI,
			m_ListSchemeURI = m_ListSchemeURI,
			m_IsValidListSchemeURI = m_IsValidListSchemeURI,

			_primitiveValue = _primitiveValue};
	}
	/// <summary>
	/// Returns the same URN as the public Namespace property near the end of the class.
	/// </summary>
	protected override string TargetNamespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}

	/// <summary>
	/// Maps the XML attribute listID to this property, names IsValidListID as its presence flag and
	/// applies the Collapse whitespace rule.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListID
	{
		get {
			// Reading an absent attribute throws instead of returning "", so callers check
			// IsValidListID first or catch LtInvalidStateException.
			if(!m_IsValidListID) {
				throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return m_ListID;
		}
		set {
			// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of
			// spaces shrink to one, and the ends are trimmed, so "  A\t B " is stored as "A B".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// Any assignment marks the attribute present, even an empty string.
			m_IsValidListID= true;
			m_ListID= value;
		}
	} 
	public bool IsValidListID
	{
		get { return m_IsValidListID; }
		// Only a change of state acts. Switching to true goes through the setter with "", so the
		// attribute becomes present and empty. Switching to false also clears the stored string
		// before dropping the flag. Setting the current value leaves the string as it is, so true
		// on a present "X1" keeps "X1".
		set  { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListAgencyID
	{
		get {
			if(!m_IsValidListAgencyID) {
				throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			return m_ListAgencyID;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListAgencyID= true;
			m_ListAgencyID= value;
		}
	} 
	public bool IsValidListAgencyID
	{
		get { return m_IsValidListAgencyID; }
		set  { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID=value; } }
	}

	/// <summary>
	/// Unlike the ID and URI attributes, listAgencyName uses Preserve, so its whitespace is kept as
	/// given; listName and name below do the same.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListAgencyName
	{
		get {
			if(!m_IsValidListAgencyName) {
				throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			return m_ListAgencyName;
		}
		set {
			// Preserve stores the value unchanged, so " A  B " keeps its inner and outer spaces.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListAgencyName= true;
			m_ListAgencyName= value;
		}
	} 
	public bool IsValidListAgencyName
	{
		get { return m_IsValidListAgencyName; }
		set  { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListName
	{
		get {
			if(!m_IsValidListName) {
				throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			}
			return m_ListName;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListName= true;
			m_ListName= value;
		}
	} 
	public bool IsValidListName
	{
		get { return m_IsValidListName; }
		set  { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListVersionID
	{
		get {
			if(!m_IsValidListVersionID) {
				throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			return m_ListVersionID;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListVersionID= true;
			m_ListVersionID= value;
		}
	} 
	public bool IsValidListVersionID
	{
		get { return m_IsValidListVersionID; }
		set  { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1 ,"", "", "", "",-1)]
	public string Name
	{
		get {
			if(!m_IsValidName) {
				throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			}
			return m_Name;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidName= true;
			m_Name= value;
		}
	} 
	public bool IsValidName
	{
		get { return m_IsValidName; }
		set  { if (value != m_IsValidName) { Name = ""; m_IsValidName=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string LanguageID
	{
		get {
			if(!m_IsValidLanguageID) {
				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID= true;
			m_LanguageID= value;
		}
	} 
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID; }
		set  { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListURI
	{
		get {
			if(!m_IsValidListURI) {
				throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			}
			return m_ListURI;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListURI= true;
			m_ListURI= value;
		}
	} 
	public bool IsValidListURI
	{
		get { return m_IsValidListURI; }
		set  { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI=value; } }
	}

	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1 ,"", "", "", "",-1)]
	public string ListSchemeURI
	{
		get {
			if(!m_IsValidListSchemeURI) {
				throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			return m_ListSchemeURI;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListSchemeURI= true;
			m_ListSchemeURI= value;
		}
	} 
	public bool IsValidListSchemeURI
	{
		get { return m_IsValidListSchemeURI; }
		set  { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI=value; } }
	}

	public string PrimitiveValue
	{
		get {
			return _primitiveValue;
		}
		set {
			// Content is collapsed on every write, so "\n 12 \n" is stored as "12".
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		}
	}
	public override string Namespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
	/// <summary>
	/// Returns the object itself as its runtime XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
