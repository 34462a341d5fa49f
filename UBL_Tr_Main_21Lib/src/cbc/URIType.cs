/*
 * Holds one UBL identifier value whose text is a URI, together with seven optional scheme
 * attributes, for an XML binding built on the LiquidTechnologies runtime. Each attribute is a
 * string paired with a validity flag. Init leaves every flag false, and assigning the string turns
 * its flag on. Reading the string while its flag is off throws LtInvalidStateException, and
 * turning a flag off wipes its string back to "". The element text lives in _primitiveValue, which
 * has no flag, and Clone copies every string and flag so a copy reports the same attributes as
 * present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
public class URIType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType // URIType
{
	/// <summary>
	/// Each m_IsValid flag records whether its matching string counts as present; while a flag is
	/// false its string stays "", so the pair should be changed only through the properties to keep
	/// them in step.
	/// </summary>
	protected bool	m_IsValidSchemeID;
	protected string	m_SchemeID;
	protected bool	m_IsValidSchemeName;
	protected string	m_SchemeName;
	protected bool	m_IsValidSchemeAgencyID;
	protected string	m_SchemeAgencyID;
	protected bool	m_IsValidSchemeAgencyName;
	protected string	m_SchemeAgencyName;
	protected bool	m_IsValidSchemeVersionID;
	protected string	m_SchemeVersionID;
	protected bool	m_IsValidSchemeDataURI;
	protected string	m_SchemeDataURI;
	protected bool	m_IsValidSchemeURI;
	protected string	m_SchemeURI;

	/// <summary>
	/// Element text rather than an attribute; it is "" after Init and has no presence flag.
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// Uses "URIType" as the element name; the string overload lets a containing element give this
	/// value its own element name.
	/// </summary>
	public URIType()
	{
		_elementName = "URIType";
		Init();
	}

	public URIType(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Puts every attribute in the absent state with a "" value, empties the element text, and sets
	/// Registration.iRegistrationIndicator to 0 each time an instance is built.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_SchemeID = "";
		m_IsValidSchemeID = false;
		m_SchemeName = "";
		m_IsValidSchemeName = false;
		m_SchemeAgencyID = "";
		m_IsValidSchemeAgencyID = false;
		m_SchemeAgencyName = "";
		m_IsValidSchemeAgencyName = false;
		m_SchemeVersionID = "";
		m_IsValidSchemeVersionID = false;
		m_SchemeDataURI = "";
		m_IsValidSchemeDataURI = false;
		m_SchemeURI = "";
		m_IsValidSchemeURI = false;

		_primitiveValue = "";
	}

	/// <summary>
	/// new URIType(_elementName) already runs Init, so the copies below overwrite its defaults;
	/// flags are copied with the strings, so an absent attribute stays absent instead of turning
	/// into a present "".
	/// </summary>
	public override Object Clone()
	{
		URIType objClone = new URIType(_elementName);
		objClone.m_SchemeID = m_SchemeID;
		objClone.m_IsValidSchemeID = m_IsValidSchemeID;
		objClone.m_SchemeName = m_SchemeName;
		objClone.m_IsValidSchemeName = m_IsValidSchemeName;
		objClone.m_SchemeAgencyID = m_SchemeAgencyID;
		objClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
		objClone.m_SchemeAgencyName = m_SchemeAgencyName;
		objClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
		objClone.m_SchemeVersionID = m_SchemeVersionID;
		objClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
		objClone.m_SchemeDataURI = m_SchemeDataURI;
		objClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
		objClone.m_SchemeURI = m_SchemeURI;
		objClone.m_IsValidSchemeURI = m_IsValidSchemeURI;

		objClone._primitiveValue = _primitiveValue;
		return objClone;
	}

	/// <summary>
	/// Same namespace URN as Namespace further down.
	/// </summary>
	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	/// <summary>
	/// Binds the XML attribute schemeID to the flag property IsValidSchemeID and to the Collapse
	/// whitespace rule that the setter applies.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeID
	{
		get
		{
			// Reading before any assignment, or after IsValidSchemeID was set to false, throws
			// instead of returning "".
			if (m_IsValidSchemeID == false)
			{
				throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
			}
			return m_SchemeID;
		}
		set
		{
			// Normalizes with the same Collapse rule the attribute above declares, then marks the
			// attribute present even when the value is "".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeID = true;
			m_SchemeID = value;
		}
	}

	public bool IsValidSchemeID
	{
		get
		{
			return m_IsValidSchemeID;
		}
		set
		{
			// Only a real change acts; setting the flag to its current value keeps the stored
			// text. Going from false to true passes through SchemeID = "", so the attribute
			// becomes present and empty. Example: after SchemeID = "a", setting IsValidSchemeID to
			// false stores "" and a later read throws; setting it back to true then reads "", not
			// "a".
			if (value != m_IsValidSchemeID)
			{
				SchemeID = "" ;
				// Must come after the setter call, which always turns the flag on; in the other
				// order the flag could never be set to false.
				m_IsValidSchemeID = value;
			}
		}
	}

	/// <summary>
	/// schemeName uses the Preserve rule, so unlike schemeID its whitespace is kept as given.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeName
	{
		get
		{
			if (m_IsValidSchemeName == false)
			{
				throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
			}
			return m_SchemeName;
		}
		set
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeName = true;
			m_SchemeName = value;
		}
	}

	public bool IsValidSchemeName
	{
		get
		{
			return m_IsValidSchemeName;
		}
		set
		{
			if (value != m_IsValidSchemeName)
			{
				SchemeName = "" ;
				m_IsValidSchemeName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeAgencyID
	{
		get
		{
			if (m_IsValidSchemeAgencyID == false)
			{
				throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
			}
			return m_SchemeAgencyID;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeAgencyID = true;
			m_SchemeAgencyID = value;
		}
	}

	public bool IsValidSchemeAgencyID
	{
		get
		{
			return m_IsValidSchemeAgencyID;
		}
		set
		{
			if (value != m_IsValidSchemeAgencyID)
			{
				SchemeAgencyID = "" ;
				m_IsValidSchemeAgencyID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeAgencyName
	{
		get
		{
			if (m_IsValidSchemeAgencyName == false)
			{
				throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
			}
			return m_SchemeAgencyName;
		}
		set
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeAgencyName = true;
			m_SchemeAgencyName = value;
		}
	}

	public bool IsValidSchemeAgencyName
	{
		get
		{
			return m_IsValidSchemeAgencyName;
		}
		set
		{
			if (value != m_IsValidSchemeAgencyName)
			{
				SchemeAgencyName = "" ;
				m_IsValidSchemeAgencyName = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeVersionID
	{
		get
		{
			if (m_IsValidSchemeVersionID == false)
			{
				throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
			}
			return m_SchemeVersionID;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeVersionID = true;
			m_SchemeVersionID = value;
		}
	}

	public bool IsValidSchemeVersionID
	{
		get
		{
			return m_IsValidSchemeVersionID;
		}
		set
		{
			if (value != m_IsValidSchemeVersionID)
			{
				SchemeVersionID = "" ;
				m_IsValidSchemeVersionID = value;
			}
		}
	}

	[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeDataURI
	{
		get
		{
			if (m_IsValidSchemeDataURI == false)
			{
				throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
			}
			return m_SchemeDataURI;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeDataURI = true;
			m_SchemeDataURI = value;
		}
	}

	public bool IsValidSchemeDataURI
	{
		get
		{
			return m_IsValidSchemeDataURI;
		}
		set
		{
			if (value != m_IsValidSchemeDataURI)
			{
				SchemeDataURI = "" ;
				m_IsValidSchemeDataURI = value;
			}
		}
	}

	/// <summary>
	/// The XML attribute schemeURI is bound here to the property SchemeURIA and the flag
	/// IsValidSchemeURI, so code reaching this value must use SchemeURIA.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string SchemeURIA
	{
		get
		{
			if (m_IsValidSchemeURI == false)
			{
				throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
			}
			return m_SchemeURI;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeURI = true;
			m_SchemeURI = value;
		}
	}

	public bool IsValidSchemeURI
	{
		get
		{
			return m_IsValidSchemeURI;
		}
		set
		{
			// Same clear-then-flag toggle as IsValidSchemeID, routed through SchemeURIA.
			if (value != m_IsValidSchemeURI)
			{
				SchemeURIA = "" ;
				m_IsValidSchemeURI = value;
			}
		}
	}

	/// <summary>
	/// No flag guards the element text, so reading never throws and an unset value reads as "".
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Applies the same Collapse rule as the schemeID and schemeURI attributes.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
