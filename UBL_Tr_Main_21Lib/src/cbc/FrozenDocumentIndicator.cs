/*
 * Wraps a single boolean as the text content of the UBL FrozenDocumentIndicator element. It has no
 * attributes, so there are no presence flags and the value can always be read.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
/// <summary>
/// ConversionType.Boolean tells the runtime to convert the element text to and from bool.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DirectElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocallyDefined, "FrozenDocumentIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
public class FrozenDocumentIndicator: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable
{

	protected bool _primitiveValue;
	public FrozenDocumentIndicator()
	{
		_elementName = "FrozenDocumentIndicator";
		Init();
	}

	public FrozenDocumentIndicator(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration .iRegistrationIndicator=0;
		// A new instance reads false, which looks the same as an explicit false.
		_primitiveValue = false;
	}
	/// <summary>
	/// The bool is the only state besides the element name, so the copy carries everything.
	/// </summary>
	public override object Clone()
	{
		return new FrozenDocumentIndicator(_elementName)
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
