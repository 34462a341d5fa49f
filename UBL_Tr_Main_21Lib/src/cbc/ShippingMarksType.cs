/*
 * Represents a string-valued simple-content element with the same layout as ShippingMarks: element
 * text plus optional languageID and languageLocaleID attributes, each with a presence flag. The
 * parameterless constructor names the element ShippingMarksType, and both constructors call Init
 * to empty the text and attributes and mark the attributes absent. Getters throw while an
 * attribute is absent, setters collapse whitespace and mark it present, and Clone reproduces all
 * five fields under the same element name.
 */
namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CT_SIMPLE_CONTENT, XmlObjectBase.XmlElementType.et_Default, "ShippingMarksType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.SchemaToNative_NativeToSchema_String, null, false)]
public class ShippingMarksType : XmlCommonBase
{

	public ShippingMarksType()
	{
		_elementName = "ShippingMarksType";
		Init();
	}

	/// <summary>
	/// Only the element name differs from the parameterless form; every other field still comes
	/// from Init.
	/// </summary>
	public ShippingMarksType( string elementName)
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

	public override object Clone()
	{
		ShippingMarksType clone = new ShippingMarksType(this._elementName);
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
			// An attribute never set and one cleared through IsValidLanguageID both end here with
			// an exception, even though the stored text is "" in each case.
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
			// Example: with the flag true and the text "en", setting false runs LanguageID = ""
			// (the flag stays true), then stores false, so the text is "" and the getter throws.
			// Setting false again does nothing.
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
			// The element text keeps its whitespace under the preserve rule, while both attributes
			// are collapsed.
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
