/*
 * Models the SourceCurrencyCode element in the UBL common basic components namespace as an object
 * holding a collapsed string code plus nine optional attributes. Each attribute is a pair of a
 * string and a bool flag. Its setter normalises whitespace and marks the flag true, and its getter
 * throws while the flag is false. Flipping a flag through its IsValid property also resets the
 * stored string to "". Constructors run Init to put every pair in the absent state, and Clone
 * copies all pairs and the code value into a fresh instance.
 */
using System;
namespace cbc{
/// <summary>
/// Registers the class with the LiquidTechnologies runtime as a simple element whose text content
/// converts as a string; the attribute metadata on each property below tells the runtime which flag
/// to consult for that XML attribute.
/// </summary>
[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "SourceCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public class SourceCurrencyCode : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType
{
	/// <summary>
	/// Each optional attribute is stored as a flag plus a value; the flag, not the string, decides
	/// whether the attribute exists, so an empty string with a true flag is a present but empty
	/// attribute.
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


	// this is the schema built-in type as a C# primitive type
	protected string _primitiveValue;


	/// <summary>
	/// Uses "SourceCurrencyCode" as the element name; the other constructor lets the same type be
	/// written under a different element name.
	/// </summary>
	public SourceCurrencyCode()
	{
		_elementName = "SourceCurrencyCode"; // default element name is used
		Init();
	}

	public SourceCurrencyCode( string elementName)
	{
		_elementName = elementName;
		Init();
	} // end constructor
	/// <summary>
	/// Puts every attribute in the absent state with an empty string and leaves the code value
	/// empty, so a new or reset object has no attributes to read until one is set.
	/// </summary>
	protected override void Init()
	{
		// Writes 0 into a static field on Registration, so every construction of this type changes
		// state shared by all instances, not just this one.
		global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
		// The code value starts as "" rather than null, so PrimitiveValue can be read right after
		// construction without a null check.
		_primitiveValue = ""; // required field
	}

	/// <summary>
	/// Builds a separate object whose later edits do not reach this one; strings are immutable, so
	/// copying the references is enough.
	/// </summary>
	public override System.Object Clone()
	{
		// The named constructor runs Init first, and the assignments after it then overwrite every
		// default with this instance's values, flags included.
		var clone = new SourceCurrencyCode(_elementName);
		clone.m_ListID = m_ListID;
		clone.m_IsValidListID = m_IsValidListID;
		clone.m_ListAgencyID = m_ListAgencyID;
		clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
		clone.m_ListAgencyName = m_ListAgencyName;
		clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
		clone.m_ListName = m_ListName;
		clone.m_IsValidListName = m_IsValidListName;
		clone.m_ListVersionID = m_ListVersionID;
		clone.m_IsValidListVersionID = m_IsValidListVersionID;
		clone.m_Name = m_Name;
		clone.m_IsValidName = m_IsValidName;
		clone.m_LanguageID = m_LanguageID;
		clone.m_IsValidLanguageID = m_IsValidLanguageID;
		clone.m_ListURI = m_ListURI;
		clone.m_IsValidListURI = m_IsValidListURI;
		clone.m_ListSchemeURI = m_ListSchemeURI;
		clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
		clone._primitiveValue = _primitiveValue;
		return clone;
	} // end public override object Clone()

	protected override string TargetNamespace
	{
		get
		{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		} // end get()
	} // end protected override string TargetNamespace
	/// <summary>
	/// listID uses the Collapse whitespace rule, as do listAgencyID, listVersionID, languageID,
	/// listURI and listSchemeURI; the name-like attributes below use Preserve instead.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string ListID
 	{
		get
		{
			// Reading an attribute whose flag is false throws instead of returning the stored "",
			// so callers should test IsValidListID first.
			if(m_IsValidListID == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			return m_ListID;
		} // end get
		set
		{ 
			// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of
			// spaces shrink to one, and the ends are trimmed, so "  6 \t 3 " is stored as "6 3".
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// Any assignment, even of "", makes the attribute present; the only way to make it
			// absent again is to set IsValidListID to false.
			m_IsValidListID= true;
			m_ListID= value;
		} // end set
	} // end public ListID property
	public bool IsValidListID 
	{ 
		get
		{ 
			return m_IsValidListID;
		} // end get
		set
		{ 
			// Only a real change does anything. Setting true on an absent attribute gives a
			// present, empty value. Setting false on a present one drops the value. Setting the
			// current state again keeps the stored string.
			if ( value != m_IsValidListID)
			{
				// Goes through the property setter rather than the field, which clears the old
				// value and briefly sets the flag true; the next line then sets the flag to the
				// requested state.
				this.ListID = ""; 
				m_IsValidListID = value;
			}
		} // end set	
	} // end public IsValidListID property
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string ListAgencyID
 	{
		get
		{
			if(m_IsValidListAgencyID == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			return m_ListAgencyID;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListAgencyID= true;
			m_ListAgencyID= value;
		} // end set
	} // end public ListAgencyID property
	public bool IsValidListAgencyID 
	{ 
		get
		{ 
			return m_IsValidListAgencyID;
		} // end get
		set
		{ 
			if ( value != m_IsValidListAgencyID)
			{
				this.ListAgencyID = ""; 
				m_IsValidListAgencyID = value;
			}
		} // end set	
	} // end public IsValidListAgencyID property
	/// <summary>
	/// Preserve keeps whitespace exactly as given, so "  Agency  " is stored with its spaces,
	/// unlike the collapsed identifier attributes.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]public string ListAgencyName
 	{
		get
		{
			if(m_IsValidListAgencyName == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			return m_ListAgencyName;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListAgencyName= true;
			m_ListAgencyName= value;
		} // end set
	} // end public ListAgencyName property
	public bool IsValidListAgencyName 
	{ 
		get
		{ 
			return m_IsValidListAgencyName;
		} // end get
		set
		{ 
			if ( value != m_IsValidListAgencyName)
			{
				this.ListAgencyName = ""; 
				m_IsValidListAgencyName = value;
			}
		} // end set	
	} // end public IsValidListAgencyName property
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]public string ListName
 	{
		get
		{
			if(m_IsValidListName == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			return m_ListName;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidListName= true;
			m_ListName= value;
		} // end set
	} // end public ListName property
	public bool IsValidListName 
	{ 
		get
		{ 
			return m_IsValidListName;
		} // end get
		set
		{ 
			if ( value != m_IsValidListName)
			{
				this.ListName = ""; 
				m_IsValidListName = value;
			}
		} // end set	
	} // end public IsValidListName property
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string ListVersionID
 	{
		get
		{
			if(m_IsValidListVersionID == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			return m_ListVersionID;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListVersionID= true;
			m_ListVersionID= value;
		} // end set
	} // end public ListVersionID property
	public bool IsValidListVersionID 
	{ 
		get
		{ 
			return m_IsValidListVersionID;
		} // end get
		set
		{ 
			if ( value != m_IsValidListVersionID)
			{
				this.ListVersionID = ""; 
				m_IsValidListVersionID = value;
			}
		} // end set	
	} // end public IsValidListVersionID property
	/// <summary>
	/// Name is a preserved-whitespace attribute like listAgencyName and listName, and follows the
	/// same flag rules as every other attribute here.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]public string Name
 	{
		get
		{
			if(m_IsValidName == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			return m_Name;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidName= true;
			m_Name= value;
		} // end set
	} // end public Name property
	public bool IsValidName 
	{ 
		get
		{ 
			return m_IsValidName;
		} // end get
		set
		{ 
			if ( value != m_IsValidName)
			{
				this.Name = ""; 
				m_IsValidName = value;
			}
		} // end set	
	} // end public IsValidName property
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string LanguageID
 	{
		get
		{
			if(m_IsValidLanguageID == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			return m_LanguageID;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID= true;
			m_LanguageID= value;
		} // end set
	} // end public LanguageID property
	public bool IsValidLanguageID 
	{ 
		get
		{ 
			return m_IsValidLanguageID;
		} // end get
		set
		{ 
			if ( value != m_IsValidLanguageID)
			{
				this.LanguageID = ""; 
				m_IsValidLanguageID = value;
			}
		} // end set	
	} // end public IsValidLanguageID property
	/// <summary>
	/// listURI and listSchemeURI are collapsed but not checked as URIs; any string is accepted and
	/// marks the attribute present.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string ListURI
 	{
		get
		{
			if(m_IsValidListURI == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			return m_ListURI;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListURI= true;
			m_ListURI= value;
		} // end set
	} // end public ListURI property
	public bool IsValidListURI 
	{ 
		get
		{ 
			return m_IsValidListURI;
		} // end get
		set
		{ 
			if ( value != m_IsValidListURI)
			{
				this.ListURI = ""; 
				m_IsValidListURI = value;
			}
		} // end set	
	} // end public IsValidListURI property
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]public string ListSchemeURI
 	{
		get
		{
			if(m_IsValidListSchemeURI == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			return m_ListSchemeURI;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidListSchemeURI= true;
			m_ListSchemeURI= value;
		} // end set
	} // end public ListSchemeURI property
	public bool IsValidListSchemeURI 
	{ 
		get
		{ 
			return m_IsValidListSchemeURI;
		} // end get
		set
		{ 
			if ( value != m_IsValidListSchemeURI)
			{
				this.ListSchemeURI = ""; 
				m_IsValidListSchemeURI = value;
			}
		} // end set	
	} // end public IsValidListSchemeURI property
	// This is the schema built-in type as a C# primitive. You can use this field to set
	// The underlying data structure to a primitive CLR type so you can work with the data
	// as a CLR type.
	public string PrimitiveValue
	{
		// Returns the stored text unchanged; whitespace was already normalised when the value was
		// set.
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Unlike the attributes, setting the code has no flag, since the value is always
			// treated as present. Input "\tEUR \n" is stored as "EUR".
			_primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value );
		}
	}


	/// <summary>
	/// Returns the same namespace string as TargetNamespace, so the public and protected views of
	/// the element's namespace cannot differ.
	/// </summary>
	public override string Namespace 
	{ 
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		} // end get
	} // end public Namespace property

	/// <summary>
	/// Returns this instance itself, since the class derives from the runtime's XmlObjectBase
	/// through XmlCommonBase.
	/// </summary>
	public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	} // end public override GetBase()

} // end public class definition SourceCurrencyCode
}
