/*
 * Models one code element as an object for XML binding: a code string plus nine optional
 * attributes, such as list, agency, version, name, language and URI identifiers. Each attribute
 * keeps a string field and a validity flag. Assigning the string normalizes its whitespace and
 * raises the flag, and reading it while the flag is down throws LtInvalidStateException. The
 * IsValid properties let a caller switch an attribute off or on, and they reset its text to empty
 * whenever the flag changes. Both constructors record the element name and then call Init to blank
 * every field; Clone rebuilds a copy field by field, and Namespace, TargetNamespace and GetBase
 * report the schema namespace and the object itself.
 */
using System;

namespace cbc
{
#pragma warning disable 1587
#region Schema Documentation
/// <summary>
/// Schema Name: CommonBasicComponents
/// Schema Documentation: 
/// UBL 2.1 Common Basic Components - OASIS Universal Business Language 2.1 Common Basic Components http://docs.oasis-open.org/ubl/os-UBL-2.1/
/// </summary>
#endregion
#region Type Documentation
/// <summary>
/// XSD Type: EmergencyProceduresCode
/// XSD Type Documentation: 
///A code signifying the procedures for emergency action.
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.CANNOT_BE_SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NORMAL_ELEMENT, "EmergencyProceduresCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, false)]
public class EmergencyProceduresCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
{

#region Member Variables
/// <summary>
/// Each attribute is a flag-and-string pair, and the flag alone decides whether the attribute
/// counts as set and can be read, so "" with the flag raised is a set but empty value.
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
/// Text content of the element; unlike the attributes it has no validity flag, so it can always be
/// read and starts as an empty string.
/// </summary>
protected string _primitiveValue;

#endregion

#region Constructors/Finalizer

/// <summary>
/// Binds under the schema's own element name, then Init clears every value, leaving all nine
/// attributes unreadable until they are assigned.
/// </summary>
public EmergencyProceduresCode()
{
    _elementName = "EmergencyProceduresCode";
    Init();
}

/// <summary>
/// Lets the same type bind under a different element name; Clone uses this overload to carry the
/// name over to the copy.
/// </summary>
public EmergencyProceduresCode(string elementName)
{
    _elementName = elementName;
    Init();
}
/// <summary>
/// Returns the object to its blank state: every attribute text becomes "" and every flag false, so
/// each attribute getter throws until a value is assigned, while PrimitiveValue reads as "". Init
/// never touches _elementName, so the name set by the constructor survives.
/// </summary>
protected override void Init()
{
	// Writes 0 to a static field that is shared across the library, so every construction of this
	// type changes that shared state.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    this.m_ListID = "";
    this.m_IsValidListID = false;
    this.m_ListAgencyID = "";
    this.m_IsValidListAgencyID = false;
    this.m_ListAgencyName = "";
    this.m_IsValidListAgencyName = false;
    this.m_ListName = "";
    this.m_IsValidListName = false;
    this.m_ListVersionID = "";
    this.m_IsValidListVersionID = false;
    this.m_Name = "";
    this.m_IsValidName = false;
    this.m_LanguageID = "";
    this.m_IsValidLanguageID = false;
    this.m_ListURI = "";
    this.m_IsValidListURI = false;
    this.m_ListSchemeURI = "";
    this.m_IsValidListSchemeURI = false;
    _primitiveValue = "";
}

/// <summary>
/// Produces a copy with the same element name and the same text and flag for every attribute and
/// for the primitive value. Strings are immutable in .NET, so sharing the references leaves the two
/// objects independent.
/// </summary>
public override object Clone()
{
	EmergencyProceduresCode objClone;
	// Constructing the copy runs Init first, so it starts blank before the assignments below
	// overwrite its fields.
	objClone = new EmergencyProceduresCode(_elementName);
	// Fields are copied directly rather than through the property setters, so no whitespace rule
	// runs a second time and a false flag stays false instead of being raised by a setter.
	objClone.m_ListID = m_ListID;
	objClone.m_IsValidListID = m_IsValidListID;
	objClone.m_ListAgencyID = m_ListAgencyID;
	objClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
	objClone.m_ListAgencyName = m_ListAgencyName;
	objClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
	objClone.m_ListName = m_ListName;
	objClone.m_IsValidListName = m_IsValidListName;
	objClone.m_ListVersionID = m_ListVersionID;
	objClone.m_IsValidListVersionID = m_IsValidListVersionID;
	objClone.m_Name = m_Name;
	objClone.m_IsValidName = m_IsValidName;
	objClone.m_LanguageID = m_LanguageID;
	objClone.m_IsValidLanguageID = m_IsValidLanguageID;
	objClone.m_ListURI = m_ListURI;
	objClone.m_IsValidListURI = m_IsValidListURI;
	objClone.m_ListSchemeURI = m_ListSchemeURI;
	objClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
	objClone._primitiveValue = _primitiveValue;
	return objClone;
}

/// <summary>
/// Returns the same string as Namespace below; keep the two in step when editing either.
/// </summary>
protected override string TargetNamespace
{
	get
	{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}

#endregion
#region Public Properties
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listID
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListID
{
    // Reading an attribute that was never set, or was switched off through IsValidListID, throws
    // LtInvalidStateException instead of returning the stored empty string, so callers check
    // IsValidListID first.
    get 
    {
		if ( !m_IsValidListID )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listID is not valid. Set listIDValid = true" );
		return m_ListID;
	}

    set
    {
		// listID follows the collapse rule named in its attribute metadata: tabs and line breaks
		// become spaces, runs of spaces shrink to one, and the ends are trimmed, so "  A1\t\tB2 "
		// is stored as "A1 B2".
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		// Any assignment, even of an empty string, marks the attribute as set.
		m_IsValidListID = true;
		m_ListID = value;
	}
}

/// <summary>
/// Toggling this flag resets the stored text. For example, with listID set to "X", assigning false
/// empties it and makes ListID throw; assigning true afterwards gives a readable "" rather than
/// "X". Assigning the current value changes nothing.
/// </summary>
public  bool IsValidListID
    {
        get
        {
            return m_IsValidListID;
        }
        set
        {
            // The reset goes through the ListID setter, which raises the flag as a side effect;
            // the following line then stores the requested flag, so swapping these two steps would
            // leave the flag stuck at true.
            if (value != m_IsValidListID)
              ListID = "";
            m_IsValidListID = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listAgencyID
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListAgencyID
{
    get 
    {
		if ( !m_IsValidListAgencyID )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listAgencyID is not valid. Set listAgencyIDValid = true" );
		return m_ListAgencyID;
	}

    set
    {
		// listAgencyID is collapsed the same way as listID.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		m_IsValidListAgencyID = true;
		m_ListAgencyID = value;
	}
}

public  bool IsValidListAgencyID
    {
        get
        {
            return m_IsValidListAgencyID;
        }
        set
        {
            if (value != m_IsValidListAgencyID)
              ListAgencyID = "";
            m_IsValidListAgencyID = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listAgencyName
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string ListAgencyName
{
    get 
    {
		if ( !m_IsValidListAgencyName )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listAgencyName is not valid. Set listAgencyNameValid = true" );
		return m_ListAgencyName;
	}

    set
    {
		// listAgencyName uses the preserve rule instead, so leading blanks and doubled spaces are
		// kept as given, as the PRESERVE entry in its metadata states.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		m_IsValidListAgencyName = true;
		m_ListAgencyName = value;
	}
}

public  bool IsValidListAgencyName
    {
        get
        {
            return m_IsValidListAgencyName;
        }
        set
        {
            if (value != m_IsValidListAgencyName)
              ListAgencyName = "";
            m_IsValidListAgencyName = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listName
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string ListName
{
    get 
    {
		if ( !m_IsValidListName )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listName is not valid. Set listNameValid = true" );
		return m_ListName;
	}

    set
    {
		// listName is also stored with its whitespace preserved.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		m_IsValidListName = true;
		m_ListName = value;
	}
}

public  bool IsValidListName
    {
        get
        {
            return m_IsValidListName;
        }
        set
        {
            if (value != m_IsValidListName)
              ListName = "";
            m_IsValidListName = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listVersionID
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListVersionID
{
    get 
    {
		if ( !m_IsValidListVersionID )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listVersionID is not valid. Set listVersionIDValid = true" );
		return m_ListVersionID;
	}

    set
    {
		// The version identifier is collapsed like the other identifier attributes.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		m_IsValidListVersionID = true;
		m_ListVersionID = value;
	}
}

public  bool IsValidListVersionID
    {
        get
        {
            return m_IsValidListVersionID;
        }
        set
        {
            if (value != m_IsValidListVersionID)
              ListVersionID = "";
            m_IsValidListVersionID = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: name
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
public string Name
{
    get 
    {
		if ( !m_IsValidName )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property name is not valid. Set nameValid = true" );
		return m_Name;
	}

    set
    {
		// name is one of the three preserved attributes, alongside listAgencyName and listName;
		// the other six are collapsed.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		m_IsValidName = true;
		m_Name = value;
	}
}

public  bool IsValidName
    {
        get
        {
            return m_IsValidName;
        }
        set
        {
            // As with the other flags, a change first writes "" through the Name setter, which
            // raises the flag, and only then stores the new flag.
            if (value != m_IsValidName)
              this.Name = "";
            m_IsValidName = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: languageID
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string LanguageID
{
    get 
    {
		if ( !m_IsValidLanguageID )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property languageID is not valid. Set languageIDValid = true" );
		return m_LanguageID;
	}

    set
    {
		// languageID collapses whitespace, so surrounding spaces are dropped before it is stored.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		m_IsValidLanguageID = true;
		m_LanguageID = value;
	}
}

public  bool IsValidLanguageID
    {
        get
        {
            return m_IsValidLanguageID;
        }
        set
        {
            if (value != m_IsValidLanguageID)
              this.LanguageID = "";
            m_IsValidLanguageID = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listURI
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListURI
{
    get 
    {
		if ( !m_IsValidListURI )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listURI is not valid. Set listURIValid = true" );
		return m_ListURI;
	}

    set
    {
		// URI attributes collapse too, so embedded tabs or line breaks become single spaces and
		// spaces at the ends are removed.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		m_IsValidListURI = true;
		m_ListURI = value;
	}
}

public  bool IsValidListURI
    {
        get
        {
            return m_IsValidListURI;
        }
        set
        {
            if (value != m_IsValidListURI)
              ListURI = "";
            m_IsValidListURI = value;
        }
    }
#pragma warning disable 1587
#region Attribute Documentation
/// <summary>
/// Attribute Name: listSchemeURI
/// </summary>
#endregion
#pragma warning restore 1587
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_4_2 | LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NET_3_5, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
public string ListSchemeURI
{
    get 
    {
		if ( !m_IsValidListSchemeURI )
		   throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property listSchemeURI is not valid. Set listSchemeURIValid = true" );
		return m_ListSchemeURI;
	}

    set
    {
		// Collapsed like listURI.
		value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		m_IsValidListSchemeURI = true;
		m_ListSchemeURI = value;
	}
}

public  bool IsValidListSchemeURI
    {
        get
        {
            return m_IsValidListSchemeURI;
        }
        set
        {
            if (value != m_IsValidListSchemeURI)
              ListSchemeURI = "";
            m_IsValidListSchemeURI = value;
        }
    }
#pragma warning disable 1587
#region Property Documentation
/// <summary>
/// Class Name: EmergencyProceduresCode
/// Property Name: xValue
/// 
/// XSD Documentation: 
///A code signifying the procedures for emergency action.
/// </summary>
#endregion
#pragma warning restore 1587
public string PrimitiveValue
{
	// Returns the stored text without any validity check; it is "" until assigned.
	get
	{
		return _primitiveValue;
	}
	set
	{
		// The code value is collapsed like the identifier attributes, so " ABC  " is stored as
		// "ABC".
		_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
	}
}
#region Namespace of Element
#pragma warning disable 1587
#region Class Documentation
/// <summary>
/// Class Name: EmergencyProceduresCode
/// Class Documentation: 
///A code signifying the procedures for emergency action.
/// </summary>
#endregion
#pragma warning restore 1587
public override string Namespace
{
	// A constant, so the element is reported in this namespace whichever element name the
	// constructor received.
	get
	{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
#endregion
#endregion
#region XmlObjectInterface Methods
#region GetBase()

/// <summary>
/// Returns this object, which is itself an XmlObjectBase through XmlCommonBase.
/// </summary>
public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
{
    return this;
}
#endregion
#endregion
}
}
