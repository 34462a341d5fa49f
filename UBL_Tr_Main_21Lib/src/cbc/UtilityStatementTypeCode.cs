/*
 * Holds one UBL code value for the UtilityStatementTypeCode element plus nine optional list and
 * code attributes, for the LiquidTechnologies XML runtime to read and write. Each attribute pairs
 * a string with a validity flag, and Init leaves every flag false. Any assignment normalizes
 * whitespace and turns that attribute's flag on. A read while the flag is off throws
 * LtInvalidStateException, and switching a flag off clears its string to "". The code text itself
 * is kept in _primitiveValue without a flag, and Clone copies all strings and flags so the copy
 * reports the same attributes as present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
/// <summary>
/// Gives the runtime the element name UtilityStatementTypeCode in the CommonBasicComponents-2
/// namespace, matching the default constructor and the Namespace property.
/// </summary>
[XmlObjectInfo( (XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "UtilityStatementTypeCode" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true , (Conversions.ConversionType) 23, null, false)]
public class UtilityStatementTypeCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType// UtilityStatementTypeCode
{
	/// <summary>
	/// Fields come in flag/value pairs; while a flag is false its string is "" and the getter
	/// refuses to return it.
	/// </summary>
	protected bool	m_IsValidListID;
	protected string	m_ListID;
	protected bool	m_IsValidListAgencyID;
	protected string	m_ListAgencyID;
	protected bool	m_IsValidListAgencyName;
	protected string	m_ListAgencyName;
	protected bool	m_IsValidListName;
	protected string	m_ListName;
	protected bool	m_IsValidListVersionID;
	protected string	m_ListVersionID;
	protected bool	m_IsValidName;
	protected string	m_Name;
	protected bool	m_IsValidLanguageID;
	protected string	m_LanguageID;
	protected bool	m_IsValidListURI;
	protected string	m_ListURI;
	protected bool	m_IsValidListSchemeURI;
	protected string	m_ListSchemeURI;

	/// <summary>
	/// Code text; "" after Init and readable at any time.
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// The default element name equals the one in the XmlObjectInfo attribute; the other
	/// constructor lets a caller use this type under another element name.
	/// </summary>
	public UtilityStatementTypeCode()
	{
		_elementName = "UtilityStatementTypeCode";
		Init();
	}

	public UtilityStatementTypeCode(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// All nine attributes start absent with "" values, the code text starts empty, and
	/// Registration.iRegistrationIndicator is set to 0 each time an instance is built.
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
	/// The clone is built with the same element name, so Init runs first, and then every pair is
	/// copied as it is. A false flag with "" keeps the attribute absent in the copy, and a true
	/// flag with "" keeps it present but empty.
	/// </summary>
	public override Object Clone()
	{
		UtilityStatementTypeCode objClone = new UtilityStatementTypeCode(_elementName);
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

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	/// <summary>
	/// Binds listID to the flag property IsValidListID and the Collapse whitespace rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		get
		{
			// Callers must check IsValidListID before reading, since an unset attribute throws
			// rather than returning "".
			if (m_IsValidListID == false)
			{
				throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return m_ListID;
		}
		set
		{
			// Collapse runs before the flag is set, and the flag goes on for any assigned value,
			// including "".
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
			// Setting the flag to its current value does nothing and keeps the stored text. A
			// change routes through ListID = "", so true gives a present, empty listID and false
			// wipes the old text before the flag drops. Example: ListID = "X", then IsValidListID
			// = false, then true, leaves ListID reading "" rather than "X".
			if (value != m_IsValidListID)
			{
				ListID = "" ;
				m_IsValidListID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListAgencyID = "" ;
				m_IsValidListAgencyID = value;
			}
		}
	}

	/// <summary>
	/// The agency name keeps its whitespace under Preserve, while the ID and URI attributes in this
	/// class use Collapse.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				ListAgencyName = "" ;
				m_IsValidListAgencyName = value;
			}
		}
	}

	/// <summary>
	/// listName also uses Preserve.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				ListName = "" ;
				m_IsValidListName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListVersionID = "" ;
				m_IsValidListVersionID = value;
			}
		}
	}

	/// <summary>
	/// The name attribute uses Preserve too and is stored in Name under the flag IsValidName.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				Name = "" ;
				m_IsValidName = value;
			}
		}
	}

	/// <summary>
	/// languageID is normalized with Collapse like the other ID attributes.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				LanguageID = "" ;
				m_IsValidLanguageID = value;
			}
		}
	}

	/// <summary>
	/// listURI and listSchemeURI both use Collapse.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListURI = "" ;
				m_IsValidListURI = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			// Same clear-then-flag order as the other flags; reversing these two statements would
			// leave the flag true, because the setter call always turns it on.
			if (value != m_IsValidListSchemeURI)
			{
				ListSchemeURI = "" ;
				m_IsValidListSchemeURI = value;
			}
		}
	}

	/// <summary>
	/// The element text has no flag, so reading never throws; the setter applies Collapse like the
	/// ID attributes.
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
	/// Same namespace URN as TargetNamespace and the XmlObjectInfo attribute.
	/// </summary>
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	/// <summary>
	/// Returns this instance as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
