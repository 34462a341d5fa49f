/*
 * Models a UBL revision time as a single XmlDateTime value with no attributes. Init gives it a
 * time-only XmlDateTime, and Clone carries that value into a new instance under the same element
 * name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "RevisionTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.PrimitiveXmlDateTime, null, false)]
  public class RevisionTime : XmlCommonBase, udt.ITimeType, XmlObjectInterface, ICloneable 
  {        
    public            RevisionTime()                      {                              _elementName = "RevisionTime"  ; Init();}
    public            RevisionTime(string elementName)    {_elementName = elementName   ; Init();}
    /// <summary>
    /// The value starts as an XmlDateTime of the Time kind rather than null, so PrimitiveValue has
    /// a value from construction.
    /// </summary>
    protected override void                   Init()                {Registration.iRegistrationIndicator = 0; _primitiveValue =new XmlDateTime(XmlDateTime.DateType.Time);}
    public    override object Clone()                             {
      // Init runs inside the constructor first, then the initializer replaces its default time
      // with this instance's value.
      return new RevisionTime(this._elementName)
      {        
        _primitiveValue = this._primitiveValue, 
      };
    }
    protected override string TargetNamespace { get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }

    protected XmlDateTime _primitiveValue;
    /// <summary>
    /// Unlike the string types here, assignment stores the value as given, with no normalisation.
    /// </summary>
    public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }


    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }
}
