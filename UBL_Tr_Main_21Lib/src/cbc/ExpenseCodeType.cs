/*
 * Holds one code value in the common basic components namespace together with nine optional
 * attributes, each stored as a string paired with a presence flag. Both constructors set the
 * element name and then call Init, which empties every string and clears every flag; Clone
 * rebuilds the same state field by field. Assigning an attribute normalises its whitespace and
 * marks it present, reading an absent one throws, and the flag properties add or remove an
 * attribute. The AttributeInfoPrimitive metadata names each XML attribute, its flag property and
 * its whitespace rule.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
 
namespace cbc
{
/// <summary>
/// Declares the class as an element named ExpenseCodeType in the common basic components namespace,
/// with text content converted as a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExpenseCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_string, null, false)]
public class ExpenseCodeType : XmlCommonBase, 
	udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Each m_IsValid flag records whether its paired string is present. The string cannot tell
	/// this by itself, because an absent attribute and one set to empty both hold an empty string.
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
	/// Element text content; it has no presence flag and starts as an empty string, so it can be
	/// read at any time.
	/// </summary>
	protected string _primitiveValue;
 
	public ExpenseCodeType () : base()
	{
        _elementName = "ExpenseCodeType";
		Init();
	}

	/// <summary>
	/// Lets the same type be written under an element name other than the type name.
	/// </summary>
	public ExpenseCodeType( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	/// <summary>
	/// Puts every field in the absent state: strings empty, flags false. Both constructors call it
	/// after setting the element name, so a new field needs a line here as well as in Clone.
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
			this._primitiveValue = "";
		}
		
	/// <summary>
	/// Builds the copy through the element-name constructor, so it first passes through Init, and
	/// then overwrites every field; strings are immutable, so sharing them between the two objects
	/// is harmless.
	/// </summary>
	public override object Clone()
	{
		ExpenseCodeType clone = new ExpenseCodeType(_elementName);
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

	protected override string TargetNamespace        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }}

	/// <summary>
	/// The third argument names the flag property IsValidListID as a string, so renaming that
	/// property must be matched here; the Collapse rule listed here is the same one the setter
	/// applies.
	/// </summary>
	[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		get
		{ 
			// Reading an attribute that was never set, or was cleared, throws instead of returning
			// the empty placeholder; callers should test IsValidListID first.
			if (!m_IsValidListID) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
			return m_ListID;
		}		
		set
		{ 
			// Collapses whitespace before storing, so ' A  B ' is kept as 'A B'; any assignment,
			// even an empty string, marks the attribute present.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidListID = true;
			m_ListID = value;
		}
	}


	/// <summary>
	/// Setting this to true adds the attribute with an empty value; setting it to false removes the
	/// attribute and resets the stored value to empty.
	/// </summary>
	public bool IsValidListID
	{
		get
		{
			return m_IsValidListID;
		}			
		set
		{
			// Only an actual change does anything, so assigning the current flag again leaves the
			// stored string untouched.
			if (value != m_IsValidListID)
			{
				// Going through the ListID setter empties the value but also sets the flag to
				// true, which is why the next line writes the flag again with the requested value.
				this.ListID="";
				m_IsValidListID = value;
			}
		}
	}



	[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyID
	{
		get
		{ 
			if (!m_IsValidListAgencyID) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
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
				this.ListAgencyID="";
				m_IsValidListAgencyID = value;
			}
		}
	}



	/// <summary>
	/// Unlike the ID and URI attributes, listAgencyName, listName and name use the Preserve rule,
	/// so their spaces, tabs and line breaks are kept as given.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyName
	{
		get
		{ 
			if (!m_IsValidListAgencyName) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
			return m_ListAgencyName;
		}		
		set
		{ 
			// Preserve leaves the text as given, so ' A  B ' stays ' A  B '.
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
				this.ListAgencyName="";
				m_IsValidListAgencyName = value;
			}
		}
	}



	[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListName
	{
		get
		{ 
			if (!m_IsValidListName) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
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
				this.ListName="";
				m_IsValidListName = value;
			}
		}
	}



	[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListVersionID
	{
		get
		{ 
			if (!m_IsValidListVersionID) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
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
				this.ListVersionID="";
				m_IsValidListVersionID = value;
			}
		}
	}



	/// <summary>
	/// This name attribute is separate from the inherited _elementName that the constructors set.
	/// </summary>
	[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Name
	{
		get
		{ 
			if (!m_IsValidName) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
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
				this.Name="";
				m_IsValidName = value;
			}
		}
	}



	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{ 
			if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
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
				this.LanguageID="";
				m_IsValidLanguageID = value;
			}
		}
	}



	/// <summary>
	/// URI attributes are stored only as collapsed text; nothing here checks that the value is a
	/// well-formed URI.
	/// </summary>
	[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListURI
	{
		get
		{ 
			if (!m_IsValidListURI) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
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
				this.ListURI="";
				m_IsValidListURI = value;
			}
		}
	}



	[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListSchemeURI
	{
		get
		{ 
			if (!m_IsValidListSchemeURI) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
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
				this.ListSchemeURI="";
				m_IsValidListSchemeURI = value;
			}
		}
	}


	/// <summary>
	/// Unlike the attributes, the content value has no presence flag and never throws; if it was
	/// never set, it reads as an empty string.
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// The content is collapsed as well, so a code can read back differently from what was
			// assigned: 'X  1 ' comes back as 'X 1'.
			this._primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}




	/// <summary>
	/// Returns the same namespace literal as TargetNamespace and the XmlObjectInfo attribute.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	/// <summary>
	/// The object acts as its own base, so a caller asking for the base gets this same instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
