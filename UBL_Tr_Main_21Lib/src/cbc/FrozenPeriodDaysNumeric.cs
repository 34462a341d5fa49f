/*
 * Holds a decimal as the text content of the UBL FrozenPeriodDaysNumeric element, plus an optional
 * format attribute kept as a string with a presence flag. Reading Format throws
 * LtInvalidStateException until it is set or IsValidFormat is switched on. Init returns the
 * attribute to absent and the number to zero, and Clone copies both.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
/// <summary>
/// ConversionType.Decimal tells the runtime to convert the element text to and from decimal.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "FrozenPeriodDaysNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
public class FrozenPeriodDaysNumeric: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{
	protected bool m_IsValidFormat;
	protected string m_Format;

	protected decimal _primitiveValue;
	public FrozenPeriodDaysNumeric()
	{
		_elementName = "FrozenPeriodDaysNumeric";
		Init();
	}

	public FrozenPeriodDaysNumeric(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		m_Format = "";
		m_IsValidFormat= false;
		// default(decimal) is 0, so an unset value reads the same as an explicit 0.
		_primitiveValue = default(decimal);
	}
	public override object Clone()
	{
		return new FrozenPeriodDaysNumeric(_elementName)
		{
			m_Format = m_Format,
			m_IsValidFormat = m_IsValidFormat,

			_primitiveValue = _primitiveValue};
	}
	protected override string TargetNamespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}

	/// <summary>
	/// format uses Preserve, so its whitespace is stored exactly as given.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1 ,"", "", "", "",-1)]
	public string Format
	{
		get {
			if(!m_IsValidFormat) {
				throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			}
			return m_Format;
		}
		set {
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidFormat= true;
			m_Format= value;
		}
	} 
	public bool IsValidFormat
	{
		get { return m_IsValidFormat; }
		// Switching the flag on leaves an empty but present format, and switching it off clears
		// the string too.
		set  { if (value != m_IsValidFormat) { Format = ""; m_IsValidFormat=value; } }
	}

	public decimal PrimitiveValue
	{
		get {
			return _primitiveValue;
		}
		set {
			// Stored as given with no range check, so negative or fractional day counts are kept.
			_primitiveValue = value;
		}
	}
	public override string Namespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
