/*
 * Holds one XML text element with optional languageID and languageLocaleID attributes, for the
 * LiquidTechnologies runtime. Each attribute pairs a string with a validity flag that gates its
 * getter. Writing the value sets the flag, and the IsValid property clears it or toggles it. Both
 * constructors run Init, which starts both attributes absent and the text empty. Clone copies
 * every field directly onto a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
#region Generated Code - Modification could be overwritten

[XmlObjectInfoAttribute(
		group = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal,
		type = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal,
		name = "ConsumptionType",
		namespaceURI = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		hasContent = true,
		hasPrimitiveContent = true,
		conversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
		restrictionPattern = null,
		alreadyDefined = false
)]
public class ConsumptionType :
 UBL_Tr_Main_21Lib.XmlCommonBase,
 udt.ITextType,
 ccts_cct.ITextType
{
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	/// <summary>
	/// Text content. Unlike the attributes it has no flag, so it can always be read.
	/// </summary>
	protected string _primitiveValue;

	public ConsumptionType() : base()
	{
		_elementName = "ConsumptionType";
		Init();
	}

	public ConsumptionType(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes the same library-wide static field on every construction, as ConsumptionReportID
		// does.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_LanguageID = "";
		m_IsValidLanguageID = false;
		m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID = false;

		_primitiveValue = "";
	}

	/// <summary>
	/// Copying the fields directly keeps absent attributes absent and stored text unchanged,
	/// without applying the whitespace rules again.
	/// </summary>
	public override object Clone()
	{
 		ConsumptionType clonedObject = new ConsumptionType(_elementName);
		clonedObject.m_LanguageID = m_LanguageID;
		clonedObject.m_IsValidLanguageID = m_IsValidLanguageID;
		clonedObject.m_LanguageLocaleID = m_LanguageLocaleID;
		clonedObject.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

		clonedObject._primitiveValue = _primitiveValue;

		return clonedObject;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
	
	[AttributeInfoPrimitiveAttribute(
		name = "languageID",
		namespaceURI = "",
		isValidRequired = "IsValidLanguageID",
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
	
	public string LanguageID { 
		get
		{
			// Reading languageID while it is absent throws instead of returning the empty default.
			if (m_IsValidLanguageID == false)
			{
				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			// Only a change of state does anything. The value is reset through the setter and then
			// the flag is written, so toggling never keeps an old language code.
			if (value != m_IsValidLanguageID)
			{
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute(
		name = "languageLocaleID",
		namespaceURI = "",
		isValidRequired = "IsValidLanguageLocaleID",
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
	
	public string LanguageLocaleID { 
		get
		{
			if (m_IsValidLanguageLocaleID == false)
			{
				throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				// Same reset sequence as LanguageID: clear through the setter, then store the
				// requested flag.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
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
			// Text is preserved rather than collapsed as in ConsumptionReportID, so " two  words "
			// keeps all its spaces.
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		}
	}
	
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
#endregion
}
