/*
 * Holds a code value as a string, plus nine optional XML attributes that describe the code list.
 * Each attribute is kept as a string paired with a presence flag. Both constructors call Init,
 * which marks every attribute absent and empties the code value. Assigning an attribute property
 * normalizes its whitespace and marks it present, while reading an absent one throws
 * LtInvalidStateException. The IsValid properties add or drop an attribute without supplying a
 * value, and Clone copies every flag-and-value pair, so the copy reports the same presence state
 * as the source.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[Serializable]
public partial class EnvironmentalEmissionTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
{
	/// <summary>
	/// Each attribute is a pair: the m_IsValid flag says whether it is present, and the string
	/// holds its value. Whenever an IsValid setter turns a flag off, it also leaves the paired
	/// string as "".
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
#region Constructors
public EnvironmentalEmissionTypeCodeType()
{
	// The parameterless form names the element after the type itself. Init then replaces the null
	// defaults of every string field with "".
	_elementName = "EnvironmentalEmissionTypeCodeType";
	Init();
}
public EnvironmentalEmissionTypeCodeType(string elementName)
{
	// Lets the same type back an element with a different name; Clone also uses this form to carry
	// the source's element name over.
	_elementName = elementName; 
	Init();
}
/// <summary>
/// Puts the object in its empty state: every attribute is absent with value "", and the code value
/// is "". The getters check only the flag, so a field holding "" here still throws on read until
/// something marks it present.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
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
_primitiveValue = "";
}
public override Object Clone()
{
	// The new instance has already run Init, so each field below overwrites a default rather than
	// merging with it. Fields are copied directly, bypassing the setters, so no whitespace rule is
	// applied again and a false flag is not forced to true. Strings are immutable, so assigning a
	// new value on either object later cannot change the other.
	EnvironmentalEmissionTypeCodeType clonedObject = new EnvironmentalEmissionTypeCodeType(_elementName);
	clonedObject.m_ListID = m_ListID;
	clonedObject.m_IsValidListID = m_IsValidListID;
	clonedObject.m_ListAgencyID = m_ListAgencyID;
	clonedObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
	clonedObject.m_ListAgencyName = m_ListAgencyName;
	clonedObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
	clonedObject.m_ListName = m_ListName;
	clonedObject.m_IsValidListName = m_IsValidListName;
	clonedObject.m_ListVersionID = m_ListVersionID;
	clonedObject.m_IsValidListVersionID = m_IsValidListVersionID;
	clonedObject.m_Name = m_Name;
	clonedObject.m_IsValidName = m_IsValidName;
	clonedObject.m_LanguageID = m_LanguageID;
	clonedObject.m_IsValidLanguageID = m_IsValidLanguageID;
	clonedObject.m_ListURI = m_ListURI;
	clonedObject.m_IsValidListURI = m_IsValidListURI;
	clonedObject.m_ListSchemeURI = m_ListSchemeURI;
	clonedObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
	clonedObject._primitiveValue = _primitiveValue;
return clonedObject;}

#endregion
#region Public Properties
/// <summary>
/// Returns the same fixed URN as Namespace, so every instance uses this namespace whatever its
/// element name.
/// </summary>
protected override string TargetNamespace
{
	get
	{
return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
/// <summary>
/// The metadata ties the XML attribute listID to the IsValidListID flag property and declares the
/// Collapse rule that the setter below applies.
/// </summary>
[AttributeInfoPrimitiveAttribute("listID","","IsValidListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string ListID
{
	get
	{
		// An absent attribute cannot be read. Check IsValidListID first, or make the attribute
		// present by assigning ListID or by setting IsValidListID to true, which yields "".
		if (m_IsValidListID == false)
		{
			throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
		}
		return m_ListID;
	}
	set
	{
		// The value is normalized before it is stored, so the value read back can differ from the
		// one assigned. The assignment alone marks the attribute present, even for "".
		value = WhitespaceUtils.Collapse(value);
		m_IsValidListID = true;
		m_ListID = value;
	}
}
/// <summary>
/// Any change of presence runs through the ListID setter, so it always resets the value to "".
/// Example on a new object: IsValidListID = true runs ListID = "", leaving the flag true and the
/// value "". A later IsValidListID = false stores "" again and leaves the flag false, so ListID
/// throws once more. Setting the flag to its current value does nothing and keeps any stored value.
/// </summary>
public bool IsValidListID
{
	get
	{
		return m_IsValidListID;
	}
	set
	{
		if (value != m_IsValidListID)
		{
			ListID = "";
			// This assignment has to follow the ListID call, because that setter forces the flag
			// to true. Without it, switching presence off would leave the attribute present.
			m_IsValidListID = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string ListAgencyID
{
	get
	{
		if (m_IsValidListAgencyID == false)
		{
			throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
		}
		return m_ListAgencyID;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidListAgencyID = true;
		m_ListAgencyID = value;
	}
}
public bool IsValidListAgencyID
{
	get
	{
		return m_IsValidListAgencyID;
	}
	set
	{
		if (value != m_IsValidListAgencyID)
		{
			ListAgencyID = "";
			m_IsValidListAgencyID = value;
		}
	}
}

/// <summary>
/// ListAgencyName, ListName and Name use the Preserve rule, so their setters pass values through
/// WhitespaceUtils.Preserve; the ID and URI attributes use Collapse instead.
/// </summary>
[AttributeInfoPrimitiveAttribute("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
public string ListAgencyName
{
	get
	{
		if (m_IsValidListAgencyName == false)
		{
			throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
		}
		return m_ListAgencyName;
	}
	set
	{
		value = WhitespaceUtils.Preserve(value);
		m_IsValidListAgencyName = true;
		m_ListAgencyName = value;
	}
}
public bool IsValidListAgencyName
{
	get
	{
		return m_IsValidListAgencyName;
	}
	set
	{
		if (value != m_IsValidListAgencyName)
		{
			ListAgencyName = "";
			m_IsValidListAgencyName = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("listName","","IsValidListName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
public string ListName
{
	get
	{
		if (m_IsValidListName == false)
		{
			throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
		}
		return m_ListName;
	}
	set
	{
		value = WhitespaceUtils.Preserve(value);
		m_IsValidListName = true;
		m_ListName = value;
	}
}
public bool IsValidListName
{
	get
	{
		return m_IsValidListName;
	}
	set
	{
		if (value != m_IsValidListName)
		{
			ListName = "";
			m_IsValidListName = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("listVersionID","","IsValidListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string ListVersionID
{
	get
	{
		if (m_IsValidListVersionID == false)
		{
			throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
		}
		return m_ListVersionID;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidListVersionID = true;
		m_ListVersionID = value;
	}
}
public bool IsValidListVersionID
{
	get
	{
		return m_IsValidListVersionID;
	}
	set
	{
		if (value != m_IsValidListVersionID)
		{
			ListVersionID = "";
			m_IsValidListVersionID = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("name","","IsValidName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
public string Name
{
	get
	{
		if (m_IsValidName == false)
		{
			throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
		}
		return m_Name;
	}
	set
	{
		value = WhitespaceUtils.Preserve(value);
		m_IsValidName = true;
		m_Name = value;
	}
}
public bool IsValidName
{
	get
	{
		return m_IsValidName;
	}
	set
	{
		if (value != m_IsValidName)
		{
			Name = "";
			m_IsValidName = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string LanguageID
{
	get
	{
		if (m_IsValidLanguageID == false)
		{
			throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
		}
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
	get
	{
		return m_IsValidLanguageID;
	}
	set
	{
		if (value != m_IsValidLanguageID)
		{
			LanguageID = "";
			m_IsValidLanguageID = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("listURI","","IsValidListURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string ListURI
{
	get
	{
		if (m_IsValidListURI == false)
		{
			throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
		}
		return m_ListURI;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidListURI = true;
		m_ListURI = value;
	}
}
public bool IsValidListURI
{
	get
	{
		return m_IsValidListURI;
	}
	set
	{
		if (value != m_IsValidListURI)
		{
			ListURI = "";
			m_IsValidListURI = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string ListSchemeURI
{
	get
	{
		if (m_IsValidListSchemeURI == false)
		{
			throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
		}
		return m_ListSchemeURI;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidListSchemeURI = true;
		m_ListSchemeURI = value;
	}
}
public bool IsValidListSchemeURI
{
	get
	{
		return m_IsValidListSchemeURI;
	}
	set
	{
		if (value != m_IsValidListSchemeURI)
		{
			ListSchemeURI = "";
			m_IsValidListSchemeURI = value;
		}
	}
}

protected string _primitiveValue;
/// <summary>
/// The code value has no presence flag, so its getter never throws and reads "" after Init. Unlike
/// the attributes, the setter applies Collapse on every assignment, so the value is always read
/// back in its collapsed form.
/// </summary>
public string PrimitiveValue
{
	get
	{
		return _primitiveValue;
	}
	set
	{
		_primitiveValue = WhitespaceUtils.Collapse(value);
	}
}
/// <summary>
/// The public counterpart of TargetNamespace, returning the identical URN.
/// </summary>
public override string Namespace
{
	get
	{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
#endregion
/// <summary>
/// Hands callers this same instance typed as XmlObjectBase; no copy is made.
/// </summary>
public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
}}
