/*
 * Models a UBL code value for XML binding: a collapsed string value plus nine optional attributes,
 * each held as a string with a flag saying whether it is present. Property getters throw while an
 * attribute is absent, and setters normalize whitespace and mark it present. The IsValid
 * properties switch presence on or off, clearing the text to "" whenever the state changes. Init,
 * run by both constructors, returns everything to empty and absent, and Clone rebuilds an instance
 * with identical fields under the same element name. Apart from its default element name, this
 * class matches ShippingPriorityLevelCode field for field.
 */
namespace cbc
{
#pragma warning disable 0108 // hides inherited member

using LiquidTechnologies.Runtime.Net35;

/// <summary>
/// Runtime metadata naming this type's element ShippingPriorityLevelCodeType in the
/// CommonBasicComponents-2 namespace, with string content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			   XmlObjectBase.XmlElementType.Element,
			   "ShippingPriorityLevelCodeType", 
			   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			   true, true, Conversions.ConversionType.type_string, null, false)]




public class ShippingPriorityLevelCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, 
	//representation classes
	udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Uses the type's own name as the element name when none is given.
	/// </summary>
	public ShippingPriorityLevelCodeType() 
	{ 
		_elementName = "ShippingPriorityLevelCodeType"; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Callers and Clone pass an element name to serialize this content under a different tag.
	/// </summary>
	public ShippingPriorityLevelCodeType(string elementName) 
	{ 
		_elementName = elementName; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Called from each constructor. It leaves all nine attributes absent with "" values and sets
	/// the element value to "".
	/// </summary>
	protected override void Init() 
	{ 
		 	
		// Writes 0 into a static member of Registration. That value is shared by every instance
		// and is reset each time any instance initializes.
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
	/// The constructor runs Init before the object initializer, so the initializer's copies
	/// overwrite the reset values. The result carries the same element name, presence flags,
	/// attribute texts and element value as this object.
	/// </summary>
	public override object Clone() 
	{ 
		return new ShippingPriorityLevelCodeType(_elementName) 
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
	/// Attribute metadata: XML name listID, presence tracked by IsValidListID, whitespace rule
	/// Collapse.
	/// </summary>
	[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string ListID 
	{ 
		get 
		{ 
			// Absent attributes are reported by exception, not by an empty string; right after
			// construction, for example, this throws LtInvalidStateException.
			if (!m_IsValidListID)
			{
				throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 
			}
			
			return m_ListID;
		}
		
		set 
		{ 
			
			// Collapses whitespace before storing, so "L1  \n L2" becomes "L1 L2". It marks the
			// attribute present whatever the text.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListID = true;
			m_ListID = value;
		} 
	} 
	public bool IsValidListID
	{
		get 
		{ 
			return m_IsValidListID; 
		} 
	
		set
		{
			// Setting the flag to its current value does nothing. Otherwise ListID = "" runs the
			// setter (flag true, text "") before the flag takes the new value. Enabling therefore
			// gives a present empty attribute, and disabling drops the old text.
			if (value != m_IsValidListID)
			{
				this.ListID = "";
				m_IsValidListID = value;
			}
		}
	}
	/// <summary>
	/// Protected, so derived types can reach them directly; this class's own members keep the text
	/// "" while the flag is false.
	/// </summary>
	protected bool m_IsValidListID;
	protected string m_ListID;
	
	/// <summary>
	/// listAgencyID is collapsed, and unreadable while absent, like listID.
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
	/// Name-style attributes keep their whitespace: Preserve stores the text as passed, with no
	/// trimming.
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
			
			// A value such as " Agency  A " keeps its spaces; assigning it still marks the
			// attribute present.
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
			// Same toggle rule as IsValidListID: only a change of state clears the text.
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
	/// listName is a Preserve attribute like listAgencyName.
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
	/// listVersionID collapses whitespace on assignment.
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
	/// The attribute called name, separate from the element value kept in PrimitiveValue; its
	/// whitespace is preserved.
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
	/// languageID, listURI and listSchemeURI all use Collapse, so surrounding spaces in an
	/// identifier or URI are dropped.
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
	/// Last optional attribute. Init and Clone list the fields one by one, so any attribute added
	/// to this class also needs lines in both.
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
	/// Element value. It has no presence flag, so it is readable from construction on and starts as
	/// "".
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
		// The code value is collapsed, so "  2 " is stored as "2".
		_primitiveValue = WhitespaceUtils.Collapse(value);
		 
		} 
	}
	
	/// <summary>
	/// Same URN as TargetNamespace and the class-level metadata.
	/// </summary>
	public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
	/// <summary>
	/// The object serves as its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this;}

}
#pragma warning restore 0108 // hides inherited member

}
