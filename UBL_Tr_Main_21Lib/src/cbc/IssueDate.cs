/*
 * Holds a single date value for an element in the UBL common basic components namespace, with no
 * attributes and so no presence flags. Both constructors run Init, which starts the value as a new
 * XmlDateTime of the date kind. Clone carries the value over onto a fresh instance under the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  //cbc.IssueDate
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Particle, XmlObjectBase.XmlElementType.Element, "IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,                   ConversionType.XsdDate, null,                                                                   false)]
  public class IssueDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
  {
    // Initializes the class
    public IssueDate()
    {
      _elementName = @"IssueDate";
      Init();
    }

    // Initializes the class
    public IssueDate(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    // Initializes the class member variables
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The initial value is created with the XmlDate kind, in line with the XsdDate conversion
      // named in the class attribute.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.XmlDate);
    }

    public override object Clone()
    {
      // The clone is given the same _primitiveValue by plain assignment, and nothing here creates
      // a new XmlDateTime for it.
      return new IssueDate(_elementName)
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
        // The setter stores the value as given, with no check of its kind.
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
