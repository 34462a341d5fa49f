/*
 * Wraps a date value from the CommonBasicComponents-2 namespace in an XmlDateTime that Init
 * creates with the Date kind. The constructors set the element name before Init runs, and Clone
 * builds a new instance with the same name, then carries the date value over.
 */
namespace cbc {
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

public class ResolutionDate: XmlCommonBase, udt.IDateType
   {

protected XmlDateTime _primitiveValue; 
                      
public ResolutionDate()
  {_elementName="ResolutionDate"; Init();}

public ResolutionDate(string elementName)
  {_elementName=elementName; Init();}

/// <summary>
/// Starts every instance with a Date-kind XmlDateTime. The PrimitiveValue setter accepts any
/// XmlDateTime without checking its kind.
/// </summary>
protected override void Init()
  {Registration.iRegistrationIndicator=0;
   _primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
  }

/// <summary>
/// Constructs through the element-name constructor, then replaces the Date value made by Init with
/// this instance's value.
/// </summary>
public override object Clone()
   {ResolutionDate clonedObject=new ResolutionDate(_elementName);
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
