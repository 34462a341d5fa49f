using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
///A flag indicating if the ProductCharacteristics are applycable to livestock.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "LivestockIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
public class LivestockIndicator: XmlCommonBase, udt.IIndicatorType
, System.ICloneable

{
/// <summary>
/// A plain bool with no presence flag, so an unset indicator reads as false.
/// </summary>
protected bool _primitiveValue ;

 /// <summary>
 /// Uses "LivestockIndicator" as the element name.
 /// </summary>
 public LivestockIndicator()
 {
  _elementName = "LivestockIndicator";
  Init();
 }

 /// <summary>
 /// Lets the same type be read or written under another element name.
 /// </summary>
 public LivestockIndicator(string elementName)
 {
  _elementName = elementName;
  Init();
 }

 /// <summary>
 /// Init this object instance
 ///  </summary>
 protected override void Init()
 {
  // Runs on every construction and reset, because Init is called from both constructors.
  UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

  // Defaults to false until the value is set or read in.
  _primitiveValue = false;
 }

 /// <summary>
 ///  Clone a copy of this object instance
 /// </summary>
 /// <returns>Returns a copy of this object. </returns>
 public override Object Clone()
 {
  // Passes the element name so the copy serialises under the same name.
  LivestockIndicator newObj = new LivestockIndicator(_elementName);

  newObj._primitiveValue = _primitiveValue ;

  return newObj;
 }

 protected override string TargetNamespace
 {
  get
  {
   return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
  }
 }

 /// <summary>
 /// Provide access to the actual primitive value of this object instance
 ///  </summary>
 public bool PrimitiveValue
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

 /// <summary>
 /// Provide access to the namespace of the object instance
 /// </summary>
 public override string Namespace
 {
  get
  {
   return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
  }
 }

 /// <summary>
 /// Returns the XmlObjectBase portion of the class instance
 /// </summary>
 /// <returns>The XmlObjectBase portion of the class instance</returns>
 public override XmlObjectBase GetBase()
 {
  return this;
 }

} // End of LivestockIndicator class

} // End of namespace
