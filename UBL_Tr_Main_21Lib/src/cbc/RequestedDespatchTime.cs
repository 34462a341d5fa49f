/*
 * Represents a time-of-day element named RequestedDespatchTime in the UBL common basic components
 * namespace, and it holds one XmlDateTime value. Both constructors store the element name and then
 * call Init, which gives the object a fresh time value. Clone rebuilds the object under the same
 * element name and then replaces that fresh value with a copy of this one's.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;

namespace cbc {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.COMPLEX, "RequestedDespatchTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XML_DATE_TIME, null, false)]
public class RequestedDespatchTime : XmlCommonBase, ITimeType{

  protected XmlDateTime _primitiveValue;

  public RequestedDespatchTime() {
    _elementName = "RequestedDespatchTime";
    Init();
  }


  /// <summary>
  /// Lets the same time value be written under a different element name. Clone uses this
  /// constructor so the copy keeps the source's name.
  /// </summary>
  public RequestedDespatchTime( string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    // A new instance holds a time-of-day value, not a date-and-time one, so it is written as a
    // time.
    _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
  }

  public override object Clone() {
    RequestedDespatchTime _target = new RequestedDespatchTime(_elementName);
    // Calls Clone on the time value instead of sharing the reference. A null value, which the
    // PrimitiveValue setter allows, is kept as null.
    _target._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
    return _target;
  }

  protected override string TargetNamespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }

  public XmlDateTime PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = value;
    }
  }

  public override string Namespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }

  /// <summary>
  /// Returns the BASE Class - RequestedDespatchTime
  /// </summary>
  /// <returns>RequestedDespatchTime</returns>
  public override XmlObjectBase GetBase() {
    return this;
  }

}
}
