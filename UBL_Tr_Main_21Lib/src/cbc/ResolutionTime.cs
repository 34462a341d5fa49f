/*
 * Holds a time of day without a zone from the CommonBasicComponents-2 namespace, kept in an
 * XmlDateTime of kind TimeNoZone. The constructors set the element name and then call Init, and
 * Clone builds a same-named instance before copying the time value.
 */
namespace cbc {
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

public class ResolutionTime: XmlCommonBase, udt.ITimeType
   {

protected XmlDateTime _primitiveValue; 
                      
public ResolutionTime()
  {_elementName="ResolutionTime"; Init();}

public ResolutionTime(string elementName)
  {_elementName=elementName; Init();}

/// <summary>
/// A new value is created per instance with the TimeNoZone kind. The setter below accepts any
/// XmlDateTime, including null.
/// </summary>
protected override void Init()
  {Registration.iRegistrationIndicator=0;
   _primitiveValue=new XmlDateTime(XmlDateTime.DateType.TimeNoZone);
  }

/// <summary>
/// The null check keeps a null PrimitiveValue, which the setter permits, as null in the copy
/// instead of failing on Clone().
/// </summary>
public override object Clone()
   {ResolutionTime clonedObject=new ResolutionTime(_elementName);
    // Copies the XmlDateTime into a new instance, not the same reference.
    clonedObject._primitiveValue=_primitiveValue==null ? null : (XmlDateTime)_primitiveValue.Clone();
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
