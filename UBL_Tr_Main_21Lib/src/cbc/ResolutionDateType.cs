/*
 * Defines the ResolutionDateType element, holding a date from the CommonBasicComponents-2
 * namespace in an XmlDateTime. Both constructors set the element name and then call Init, which
 * creates a Date-kind value. Clone creates a same-named instance and assigns it this instance's
 * value.
 */
namespace cbc {
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

/// <summary>
/// The metadata registers the element name ResolutionDateType with a Date conversion, which matches
/// the Date kind that Init creates.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ResolutionDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  true, true, Conversions.ConversionType.Date, null, false)]  public class ResolutionDateType: XmlCommonBase, udt.IDateType
   {

protected XmlDateTime _primitiveValue; 
                      
public ResolutionDateType()
  {_elementName="ResolutionDateType"; Init();}

public ResolutionDateType(string elementName)
  {_elementName=elementName; Init();}

/// <summary>
/// Gives each new instance a Date-kind value. Nothing in the setter below keeps that kind once
/// PrimitiveValue is replaced.
/// </summary>
protected override void Init()
  {Registration.iRegistrationIndicator=0;
   _primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
  }

/// <summary>
/// The new instance keeps this element name; its Init value is then overwritten with this
/// instance's value.
/// </summary>
public override object Clone()
   {ResolutionDateType clonedObject=new ResolutionDateType(_elementName);
    clonedObject._primitiveValue=_primitiveValue;
    return clonedObject;
   }

protected override string TargetNamespace
  {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
  }

public XmlDateTime PrimitiveValue
  {
    get
      {
	    return _primitiveValue;
      }

    set
      {
	_primitiveValue=value;
      }
  }

public override string Namespace
  {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
  }
public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
