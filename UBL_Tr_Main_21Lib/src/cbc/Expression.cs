/*
 * Holds a text element named Expression with two optional attributes, languageID and
 * languageLocaleID, each stored as a string plus a presence flag. Init, called by both
 * constructors, empties both strings and clears both flags, and Clone copies all five fields onto
 * a fresh instance. Attribute setters collapse whitespace and mark the attribute present, getters
 * throw while it is absent, and the flag setters add or remove it. The text content itself keeps
 * its whitespace intact.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
 
namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Expression","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_string, null, false)]
public class Expression : XmlCommonBase, 
	udt.ITextType, ccts_cct.ITextType
{
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	/// <summary>
	/// Text content with no presence flag; it reads as empty until it is set.
	/// </summary>
	protected string _primitiveValue;
 
	public Expression () : base()
	{
        _elementName = "Expression";
		Init();
	}

	public Expression( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		
	/// <summary>
	/// Built through the element-name constructor, so Init runs first and each field is then
	/// overwritten; a new field must be added both here and in Init.
	/// </summary>
	public override object Clone()
	{
		Expression clone = new Expression(_elementName);
				clone.m_LanguageID = this.m_LanguageID;
				clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
				clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
				clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
				clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	protected override string TargetNamespace        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }}

	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{ 
			// Throws while the attribute is absent; test IsValidLanguageID before reading.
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
				// This setter call sets the flag to true while emptying the value, so the next
				// line puts back the requested flag.
				this.LanguageID="";
				m_IsValidLanguageID = value;
			}
		}
	}



	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{ 
			if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}
			return m_LanguageLocaleID;
		}		
		set
		{ 
			// Collapses before storing, so ' en  US ' is kept as 'en US'.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		}
	}


	public bool IsValidLanguageLocaleID
	{
		get
		{
			return m_IsValidLanguageLocaleID;
		}			
		set
		{
			if (value != m_IsValidLanguageLocaleID)
			{
				this.LanguageLocaleID="";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}


	public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// Uses Preserve rather than the Collapse used for ExpenseCodeType's content, so an
			// expression keeps its spaces and line breaks exactly as assigned.
			this._primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}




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
