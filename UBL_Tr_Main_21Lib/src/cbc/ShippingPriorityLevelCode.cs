/*
 * Represents one UBL code value as an object that the Liquid Technologies runtime can read from
 * and write to XML. It holds a whitespace-collapsed string value plus nine optional string
 * attributes. Each attribute is stored as a value field paired with a validity flag. Reading an
 * attribute whose flag is false throws. Assigning it normalizes whitespace and sets the flag, and
 * changing the flag through its IsValid property resets the value to an empty string. Both
 * constructors run Init, which clears every field and flag, and Clone copies all of them into a
 * fresh instance with the same element name.
 */
namespace cbc
{
#pragma warning disable 0108 // hides inherited member

using LiquidTechnologies.Runtime.Net35;

/// <summary>
/// Metadata for the runtime: the element's local name and namespace, and that its text content is
/// handled as a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			   XmlObjectBase.XmlElementType.Element,
			   "ShippingPriorityLevelCode", 
			   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			   true, true, Conversions.ConversionType.type_string, null, false)]




public class ShippingPriorityLevelCode : UBL_Tr_Main_21Lib.XmlCommonBase, 
	//representation classes
	udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Binds the object to the element name ShippingPriorityLevelCode; Init then puts every
	/// attribute in the absent state.
	/// </summary>
	public ShippingPriorityLevelCode() 
	{ 
		_elementName = "ShippingPriorityLevelCode"; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Lets the same content model be used under another element name; Clone relies on this to keep
	/// the source's name.
	/// </summary>
	public ShippingPriorityLevelCode(string elementName) 
	{ 
		_elementName = elementName; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Resets the object to its empty state. Every attribute value becomes "" with its flag false,
	/// so each attribute getter throws until a value is assigned, while PrimitiveValue reads as "".
	/// </summary>
	protected override void Init() 
	{ 
		 	
		// Assigns a static member of the Registration type, so every construction of any instance
		// writes 0 to that one shared value.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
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
	/// Builds a new instance through the element-name constructor, whose Init runs first. The
	/// initializer then overwrites each field with this object's values, so the copy's flags and
	/// values match the source exactly. Strings are immutable, so later changes to either object do
	/// not reach the other.
	/// </summary>
	public override object Clone() 
	{ 
		return new ShippingPriorityLevelCode(_elementName) 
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
				_primitiveValue = _primitiveValue , 
			}; 
	} 
	

	protected override string TargetNamespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}		
		
	
	/// <summary>
	/// Ties the XML attribute listID to this property, names IsValidListID as its presence flag and
	/// declares the Collapse whitespace rule, which the setter applies as well.
	/// </summary>
	[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListID 
	{ 
		get 
		{ 
			// An attribute that was never set, or was switched off, is absent rather than empty.
			// Reading it throws LtInvalidStateException instead of returning "", so callers check
			// IsValidListID first.
			if (!m_IsValidListID)
			{
				throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 
			}
			
			return m_ListID;
		}
		
		set 
		{ 
			
			// Collapse turns runs of whitespace into single spaces and trims the ends, so "  A\t
			// B " is stored as "A B". Assigning any value, even "", marks the attribute present.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListID = true;
			m_ListID = value;
		} 
	} 
	/// <summary>
	/// Presence flag for listID; reading it never throws.
	/// </summary>
	public bool IsValidListID
	{
		get 
		{ 
			return m_IsValidListID; 
		} 
	
		set
		{
			// Only a real change has any effect; assigning the current flag value leaves the
			// stored string alone. On a change, the value is first reset through the ListID
			// setter, which sets the flag true, and the flag is then overwritten with the
			// requested state. So false → true yields a present empty attribute, and true → false
			// discards a value such as "X" and leaves "" marked absent.
			if (value != m_IsValidListID)
			{
				this.ListID = "";
				m_IsValidListID = value;
			}
		}
	}
	/// <summary>
	/// Backing fields. Through this class's members, the value is "" whenever the flag is false.
	/// </summary>
	protected bool m_IsValidListID;
	protected string m_ListID;
	
	/// <summary>
	/// Same pattern as listID: listAgencyID collapses whitespace on assignment and throws on read
	/// while absent.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListAgencyID 
	{ 
		get 
		{ 
			if (!m_IsValidListAgencyID)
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
				this.ListAgencyID = "";
				m_IsValidListAgencyID = value;
			}
		}
	}
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	
	/// <summary>
	/// Unlike the identifier attributes, the name-like attributes listAgencyName, listName and name
	/// use the Preserve rule, so their text is kept as given rather than trimmed or collapsed.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListAgencyName 
	{ 
		get 
		{ 
			if (!m_IsValidListAgencyName)
			{
				throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 
			}
			
			return m_ListAgencyName;
		}
		
		set 
		{ 
			
			// Preserve keeps a value such as "  Road  Freight " with its spaces intact; the flag
			// is still set true.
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
				this.ListAgencyName = "";
				m_IsValidListAgencyName = value;
			}
		}
	}
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	
	/// <summary>
	/// listName follows the Preserve pattern of listAgencyName.
	/// </summary>
	[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListName 
	{ 
		get 
		{ 
			if (!m_IsValidListName)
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
				this.ListName = "";
				m_IsValidListName = value;
			}
		}
	}
	protected bool m_IsValidListName;
	protected string m_ListName;
	
	/// <summary>
	/// listVersionID is collapsed like listID.
	/// </summary>
	[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListVersionID 
	{ 
		get 
		{ 
			if (!m_IsValidListVersionID)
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
				this.ListVersionID = "";
				m_IsValidListVersionID = value;
			}
		}
	}
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	
	/// <summary>
	/// The attribute called name, held separately from the element's own value in PrimitiveValue.
	/// </summary>
	[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
	public string Name 
	{ 
		get 
		{ 
			if (!m_IsValidName)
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
				this.Name = "";
				m_IsValidName = value;
			}
		}
	}
	protected bool m_IsValidName;
	protected string m_Name;
	
	/// <summary>
	/// languageID and the two URI attributes below also collapse whitespace and throw while absent.
	/// </summary>
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string LanguageID 
	{ 
		get 
		{ 
			if (!m_IsValidLanguageID)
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
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	
	[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListURI 
	{ 
		get 
		{ 
			if (!m_IsValidListURI)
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
				this.ListURI = "";
				m_IsValidListURI = value;
			}
		}
	}
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	
	/// <summary>
	/// listSchemeURI is the last of the nine optional attributes. Init and Clone handle each
	/// attribute field by name, so an added attribute needs entries in both.
	/// </summary>
	[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListSchemeURI 
	{ 
		get 
		{ 
			if (!m_IsValidListSchemeURI)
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
				this.ListSchemeURI = "";
				m_IsValidListSchemeURI = value;
			}
		}
	}
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;
	
	/// <summary>
	/// Element text content. Unlike the attributes, it has no presence flag, starts as "" and can
	/// always be read.
	/// </summary>
	protected string _primitiveValue;
	public string PrimitiveValue
	{
		get 
		{  
			return _primitiveValue; 
		} 
	
		set 
		{ 
		// Code values are collapsed, so " 1 " is stored as "1".
		_primitiveValue = WhitespaceUtils.Collapse(value);
		 
		} 
	}
	
	/// <summary>
	/// Both this and TargetNamespace report the CommonBasicComponents-2 URN that the class-level
	/// metadata also names.
	/// </summary>
	public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this;}

}
#pragma warning restore 0108 // hides inherited member

}
