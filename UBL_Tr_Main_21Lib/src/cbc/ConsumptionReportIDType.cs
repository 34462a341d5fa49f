/*
 * Maps one XML element in the CommonBasicComponents-2 namespace to an object holding one text
 * value and seven optional attributes, each kept as a string paired with a presence flag. Every
 * constructor runs Init, which empties all strings and clears all flags. A setter normalises
 * whitespace by the attribute's rule, stores the text and raises the flag, while a getter throws
 * until that flag is raised. Changing an IsValid property first blanks the text through its setter
 * and then stores the requested flag. Clone copies fields directly, and the metadata attributes
 * tell the runtime which property and flag belong to each XML attribute name.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
#region Generated Code - Modification could be overwritten

/// <summary>
/// Binds this class to an element named ConsumptionReportIDType by default; its fields and
/// behaviour match the ConsumptionReportID class.
/// </summary>
[XmlObjectInfoAttribute(
		group = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal,
		type = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal,
		name = "ConsumptionReportIDType",
		namespaceURI = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		hasContent = true,
		hasPrimitiveContent = true,
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
		restrictionPattern = null,
		alreadyDefined = false
)]
public class ConsumptionReportIDType :
 UBL_Tr_Main_21Lib.XmlCommonBase,
 udt.IIdentifierType,
 ccts_cct.IIdentifierType
{
	/// <summary>
	/// Each attribute is held as a pair of fields: the flag records whether it is present, and the
	/// string holds its text, which the getter returns only while the flag is true.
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
	/// Element text set through PrimitiveValue; unlike the attributes, it has no flag paired with
	/// it.
	/// </summary>
	protected string _primitiveValue;

	public ConsumptionReportIDType() : base()
	{
		// Default element name; the one-argument constructor below replaces it.
		_elementName = "ConsumptionReportIDType";
		Init();
	}

	/// <summary>
	/// Lets the same type be written under another element name, and Clone uses it to keep the
	/// source's name.
	/// </summary>
	public ConsumptionReportIDType(string elementName) : base()
	{
		_elementName = elementName;
		// Both constructors end in Init, so an instance made either way starts with all seven
		// flags false.
		Init();
	}

	/// <summary>
	/// Every attribute starts empty and not present, so nothing optional is written until it is
	/// set.
	/// </summary>
	protected override void Init()
	{
		// Overwrites a shared static on every construction, so all instances write to the same
		// value.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Fields are assigned directly rather than through the setters, because a setter would
		// raise the flag to true.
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

		// Starts as "" rather than null, so PrimitiveValue on a new object reads back an empty
		// string.
		_primitiveValue = "";
	}

	/// <summary>
	/// Clone assigns the fields directly, so each presence flag is copied exactly, without the
	/// setters setting them to true.
	/// </summary>
	public override object Clone()
	{
 		// The constructor runs Init, and the lines below then overwrite every field that Init set.
 		ConsumptionReportIDType clonedObject = new ConsumptionReportIDType(_elementName);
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

		// Strings are immutable, so sharing the reference still leaves the copy independent of
		// later changes to the source.
		clonedObject._primitiveValue = _primitiveValue;

		return clonedObject;
	}

	/// <summary>
	/// Same URI as the class attribute's namespaceURI and as Namespace below.
	/// </summary>
	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
	
	/// <summary>
	/// isValidRequired names the flag property the runtime reads, so keep it matched to
	/// IsValidSchemeID.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
		// Throws when the attribute is absent; callers should check IsValidSchemeID before
		// reading.
		get
		{
			// Only the flag is checked, not the content, so a flag of true with "" returns ""
			// without throwing.
			if (m_IsValidSchemeID == false)
			{
				// The flag is raised by assigning SchemeID or by setting IsValidSchemeID to true.
				throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
			}
			return m_SchemeID;
		}
		set
		{
			// Collapse: "  x   y " becomes "x y" before it is stored.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
		// A flag change first clears the text to "", so turning the attribute off and on again
		// leaves an empty value.
		set
		{
			if (value != m_IsValidSchemeID)
			{
				// This setter call also sets the flag to true; the next line then gives the flag
				// its final value.
				SchemeID = "";
				// Example: with the flag true and text "abc", setting false runs SchemeID = ""
				// (flag true, text ""), then sets the flag to false, and a later read throws;
				// setting true again gives the flag true with text "".
				m_IsValidSchemeID = value;
			}
		}
	}
	
	/// <summary>
	/// schemeName and schemeAgencyName keep whitespace; the other five attributes collapse it.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeName",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeName",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
			// Preserve stores the text without change, leading and trailing spaces included.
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
	
	/// <summary>
	/// Every attribute here, like the class attribute, declares Integer as its conversion type,
	/// while the properties store strings after whitespace handling.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeAgencyID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeAgencyID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
	/// schemeAgencyName uses Preserve, like schemeName.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeAgencyName",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeAgencyName",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
	
	/// <summary>
	/// schemeVersionID collapses whitespace, so "  2 1 " is stored as "2 1".
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeVersionID",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeVersionID",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
	
	/// <summary>
	/// The property for the schemeURI attribute is named SchemeURIA; the flag and the error text
	/// use the name without the A.
	/// </summary>
	[AttributeInfoPrimitiveAttribute(
		name = "schemeURI",
		namespaceURI = "",
		isValidRequired = "IsValidSchemeURI",
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer,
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
				// Clears through SchemeURIA because the type has no SchemeURI property; renaming
				// that property means changing this line too.
				SchemeURIA = "";
				m_IsValidSchemeURI = value;
			}
		}
	}

	/// <summary>
	/// The text value has no flag and reads back "" when never set; each assignment collapses its
	/// whitespace.
	/// </summary>
	public string PrimitiveValue
	{ 
		get 
		{ 
			// Returns the stored text with no check, so unlike the attribute getters it never
			// throws.
			return _primitiveValue;
		} 
		set
		{
			// Collapse here, where ConsumptionType uses Preserve: "  7 " is stored as "7".
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		}
	}
	
	/// <summary>
	/// Returns the same URI as TargetNamespace.
	/// </summary>
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	public override XmlObjectBase GetBase()
	{
		// Returns this same instance, so changes made through the result change this object.
		return this;
	}

}
#endregion
}
