/*
 * Wraps one boolean as an element in the UBL CommonBasicComponents-2 namespace, with no
 * attributes. The parameterless constructor names the element "PrepaidIndicatorType", and the
 * other constructor takes any name. Both call Init, which defaults the value to false, and Clone
 * copies the name and value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc 
{
  // Object Information. Class:"PrepaidIndicatorType"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNKNOWN, "PrepaidIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XSD_BOOLEAN, null, false)]
  public class PrepaidIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
  {
  

    public PrepaidIndicatorType() { _elementName = "PrepaidIndicatorType"; Init(); }
    public PrepaidIndicatorType(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Each call also sets the shared Registration.iRegistrationIndicator to 0, then the value
    /// becomes false.
    /// </summary>
    protected override void Init() { UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; _primitiveValue = ((bool)false); }
    /// <summary>
    /// The new instance's Init has already run when the initializer assigns the value, so the
    /// copied value takes the place of the false default.
    /// </summary>
    public override object Clone() { return new PrepaidIndicatorType(_elementName){ _primitiveValue = _primitiveValue }; }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  

    protected bool _primitiveValue;
    public bool PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
  }
}
