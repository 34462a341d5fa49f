/*
 * Holds a code value in PrimitiveValue and nine optional attributes describing the code list and
 * the code: listID, listAgencyID, listAgencyName, listName, listVersionID, name, languageID,
 * listURI and listSchemeURI. Each attribute pairs a string with a validity flag. Assigning an
 * attribute sets its flag, and reading an attribute whose flag is false throws
 * LtInvalidStateException. Turning a flag on or off resets the string to "". Three attributes,
 * listAgencyName, listName and name, keep their whitespace; the other six and the code text are
 * collapsed. Init and Clone must list every attribute field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
//
// This code was created by Liquid XML Studio - Developer Edition (Code Generator for .NET 3.5) version 12.0.9.5662 (https://www.liquid-technologies.com)
//

namespace cbc{


#region Schema Documentation
///<summary>
/// To be added.
///</summary>
///<remarks>
/// <para>XSD Type: ValidationResultCode</para><para></para><para></para><para>Definition: To be added.</para>
///</remarks>
#endregion //Schema Documentation
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence
		, XmlObjectBase.XmlElementType.eElement
		, "ValidationResultCode"
		, @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
		, true
		, true
		, Conversions.ConversionType.eString
		, null
		, false)]
public class ValidationResultCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType, XmlObjectInterface, System.ICloneable
{
	public ValidationResultCode()
	{
		_elementName = "ValidationResultCode";
		Init();
	}

		/// <summary>
		/// Lets the same code content be written under another tag; Clone relies on it to keep the
		/// source's name.
		/// </summary>
		public ValidationResultCode(string elementName)
		{
		    this._elementName = elementName;
		    Init();
		}
		
		/// <summary>
		/// All nine attributes start empty and absent, and the code text starts as ""; a new
		/// attribute needs a reset line here.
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

		public override object Clone()
		{
			// The copy gets all eighteen attribute fields plus the text; leaving a pair out here
			// would silently drop that attribute from clones.
			return new ValidationResultCode(_elementName)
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
				_primitiveValue = _primitiveValue,
			};
		 }

	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	protected bool m_IsValidListID;
	protected string m_ListID;
	/// <summary>
	/// The "IsValidListID" string must stay equal to the flag property's name, and the eCollapse
	/// rule matches the setter's Collapse call.
	/// </summary>
	[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
	public string ListID
	{
		get
		{
 			// Presence is tracked apart from the value, so an empty listID that was explicitly set
 			// still reads back as "".
 			if (!m_IsValidListID)
			{
   				throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			return m_ListID;
		}
		set
		{
			// Collapse runs before the flag is raised, so the stored value is always the
			// normalized form.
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
			// Reached only when the flag changes. ListID = "" sets the flag to true, then the
			// requested value replaces it. For example, turning it off from a present "A1" leaves
			// "" with the flag false, and turning it back on gives "" rather than "A1".
			if (value != m_IsValidListID)
			{
				ListID = "";
    			m_IsValidListID = value;
			}
		}
	}
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListAgencyID = "";
    			m_IsValidListAgencyID = value;
			}
		}
	}
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	/// <summary>
	/// ePreserve here, unlike the ID and URI attributes, so spacing inside an agency name is kept.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.ePreserve, null, "", -1, -1, "", "", "", "", -1)]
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
			// Preserve pairs with the attribute's ePreserve rule; changing one without the other
			// would make parsing and assignment disagree.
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
	protected bool m_IsValidListName;
	protected string m_ListName;
	/// <summary>
	/// listName is a preserved attribute like listAgencyName and name.
	/// </summary>
	[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.ePreserve, null, "", -1, -1, "", "", "", "", -1)]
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
				ListName = "";
    			m_IsValidListName = value;
			}
		}
	}
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListVersionID = "";
    			m_IsValidListVersionID = value;
			}
		}
	}
	protected bool m_IsValidName;
	protected string m_Name;
	/// <summary>
	/// The attribute name is lowercase "name", and its flag property is IsValidName.
	/// </summary>
	[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.ePreserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// The clearing assignment goes through the Name setter, so it briefly marks the
				// attribute present before the flag is stored.
				Name = "";
    			m_IsValidName = value;
			}
		}
	}
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	/// <summary>
	/// The same languageID handling as in the text element classes, collapsed and flag-guarded.
	/// </summary>
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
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
				LanguageID = "";
    			m_IsValidLanguageID = value;
			}
		}
	}
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	/// <summary>
	/// URIs are collapsed, so surrounding whitespace in an assigned URI is not stored.
	/// </summary>
	[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListURI = "";
    			m_IsValidListURI = value;
			}
		}
	}
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;
	/// <summary>
	/// The last of the nine attributes; its handling is identical to listURI's.
	/// </summary>
	[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", -1, -1, "", "", "", "", -1)]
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
				ListSchemeURI = "";
    			m_IsValidListSchemeURI = value;
			}
		}
	}
	protected string _primitiveValue;
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Collapsed, unlike the text classes' Preserve, so leading and trailing whitespace in
			// a code is not kept.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	/// <summary>
	/// Same URN as TargetNamespace and the XmlObjectInfo attribute; all three must agree.
	/// </summary>
	public override string Namespace
        { 
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
	}

        public override XmlObjectBase GetBase() { return this; }
}
}
