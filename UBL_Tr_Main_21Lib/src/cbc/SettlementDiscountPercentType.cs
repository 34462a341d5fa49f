/*
 * Represents one decimal-valued simple-content element together with an optional format attribute
 * whose presence is tracked by its own flag. Both constructors set the element name and then call
 * Init, which resets the decimal to 0 and marks the attribute absent. Reading Format while it is
 * absent throws, writing it marks it present, and Clone copies every field into a fresh instance
 * built with the same element name.
 */
namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CT_SIMPLE_CONTENT, XmlObjectBase.XmlElementType.et_Default, "SettlementDiscountPercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.SchemaToNative_NativeToSchema_Number_1_0_core, null, false)]
public class SettlementDiscountPercentType : XmlCommonBase
{

	public SettlementDiscountPercentType()
	{
		_elementName = "SettlementDiscountPercentType";
		Init();
	}

	/// <summary>
	/// Used when the element appears under another name; Init still resets every other field to its
	/// default after the name is stored.
	/// </summary>
	public SettlementDiscountPercentType( string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init ()
	{

		Registration.iRegistrationIndicator = 0;
		m_Format = "";
		m_IsValidFormat = false;
		_primitiveValue = new decimal(0);
	}

	/// <summary>
	/// The constructor runs Init first, so these copies overwrite its defaults; any field added to
	/// the class must be copied here as well, or the clone keeps its reset value.
	/// </summary>
	public override object Clone()
	{
		SettlementDiscountPercentType clone = new SettlementDiscountPercentType(this._elementName);
		clone.m_Format = this.m_Format;
		clone.m_IsValidFormat = this.m_IsValidFormat;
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

	protected bool m_IsValidFormat;
	[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			if (!m_IsValidFormat)
			{
				throw (new LtInvalidStateException("The Property format is not valid. Set formatValid = true"));
			}
			return m_Format;
		}
		set
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}
	protected string m_Format;
	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}
		set
		{
			if (value != m_IsValidFormat)
			{
				this.Format = "";
				m_IsValidFormat = value;
			}
		}
	}



	public decimal PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			_primitiveValue = value;
		}
	}
	protected decimal _primitiveValue;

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
