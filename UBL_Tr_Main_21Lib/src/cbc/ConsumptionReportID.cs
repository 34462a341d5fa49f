/*
 * Holds one XML element that carries an identifier as its text plus seven optional scheme
 * attributes, for the LiquidTechnologies runtime to read and write. Each attribute is a pair of
 * fields: a string and a validity flag that gates the public getter. Writing a value through its
 * property marks the attribute present, and the matching IsValid property clears it or toggles it.
 * Both constructors run Init, which empties every value and flag. Clone builds a copy through the
 * element-name constructor and then overwrites those defaults field by field. Every property write
 * normalises whitespace, collapsed or preserved as each attribute's metadata declares.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
#region Generated Code - Modification could be overwritten

/// <summary>
/// The metadata tells the runtime the element's name and namespace, and that the element carries
/// string text content.
/// </summary>
[XmlObjectInfoAttribute(
		group = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal,
		type = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal,
		name = "ConsumptionReportID",
		namespaceURI = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		hasContent = true,
		hasPrimitiveContent = true,
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		alreadyDefined = false
)]
public class ConsumptionReportID :
 UBL_Tr_Main_21Lib.XmlCommonBase,
 udt.IIdentifierType,
 ccts_cct.IIdentifierType
{
	/// <summary>
	/// Each m_IsValid flag records whether its attribute is present. The string beside it keeps its
	/// last value, but the getter will not return that value while the flag is false.
	/// </summary>
	protected bool m_IsValidSchemeID;
	protected string m_SchemeID;
	protected bool m_IsValidSchemeName;
	protected string m_SchemeName;
	protected bool m_IsValidSchemeAgencyID;
	protected string m_SchemeAgencyID;
	protected bool m_IsValidSchemeAgencyName;
	protected string m_SchemeAgencyName;
	protected bool m_IsValidSchemeVersionID;
	protected string m_SchemeVersionID;
	protected bool m_IsValidSchemeDataURI;
	protected string m_SchemeDataURI;
	protected bool m_IsValidSchemeURI;
	protected string m_SchemeURI;

	/// <summary>
	/// Element text content. It has no flag, so it can be read even when it is empty.
	/// </summary>
	protected string _primitiveValue;

	public ConsumptionReportID() : base()
	{
		_elementName = "ConsumptionReportID";
		Init();
	}

	/// <summary>
	/// Lets the same class serve under another element name. Clone uses this constructor to keep
	/// the name of the instance it copies.
	/// </summary>
	public ConsumptionReportID(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes a static field shared across the library each time any instance is constructed.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Every attribute starts absent with an empty value, so calling a getter before its setter
		// throws.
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
	/// Fields are copied directly rather than through the setters. As a result, flags keep their
	/// exact state (an absent attribute stays absent) and no whitespace rule is applied again. This
	/// also overwrites the defaults that Init set in the new instance. Strings are immutable, so
	/// the two copies can share them without affecting each other.
	/// </summary>
	public override object Clone()
	{
 		ConsumptionReportID clonedObject = new ConsumptionReportID(_elementName);
		clonedObject.m_SchemeID = m_SchemeID;
		clonedObject.m_IsValidSchemeID = m_IsValidSchemeID;
		clonedObject.m_SchemeName = m_SchemeName;
		clonedObject.m_IsValidSchemeName = m_IsValidSchemeName;
		clonedObject.m_SchemeAgencyID = m_SchemeAgencyID;
		clonedObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
		clonedObject.m_SchemeAgencyName = m_SchemeAgencyName;
		clonedObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
		clonedObject.m_SchemeVersionID = m_SchemeVersionID;
		clonedObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
		clonedObject.m_SchemeDataURI = m_SchemeDataURI;
		clonedObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
		clonedObject.m_SchemeURI = m_SchemeURI;
		clonedObject.m_IsValidSchemeURI = m_IsValidSchemeURI;

		clonedObject._primitiveValue = _primitiveValue;

		return clonedObject;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
	
	/// <summary>
	/// Maps the schemeID attribute, which has no namespace, to this property and names
	/// IsValidSchemeID as its validity property. The Collapse rule here matches the setter.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeID { 
		get
		{
			// Precondition: the attribute must be present. Reading an absent one throws
			// LtInvalidStateException instead of returning the stale or empty string.
			if (m_IsValidSchemeID == false)
			{
				throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
			}
			return m_SchemeID;
		}
		set
		{
			// Collapse normalises whitespace as in XML Schema, so " 12  AB " is stored as "12 AB".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// Any write, even an empty string, marks the attribute present.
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
			// Only a change of state does anything. The value is first reset through the setter,
			// which briefly sets the flag to true, and then the flag is written. So going from
			// true to false leaves an absent, emptied attribute, and going from false to true
			// leaves a present, empty one. Writing the current state keeps the stored value.
			if (value != m_IsValidSchemeID)
			{
				SchemeID = "";
				m_IsValidSchemeID = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "schemeName",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeName",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeName { 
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
			// Preserve leaves the text as given, so the name attributes keep their inner and outer
			// spaces, unlike the ID and URI attributes.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				SchemeName = "";
				m_IsValidSchemeName = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "schemeAgencyID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeAgencyID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeAgencyID { 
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
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				SchemeAgencyID = "";
				m_IsValidSchemeAgencyID = value;
			}
		}
	}
	
	/// <summary>
	/// Another preserved name attribute; it follows the same flag rules as SchemeName.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeAgencyName",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeAgencyName",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeAgencyName { 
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
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				SchemeAgencyName = "";
				m_IsValidSchemeAgencyName = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "schemeVersionID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeVersionID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeVersionID { 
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
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				SchemeVersionID = "";
				m_IsValidSchemeVersionID = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "schemeDataURI",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeDataURI",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeDataURI { 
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
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				SchemeDataURI = "";
				m_IsValidSchemeDataURI = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "schemeURI",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeURI",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		whitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		valueFormat = "", 
		minBound = "", 
		minBoundExclusive = -1,
		maxBound = "", 
		maxBoundExclusive = -1, 
		minLength = "", 
		maxLength = "", 
		totalDigits = -1
	)]
	
	public string SchemeURIA { 
		// Works like the other scheme attributes. IsValidSchemeURI resets the value through this
		// property.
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
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			if (value != m_IsValidSchemeURI)
			{
				SchemeURIA = "";
				m_IsValidSchemeURI = value;
			}
		}
	}

	public string PrimitiveValue
	{ 
		get 
		{ 
			return _primitiveValue;
		} 
		set
		{
			// Element text is collapsed on write, so " A1 \n" is stored as "A1". The getter
			// returns whatever was last stored, which is the Init default if nothing has been
			// written.
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		}
	}
	
	/// <summary>
	/// Returns the same URI as TargetNamespace.
	/// </summary>
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	/// <summary>
	/// Returns the instance itself, since it already is the runtime base object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
#endregion
}
