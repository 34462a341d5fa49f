/*
 * Models a UBL code value made of element text (PrimitiveValue) plus nine optional string
 * attributes. It does this in two nearly identical classes that differ in their default element
 * name and in the type-level XmlObjectInfoAttribute on the second. Each optional attribute is
 * stored as a string paired with a presence flag: assigning the string normalizes its whitespace
 * and marks it present, reading it while absent throws LtInvalidStateException, and changing the
 * flag resets the string to empty. Constructors set the element name and then call Init, which
 * marks every attribute absent and empty. Clone builds a fresh instance through the same
 * constructor and then copies every field over.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
using UBL_Tr_Main_21Lib;

/// <summary>
/// Wrapper whose default element name is EvaluationCriterionTypeCode; its members match
/// EvaluationCriterionTypeCodeType below, but it carries no XmlObjectInfoAttribute of its own.
/// </summary>
public class EvaluationCriterionTypeCode: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Fields come in flag/value pairs, one pair per optional XML attribute; each flag says whether
	/// its string is present, and the string holds "" whenever the flag was changed through its
	/// IsValid property.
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
	/// _elementName is set before Init runs, so the name survives the reset, because Init touches
	/// only the attribute fields and the primitive value.
	/// </summary>
	public EvaluationCriterionTypeCode() : base()
	{
		this._elementName = "EvaluationCriterionTypeCode";
		Init();
	}

	/// <summary>
	/// Accepts any element name; Clone passes the current name through this overload so that the
	/// copy keeps it.
	/// </summary>
	public EvaluationCriterionTypeCode(string elementName) : base()
	{
		this._elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes a shared static on every construction, so creating any instance changes state
		// that is visible outside this object.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Every attribute starts absent with an empty string, so reading any attribute property on
		// a new instance throws until it is assigned or its flag is set true.
		m_ListID = ""; m_IsValidListID = false;
		m_ListAgencyID = ""; m_IsValidListAgencyID = false;
		m_ListAgencyName = ""; m_IsValidListAgencyName = false;
		m_ListName = ""; m_IsValidListName = false;
		m_ListVersionID = ""; m_IsValidListVersionID = false;
		m_Name = ""; m_IsValidName = false;
		m_LanguageID = ""; m_IsValidLanguageID = false;
		m_ListURI = ""; m_IsValidListURI = false;
		m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;
		// Element text starts as "" rather than null, so PrimitiveValue can be read right after
		// construction.
		_primitiveValue = "";

	}


    /// <summary>
    /// A deep copy of this object
    /// </summary>
    /// <returns>A deep copy of the current EvaluationCriterionTypeCode</returns>
    public override object Clone()
    {
		// The constructor runs Init first, and the object initializer then overwrites every field;
		// strings are immutable, so sharing their references leaves the clone unaffected by later
		// assignments to this object.
		return new EvaluationCriterionTypeCode(_elementName)
		{
			m_ListID = this.m_ListID,
			m_IsValidListID = this.m_IsValidListID,
			m_ListAgencyID = this.m_ListAgencyID,
			m_IsValidListAgencyID = this.m_IsValidListAgencyID,
			m_ListAgencyName = this.m_ListAgencyName,
			m_IsValidListAgencyName = this.m_IsValidListAgencyName,
			m_ListName = this.m_ListName,
			m_IsValidListName = this.m_IsValidListName,
			m_ListVersionID = this.m_ListVersionID,
			m_IsValidListVersionID = this.m_IsValidListVersionID,
			m_Name = this.m_Name,
			m_IsValidName = this.m_IsValidName,
			m_LanguageID = this.m_LanguageID,
			m_IsValidLanguageID = this.m_IsValidLanguageID,
			m_ListURI = this.m_ListURI,
			m_IsValidListURI = this.m_IsValidListURI,
			m_ListSchemeURI = this.m_ListSchemeURI,
			m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
			_primitiveValue = this._primitiveValue,
		};
    } // Clone

	/// <summary>
	/// Returns the same URN as the public Namespace override further down.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}


	/// <summary>
	/// Metadata ties the XML attribute name listID to the IsValidListID flag and names the Collapse
	/// rule, which is the same normalization the setter applies.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		// Throws instead of returning "", so a caller can tell an absent attribute from a present
		// empty one only by checking IsValidListID first.
		get
		{
			if (!m_IsValidListID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return this.m_ListID;
		}
		set
		{
			// Collapse follows the XML Schema collapse rule, so "  a \t b " is stored as "a b";
			// assigning any string, even "", makes the attribute present.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListID = true;
			this.m_ListID = value;
		}
	}

	/// <summary>
	/// The flag setter acts only on a change: it routes "" through the ListID setter and then
	/// writes the requested flag, so clearing gives absent with "" and enabling gives present with
	/// "".
	/// </summary>
	public bool IsValidListID
	{
		get
		{
			return this.m_IsValidListID;
		}
		set
		{
			// Setting the flag to its current value does nothing, so marking an already present
			// attribute valid keeps its stored string.
			if (value != this.m_IsValidListID)
			{
				// The ListID setter forces the flag to true as a side effect; the next line then
				// stores the requested value, so these two lines must stay in this order.
				this.ListID = "";
				this.m_IsValidListID = value;
			}
		}
	}

	/// <summary>
	/// Same flag/value pattern as listID, again with the Collapse rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyID
	{
		get
		{
			// Absent listAgencyID throws here instead of yielding an empty string.
			if (!m_IsValidListAgencyID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			return this.m_ListAgencyID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListAgencyID = true;
			this.m_ListAgencyID = value;
		}
	}

	public bool IsValidListAgencyID
	{
		get
		{
			return this.m_IsValidListAgencyID;
		}
		set
		{
			if (value != this.m_IsValidListAgencyID)
			{
				// Resets the stored value to "" through the setter, which briefly marks it present
				// before the next line applies the requested flag.
				this.ListAgencyID = "";
				this.m_IsValidListAgencyID = value;
			}
		}
	}

	/// <summary>
	/// Unlike the identifier-like attributes, listAgencyName uses the Preserve rule, so spaces,
	/// tabs and line breaks in the value are kept.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyName
	{
		get
		{
			if (!m_IsValidListAgencyName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			return this.m_ListAgencyName;
		}
		set
		{
			// Preserve leaves the text as given, so " Agency " reads back with its spaces intact.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidListAgencyName = true;
			this.m_ListAgencyName = value;
		}
	}

	public bool IsValidListAgencyName
	{
		get
		{
			return this.m_IsValidListAgencyName;
		}
		set
		{
			// With an unchanged value this block is skipped and the stored name is left alone.
			if (value != this.m_IsValidListAgencyName)
			{
				this.ListAgencyName = "";
				this.m_IsValidListAgencyName = value;
			}
		}
	}

	/// <summary>
	/// listName also uses Preserve, like listAgencyName and name.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListName
	{
		get
		{
			if (!m_IsValidListName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			}
			return this.m_ListName;
		}
		set
		{
			// No trimming happens here, so leading or trailing spaces become part of the stored
			// list name.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidListName = true;
			this.m_ListName = value;
		}
	}

	public bool IsValidListName
	{
		get
		{
			return this.m_IsValidListName;
		}
		set
		{
			if (value != this.m_IsValidListName)
			{
				// Clearing stores "" through the Preserve setter; the flag ends at the requested
				// value only because the next line runs afterwards.
				this.ListName = "";
				this.m_IsValidListName = value;
			}
		}
	}

	/// <summary>
	/// listVersionID uses Collapse, so a value such as " 2.1 " is stored as "2.1".
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListVersionID
	{
		get
		{
			// Reading requires the flag; a freshly constructed or cleared object throws here.
			if (!m_IsValidListVersionID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			return this.m_ListVersionID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListVersionID = true;
			this.m_ListVersionID = value;
		}
	}

	public bool IsValidListVersionID
	{
		get
		{
			return this.m_IsValidListVersionID;
		}
		set
		{
			// A change in either direction discards any earlier version string.
			if (value != this.m_IsValidListVersionID)
			{
				this.ListVersionID = "";
				this.m_IsValidListVersionID = value;
			}
		}
	}

	/// <summary>
	/// The name attribute uses Preserve; it is separate from _elementName, which the constructors
	/// set.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Name
	{
		get
		{
			if (!m_IsValidName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			}
			return this.m_Name;
		}
		set
		{
			// Preserve keeps inner runs of spaces, so "a  b" keeps both spaces.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidName = true;
			this.m_Name = value;
		}
	}

	public bool IsValidName
	{
		get
		{
			return this.m_IsValidName;
		}
		set
		{
			if (value != this.m_IsValidName)
			{
				this.Name = "";
				this.m_IsValidName = value;
			}
		}
	}

	/// <summary>
	/// languageID uses Collapse, so surrounding whitespace in the identifier is removed before
	/// storage.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			if (!m_IsValidLanguageID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return this.m_LanguageID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageID = true;
			this.m_LanguageID = value;
		}
	}

	public bool IsValidLanguageID
	{
		get
		{
			return this.m_IsValidLanguageID;
		}
		set
		{
			// Turning the flag on yields a present but empty language identifier, not a previous
			// value.
			if (value != this.m_IsValidLanguageID)
			{
				this.LanguageID = "";
				this.m_IsValidLanguageID = value;
			}
		}
	}

	/// <summary>
	/// listURI uses Collapse; the setter only normalizes whitespace and does not check that the
	/// text is a URI.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListURI
	{
		get
		{
			if (!m_IsValidListURI)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			}
			return this.m_ListURI;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListURI = true;
			this.m_ListURI = value;
		}
	}

	public bool IsValidListURI
	{
		get
		{
			return this.m_IsValidListURI;
		}
		set
		{
			if (value != this.m_IsValidListURI)
			{
				this.ListURI = "";
				this.m_IsValidListURI = value;
			}
		}
	}

	/// <summary>
	/// listSchemeURI follows the same Collapse pattern as listURI.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListSchemeURI
	{
		get
		{
			if (!m_IsValidListSchemeURI)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			return this.m_ListSchemeURI;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListSchemeURI = true;
			this.m_ListSchemeURI = value;
		}
	}

	public bool IsValidListSchemeURI
	{
		get
		{
			return this.m_IsValidListSchemeURI;
		}
		set
		{
			if (value != this.m_IsValidListSchemeURI)
			{
				// Runs the Collapse setter with "", which sets the flag true until the next line
				// writes the requested state.
				this.ListSchemeURI = "";
				this.m_IsValidListSchemeURI = value;
			}
		}
	}

	/// <summary>
	/// Returns the same URN as TargetNamespace above.
	/// </summary>
	public override string Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	/// <summary>
	/// Holds the element's text content; unlike the attributes, it has no presence flag and is
	/// always readable.
	/// </summary>
	protected string _primitiveValue;

	public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// Every assignment is collapsed, so text such as "\n  X1 \n" is stored as "X1".
			this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		}
	}

	/// <summary>
	/// Callers asking for the base object get this same instance back.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

}

/// <summary>
/// Type-level metadata names the schema type EvaluationCriterionTypeCodeType in the
/// CommonBasicComponents-2 namespace with string conversion.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EvaluationCriterionTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public class EvaluationCriterionTypeCodeType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Field layout and member behaviour match EvaluationCriterionTypeCode; the two classes share
	/// no code, so each holds its own copy of this logic.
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
	/// Declared here with the other fields, but it behaves exactly as the primitive value in the
	/// class above.
	/// </summary>
	protected string _primitiveValue;

	public EvaluationCriterionTypeCodeType() : base()
	{
		// The default element name here is the type name itself.
		this._elementName = "EvaluationCriterionTypeCodeType";
		Init();
	}

	public EvaluationCriterionTypeCodeType(string elementName) : base()
	{
		this._elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes the same shared static as the other class's Init on every construction.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Resets all nine attributes to absent and empty, so every attribute getter throws until
		// it is assigned.
		m_ListID = ""; m_IsValidListID = false;
		m_ListAgencyID = ""; m_IsValidListAgencyID = false;
		m_ListAgencyName = ""; m_IsValidListAgencyName = false;
		m_ListName = ""; m_IsValidListName = false;
		m_ListVersionID = ""; m_IsValidListVersionID = false;
		m_Name = ""; m_IsValidName = false;
		m_LanguageID = ""; m_IsValidLanguageID = false;
		m_ListURI = ""; m_IsValidListURI = false;
		m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;
		_primitiveValue = "";

	}


    /// <summary>
    /// A deep copy of this object
    /// </summary>
    /// <returns>A deep copy of the current EvaluationCriterionTypeCodeType</returns>
    public override object Clone()
    {
		// Passes _elementName so that a copy made from a renamed instance keeps its name; the
		// initializer then overwrites the defaults Init just set.
		return new EvaluationCriterionTypeCodeType(_elementName)
		{
			m_ListID = this.m_ListID,
			m_IsValidListID = this.m_IsValidListID,
			m_ListAgencyID = this.m_ListAgencyID,
			m_IsValidListAgencyID = this.m_IsValidListAgencyID,
			m_ListAgencyName = this.m_ListAgencyName,
			m_IsValidListAgencyName = this.m_IsValidListAgencyName,
			m_ListName = this.m_ListName,
			m_IsValidListName = this.m_IsValidListName,
			m_ListVersionID = this.m_ListVersionID,
			m_IsValidListVersionID = this.m_IsValidListVersionID,
			m_Name = this.m_Name,
			m_IsValidName = this.m_IsValidName,
			m_LanguageID = this.m_LanguageID,
			m_IsValidLanguageID = this.m_IsValidLanguageID,
			m_ListURI = this.m_ListURI,
			m_IsValidListURI = this.m_IsValidListURI,
			m_ListSchemeURI = this.m_ListSchemeURI,
			m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
			_primitiveValue = this._primitiveValue,
		};
    } // Clone

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}


	[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		get
		{
			// Absent listID throws LtInvalidStateException instead of returning "".
			if (!m_IsValidListID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return this.m_ListID;
		}
		set
		{
			// Collapses whitespace and then marks the attribute present, so "" is a present, empty
			// value.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListID = true;
			this.m_ListID = value;
		}
	}

	public bool IsValidListID
	{
		get
		{
			return this.m_IsValidListID;
		}
		set
		{
			// Only a real change resets the value; repeating the current flag keeps the stored
			// string.
			if (value != this.m_IsValidListID)
			{
				// This setter call sets the flag true; the next line then leaves the flag at the
				// requested value.
				this.ListID = "";
				this.m_IsValidListID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyID
	{
		get
		{
			if (!m_IsValidListAgencyID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			return this.m_ListAgencyID;
		}
		set
		{
			// Collapse applies here just as it does for listID.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListAgencyID = true;
			this.m_ListAgencyID = value;
		}
	}

	public bool IsValidListAgencyID
	{
		get
		{
			return this.m_IsValidListAgencyID;
		}
		set
		{
			if (value != this.m_IsValidListAgencyID)
			{
				this.ListAgencyID = "";
				this.m_IsValidListAgencyID = value;
			}
		}
	}

	/// <summary>
	/// Preserve rule: whitespace in the agency name is kept unchanged.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListAgencyName
	{
		get
		{
			if (!m_IsValidListAgencyName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			return this.m_ListAgencyName;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidListAgencyName = true;
			this.m_ListAgencyName = value;
		}
	}

	public bool IsValidListAgencyName
	{
		get
		{
			return this.m_IsValidListAgencyName;
		}
		set
		{
			if (value != this.m_IsValidListAgencyName)
			{
				// Clearing or enabling discards any earlier agency name and leaves "".
				this.ListAgencyName = "";
				this.m_IsValidListAgencyName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string ListName
	{
		get
		{
			if (!m_IsValidListName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			}
			return this.m_ListName;
		}
		set
		{
			// No whitespace normalization is applied beyond Preserve, so the list name is stored
			// as given.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidListName = true;
			this.m_ListName = value;
		}
	}

	public bool IsValidListName
	{
		get
		{
			return this.m_IsValidListName;
		}
		set
		{
			if (value != this.m_IsValidListName)
			{
				this.ListName = "";
				this.m_IsValidListName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListVersionID
	{
		get
		{
			if (!m_IsValidListVersionID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			return this.m_ListVersionID;
		}
		set
		{
			// Collapse turns " 2.1 " into "2.1" before storage.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListVersionID = true;
			this.m_ListVersionID = value;
		}
	}

	public bool IsValidListVersionID
	{
		get
		{
			return this.m_IsValidListVersionID;
		}
		set
		{
			if (value != this.m_IsValidListVersionID)
			{
				// Any flag change replaces an earlier version string with "".
				this.ListVersionID = "";
				this.m_IsValidListVersionID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Name
	{
		get
		{
			if (!m_IsValidName)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			}
			return this.m_Name;
		}
		set
		{
			// Preserve keeps leading, trailing and inner spaces of the name attribute.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			this.m_IsValidName = true;
			this.m_Name = value;
		}
	}

	public bool IsValidName
	{
		get
		{
			return this.m_IsValidName;
		}
		set
		{
			if (value != this.m_IsValidName)
			{
				this.Name = "";
				this.m_IsValidName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			if (!m_IsValidLanguageID)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return this.m_LanguageID;
		}
		set
		{
			// The language identifier is collapsed, so stray spaces and line breaks are removed.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidLanguageID = true;
			this.m_LanguageID = value;
		}
	}

	public bool IsValidLanguageID
	{
		get
		{
			return this.m_IsValidLanguageID;
		}
		set
		{
			if (value != this.m_IsValidLanguageID)
			{
				this.LanguageID = "";
				this.m_IsValidLanguageID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListURI
	{
		get
		{
			if (!m_IsValidListURI)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			}
			return this.m_ListURI;
		}
		set
		{
			// Only whitespace is normalized; the value is not checked as a URI.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListURI = true;
			this.m_ListURI = value;
		}
	}

	public bool IsValidListURI
	{
		get
		{
			return this.m_IsValidListURI;
		}
		set
		{
			if (value != this.m_IsValidListURI)
			{
				this.ListURI = "";
				this.m_IsValidListURI = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListSchemeURI
	{
		get
		{
			if (!m_IsValidListSchemeURI)
			{
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			return this.m_ListSchemeURI;
		}
		set
		{
			// Collapse, then mark present, in the same order as the other attribute setters.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			this.m_IsValidListSchemeURI = true;
			this.m_ListSchemeURI = value;
		}
	}

	public bool IsValidListSchemeURI
	{
		get
		{
			return this.m_IsValidListSchemeURI;
		}
		set
		{
			if (value != this.m_IsValidListSchemeURI)
			{
				// Runs the setter with "" first; the assignment after it settles the flag at the
				// requested value.
				this.ListSchemeURI = "";
				this.m_IsValidListSchemeURI = value;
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
			// Text content is always collapsed and has no presence flag, so it stays readable even
			// when never set.
			this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		}
	}

	/// <summary>
	/// Same URN as TargetNamespace in this class.
	/// </summary>
	public override string Namespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	/// <summary>
	/// Returns this instance itself rather than a separate object.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

}

}
