/*
 * Keeps one date value, with IssueDateType as its default element name, in the UBL common basic
 * components namespace, and has no attributes to track. Init, called from both constructors, seeds
 * the value with a fresh XmlDateTime of the date kind. Clone builds a new instance with the same
 * element name and hands it the current value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  //cbc.IssueDateType
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Particle, XmlObjectBase.XmlElementType.Element, "IssueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,                   ConversionType.XsdDate, null,                                                                   false)]
  public class IssueDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
  {
    // Initializes the class
    public IssueDateType()
    {
      _elementName = @"IssueDateType";
      Init();
    }

    // Initializes the class
    public IssueDateType(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    // Initializes the class member variables
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The XmlDate kind chosen here agrees with the XsdDate conversion declared on the class.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XmlDate);
    }

    public override object Clone()
    {
      // The value is passed to the copy by direct field assignment, and no new XmlDateTime is
      // constructed for it.
      return new IssueDateType(_elementName)
      {
        _primitiveValue = _primitiveValue
      };
    }

    //Gets the target namespace for this class
    protected override string                     TargetNamespace {get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    protected XmlDateTime                         _primitiveValue;

    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Any XmlDateTime is accepted as is, since nothing here inspects or normalises it.
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
