/*
 * Two element classes carry a single boolean value with no attributes, one defaulting to the
 * element name SplitConsignmentIndicator and the other to SplitConsignmentIndicatorType. Each
 * constructor stores the element name and then calls Init, which sets the value to false and
 * writes 0 to the shared static iRegistrationIndicator. Clone builds a new instance with the same
 * element name and copies the value.
 */
#pragma warning disable


using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;                                                   

namespace cbc
{
  /// <summary>
  /// Specifies if goods belonging to a Consignment are transported in separate means of transports, e.g. in different trucks.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.enNamedType, XmlObjectBase.XmlElementType.enElement, "SplitConsignmentIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
  public class SplitConsignmentIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
  {


    /// <summary>
    /// Defaults to false, so an instance that was never assigned cannot be told apart from one
    /// explicitly set to false.
    /// </summary>
    protected bool _primitiveValue ; 

    public SplitConsignmentIndicator() : base()
    {
      _elementName = "SplitConsignmentIndicator";
      Init();
    }

    public SplitConsignmentIndicator(string elementName): base()
    {
      _elementName = elementName; 
      Init();
    }

    protected override void Init()
    {    
      // Every construction writes 0 to this static field, which all instances share.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;	
    }

    /// <summary>
    /// The constructor resets the value through Init, and the copy then overwrites it with this
    /// instance's value.
    /// </summary>
    public override Object Clone()
    {
      SplitConsignmentIndicator target = new SplitConsignmentIndicator(_elementName);
      target._primitiveValue = this._primitiveValue;
      return target; 
    }                   
  
    protected override string TargetNamespace
    {
      get
      {       
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


    /// <summary>
    /// Stored as given: a boolean has no presence flag and no whitespace handling.
    /// </summary>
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


    public override string Namespace
    {
      get
      {        
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }                       

  }

  /// <summary>
  /// Specifies if goods belonging to a Consignment are transported in separate means of transports, e.g. in different trucks.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.enNamedType, XmlObjectBase.XmlElementType.enElement, "SplitConsignmentIndicatorType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
  public class SplitConsignmentIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
  {


    /// <summary>
    /// Same layout as SplitConsignmentIndicator; only the default element name differs.
    /// </summary>
    protected bool _primitiveValue ; 

    public SplitConsignmentIndicatorType() : base()
    {
      _elementName = "SplitConsignmentIndicatorType";
      Init();
    }

    public SplitConsignmentIndicatorType(string elementName): base()
    {
      _elementName = elementName; 
      Init();
    }

    protected override void Init()
    {    
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;	
    }

    public override Object Clone()
    {
      // Keeps the element name this instance was built with.
      SplitConsignmentIndicatorType target = new SplitConsignmentIndicatorType(_elementName);
      target._primitiveValue = this._primitiveValue;
      return target; 
    }                   
  
    protected override string TargetNamespace
    {
      get
      {       
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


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
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {        
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }                       

  }
}
