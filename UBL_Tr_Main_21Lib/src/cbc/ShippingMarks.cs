/*
 * Represents one string-valued simple-content element with two optional attributes, each paired
 * with a presence flag. Both constructors set the element name and call Init, which empties the
 * text and both attributes and marks the attributes absent. Attribute getters throw
 * LtInvalidStateException until the attribute is set, setters collapse whitespace and set the
 * flag, and the element text itself is kept under the preserve rule. Clone copies all five fields
 * into a new instance with the same element name.
 */
namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CT_SIMPLE_CONTENT, XmlObjectBase.XmlElementType.et_Default, "ShippingMarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.SchemaToNative_NativeToSchema_String, null, false)]
public class ShippingMarks : XmlCommonBase
{

	public ShippingMarks()
	{
		_elementName = "ShippingMarks";
		Init();
	}

	public ShippingMarks( string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init ()
	{

		Registration.iRegistrationIndicator = 0;
		m_LanguageID = "";
		m_IsValidLanguageID = false;
		m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID = false;
		_primitiveValue = "";
	}

	/// <summary>
	/// A new instance starts from Init's defaults, which these copies then overwrite.
	/// </summary>
	public override object Clone()
	{
		ShippingMarks clone = new ShippingMarks(this._elementName);
		clone.m_LanguageID = this.m_LanguageID;
		clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
		clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
		clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
		clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	protected bool m_IsValidLanguageID;
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Throws rather than returning the empty default, so callers must check
			// IsValidLanguageID before reading an attribute that may be absent.
			if (!m_IsValidLanguageID)
			{
				throw (new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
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
	protected string m_LanguageID;

	public bool IsValidLanguageID
	{
		get
		{
			return m_IsValidLanguageID;
		}
		set
		{
			// Writing "" through LanguageID sets the flag true first; the next line then stores
			// the requested flag, so turning it off leaves empty text behind.
			if (value != m_IsValidLanguageID)
			{
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}

	protected bool m_IsValidLanguageLocaleID;
	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			if (!m_IsValidLanguageLocaleID)
			{
				throw (new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		}
	}
	protected string m_LanguageLocaleID;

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
				this.LanguageLocaleID = "";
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
			// Preserve, not Collapse, is applied here, so the marks text follows the preserve
			// rule, while the two attributes are collapsed.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	protected string _primitiveValue;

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
