/*
 * Wraps one boolean as an element in the UBL CommonBasicComponents-2 namespace, with no
 * attributes. Constructors set the element name, which defaults to "PrepaidIndicator", and call
 * Init. Init sets the value to false, and Clone builds a new instance with the same name and
 * value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc 
{
  // Object Information. Class:"PrepaidIndicator"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNKNOWN, "PrepaidIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XSD_BOOLEAN, null, false)]
  public class PrepaidIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
  {
  

    public PrepaidIndicator() { _elementName = "PrepaidIndicator"; Init(); }
    public PrepaidIndicator(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Writes 0 to the shared Registration.iRegistrationIndicator on each initialisation, then
    /// defaults the value to false.
    /// </summary>
    protected override void Init() { UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; _primitiveValue = ((bool)false); }
    /// <summary>
    /// The initializer runs after the constructor's Init, so the copied value replaces the false
    /// default.
    /// </summary>
    public override object Clone() { return new PrepaidIndicator(_elementName){ _primitiveValue = _primitiveValue }; }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  

    protected bool _primitiveValue;
    public bool PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
  }
}
