/*
 * Represents one code element in the UBL common basic components namespace: a string code carried
 * as element text plus nine optional string attributes for the code list, its agency, name,
 * version, URIs and language. Each attribute is held as a value field paired with a presence flag.
 * Setting the value property normalizes whitespace and marks the attribute present, reading it
 * while absent throws LtInvalidStateException, and the matching IsValid property toggles presence
 * and resets the value to an empty string. Both constructors run Init to put every field into the
 * absent, empty state, and Clone starts from such an instance and then copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
/// <summary>
/// Binds the class to an element named TimingComplaintCodeType in the common basic components
/// namespace, with its text content converted as a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"TimingComplaintCodeType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class TimingComplaintCodeType : XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
{  
	#region Fields
	/// <summary>
	/// Each attribute is a flag and value pair, and presence is decided by the flag alone: an empty
	/// string is a legal stored value, so "" in m_ListID does not mean the attribute is missing.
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
	 /// Element text content; unlike the attributes it has no presence flag and starts as an empty
	 /// string.
	 /// </summary>
	 protected string _primitiveValue;


	# endregion

	#region Constructors
  	public TimingComplaintCodeType()
  	{
	  	_elementName = @"TimingComplaintCodeType";
		Init();
  	}

   	/// <summary>
   	/// Lets the same type be written under a different element name; Clone uses this constructor so
   	/// a copy keeps the source's element name.
   	/// </summary>
   	public TimingComplaintCodeType(string elementName)
   	{
		_elementName = elementName;
		Init();
   	}
	#endregion


	/// <summary>
	/// Resets all nine attributes to absent with empty values and the text to "", so a new instance
	/// carries no attributes until a value property is assigned.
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
	
	/// <summary>
	/// Returns an independent instance of the same element; since strings are immutable in .NET,
	/// sharing the copied string references between original and clone is harmless.
	/// </summary>
	public override object Clone()
	{
		
		// The constructor has already run Init on the clone, so every field below overwrites a
		// default.
		TimingComplaintCodeType clone = new TimingComplaintCodeType(this._elementName);
		
		// Fields are copied directly rather than through the properties: the ListID setter would
		// force the flag to true, while copying the raw pair keeps an absent attribute absent in
		// the clone.
		clone.m_ListID = this.m_ListID;
        clone.m_IsValidListID = this.m_IsValidListID;
		
		clone.m_ListAgencyID = this.m_ListAgencyID;
        clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
		
		clone.m_ListAgencyName = this.m_ListAgencyName;
        clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
		
		clone.m_ListName = this.m_ListName;
        clone.m_IsValidListName = this.m_IsValidListName;
		
		clone.m_ListVersionID = this.m_ListVersionID;
        clone.m_IsValidListVersionID = this.m_IsValidListVersionID;

		clone.m_Name = this.m_Name;
        clone.m_IsValidName = this.m_IsValidName;
		
		clone.m_LanguageID = this.m_LanguageID;
        clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
		
		clone.m_ListURI = this.m_ListURI;
        clone.m_IsValidListURI = this.m_IsValidListURI;
		
		clone.m_ListSchemeURI = this.m_ListSchemeURI;
        clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
		
    	 clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	/// <summary>
	/// Returns the same namespace as the Namespace property further down, so both report the common
	/// basic components namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	#region Properties
	
	
	/// <summary>
	/// Maps the property to the listID XML attribute; the third argument names the IsValidListID
	/// property below as its presence flag, and the collapse rule matches what the setter applies.
	/// </summary>
	[AttributeInfoPrimitive(@"listID",@"",@"IsValidListID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListID
    {
        get 
        {
			// Throws instead of returning the empty default, so callers must check IsValidListID
			// before reading an attribute that may not have been set.
			if (!m_IsValidListID)
			{
				throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
			}
			else
			{
				return m_ListID;
			}
		}
        set 
		{
			// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
			// spaces shrink to one and the ends are trimmed, so "  A1   B2 " is stored as "A1 B2".
			value = WhitespaceUtils.Collapse(value);
			// Any assignment, including an empty string, marks the attribute present.
			m_IsValidListID = true;
			m_ListID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
    public bool IsValidListID
    {
        get
        {
            return m_IsValidListID;
        }
        set
        {
            // Acts only on a real change; assigning the current flag value leaves the stored
            // string untouched.
            if (value != m_IsValidListID)
            {
				
				//clear the contents of this property
                this.ListID = "";
                // Must come after the ListID assignment, because that setter forces the flag to
                // true. Going from false to true leaves ListID present as ""; going from true to
                // false clears the value to "" and leaves the attribute absent.
                m_IsValidListID = value;
            }
        }
    }
	
	
	/// <summary>
	/// Same flag and value pattern as listID, again with collapsed whitespace.
	/// </summary>
	[AttributeInfoPrimitive(@"listAgencyID",@"",@"IsValidListAgencyID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListAgencyID
    {
        get 
        {
			if (!m_IsValidListAgencyID)
			{
				throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			else
			{
				return m_ListAgencyID;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListAgencyID = true;
			m_ListAgencyID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }
	
	
	/// <summary>
	/// Uses the preserve rule, unlike the identifier attributes, so a descriptive name keeps its
	/// spacing exactly as given.
	/// </summary>
	[AttributeInfoPrimitive(@"listAgencyName",@"",@"IsValidListAgencyName",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListAgencyName
    {
        get 
        {
			if (!m_IsValidListAgencyName)
			{
				throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			else
			{
				return m_ListAgencyName;
			}
		}
        set 
		{
			// Preserve leaves the string as supplied, so "  A  B " is stored with all its spaces.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidListAgencyName = true;
			m_ListAgencyName = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }
	
	
	/// <summary>
	/// Another preserved-whitespace attribute, because it holds a name rather than an identifier.
	/// </summary>
	[AttributeInfoPrimitive(@"listName",@"",@"IsValidListName",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListName
    {
        get 
        {
			if (!m_IsValidListName)
			{
				throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
			}
			else
			{
				return m_ListName;
			}
		}
        set 
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidListName = true;
			m_ListName = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListName = "";
                m_IsValidListName = value;
            }
        }
    }
	
	
	/// <summary>
	/// Version identifiers are collapsed like the other ID attributes.
	/// </summary>
	[AttributeInfoPrimitive(@"listVersionID",@"",@"IsValidListVersionID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListVersionID
    {
        get 
        {
			if (!m_IsValidListVersionID)
			{
				throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			else
			{
				return m_ListVersionID;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListVersionID = true;
			m_ListVersionID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }
	
	
	/// <summary>
	/// The name attribute keeps its whitespace, in line with the other name-like attributes.
	/// </summary>
	[AttributeInfoPrimitive(@"name",@"",@"IsValidName",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string Name
    {
        get 
        {
			if (!m_IsValidName)
			{
				throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
			}
			else
			{
				return m_Name;
			}
		}
        set 
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidName = true;
			m_Name = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
				this.Name = "";
                m_IsValidName = value;
            }
        }
    }
	
	
	/// <summary>
	/// languageID follows the collapsed identifier pattern.
	/// </summary>
	[AttributeInfoPrimitive(@"languageID",@"",@"IsValidLanguageID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string LanguageID
    {
        get 
        {
			if (!m_IsValidLanguageID)
			{
				throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
			}
			else
			{
				return m_LanguageID;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
				this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
	
	
	/// <summary>
	/// listURI is collapsed, so any surrounding whitespace around a URI is trimmed on assignment.
	/// </summary>
	[AttributeInfoPrimitive(@"listURI",@"",@"IsValidListURI",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListURI
    {
        get 
        {
			if (!m_IsValidListURI)
			{
				throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
			}
			else
			{
				return m_ListURI;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListURI = true;
			m_ListURI = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListURI = "";
                m_IsValidListURI = value;
            }
        }
    }
	
	
	/// <summary>
	/// The last attribute pair, handled exactly like listURI.
	/// </summary>
	[AttributeInfoPrimitive(@"listSchemeURI",@"",@"IsValidListSchemeURI",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string ListSchemeURI
    {
        get 
        {
			if (!m_IsValidListSchemeURI)
			{
				throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			else
			{
				return m_ListSchemeURI;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListSchemeURI = true;
			m_ListSchemeURI = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }
	

	/// <summary>
	/// Reading this property never throws; it returns "" until a value is assigned. Assigned text
	/// is collapsed the same way as the ID attributes, so code values lose stray whitespace.
	/// </summary>
	public string PrimitiveValue
	{
        get{ return _primitiveValue;}
        set{ _primitiveValue=WhitespaceUtils.Collapse(value);}
	}
	#endregion
	
	/// <summary>
	/// Reports the common basic components namespace, the same string as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	
	/// <summary>
	/// Returns the instance itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase  GetBase()
	{

		return this;
	}
}
}
