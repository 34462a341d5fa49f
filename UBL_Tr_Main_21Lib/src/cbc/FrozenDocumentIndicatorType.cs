/*
 * Same as FrozenDocumentIndicator but with the default element name FrozenDocumentIndicatorType:
 * one boolean as element content, with no attributes and no presence flags.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
/// <summary>
/// ConversionType.Boolean makes the runtime convert the element text to and from bool.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "FrozenDocumentIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
public class FrozenDocumentIndicatorType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{

	protected bool _primitiveValue;
	public FrozenDocumentIndicatorType()
	{
		_elementName = "FrozenDocumentIndicatorType";
		Init();
	}

	public FrozenDocumentIndicatorType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		// After Init the value is false, which cannot be told apart from an explicit false.
		_primitiveValue = false;
	}
	/// <summary>
	/// Copies the element name and the bool, which together make up the whole state.
	/// </summary>
	public override object Clone()
	{
		return new FrozenDocumentIndicatorType(_elementName)
		{
			_primitiveValue = _primitiveValue};
	}
	protected override string TargetNamespace
	{
		get => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}

	public bool PrimitiveValue
	{
		get {
			return _primitiveValue;
		}
		set {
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
