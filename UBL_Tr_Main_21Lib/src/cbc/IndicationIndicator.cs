/*
 * Models an indicator element of the common basic components namespace whose only content is a
 * boolean, in two classes that are the same apart from the default element name. Init sets the
 * value to false, so a new object reads false until it is assigned. Clone copies the element name
 * and value into a fresh instance. There are no attributes and no validity flags, so
 * PrimitiveValue can always be read without an exception.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;



namespace cbc {
  /// <summary>
  /// Registered under the element name IndicationIndicator with the boolean conversion type.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseWithNone, XmlObjectBase.XmlElementType.ComplexType, @"IndicationIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Type24SBool, null, false)]
  public class IndicationIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, System.ICloneable
  {
      /// <summary>
      /// Holds the indicator value. It is false after Init, so false also covers a value that was
      /// never set.
      /// </summary>
      protected bool _primitiveValue;
      
      public IndicationIndicator()
      {
        _elementName = @"IndicationIndicator";      
        Init();
      }
      
      public IndicationIndicator(string elementName)
      {
        _elementName = elementName;       
        Init();
      }
      
      protected override void Init()
      {      
        Registration.iRegistrationIndicator = 0;         
        _primitiveValue = false;
      }

      /// <summary>
      /// The clone starts from Init's false and then takes this object's value.
      /// </summary>
      public override object Clone()
      {
        IndicationIndicator cl = new IndicationIndicator(_elementName);
       cl._primitiveValue = _primitiveValue; 
        
        return cl;
      }

      
      
      protected override string TargetNamespace
      {
        get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
       /// <summary>
       /// A plain read and write with no normalisation or check.
       /// </summary>
       public bool PrimitiveValue
     {
      get { return _primitiveValue; }
      set 
      {
       _primitiveValue = value; 
      }
     }
     
     public override string Namespace
     {
      get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
     }
     
     public override XmlObjectBase GetBase()
     {
      return  (XmlObjectBase)this;
     }
  }
    
  
  /// <summary>
  /// The same as IndicationIndicator but registered and named by default as
  /// IndicationIndicatorType.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseWithNone, XmlObjectBase.XmlElementType.ComplexType, @"IndicationIndicatorType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Type24SBool, null, false)]
  public class IndicationIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, System.ICloneable
  {
      protected bool _primitiveValue;
      
      public IndicationIndicatorType()
      {
        _elementName = @"IndicationIndicatorType";      
        Init();
      }
      
      public IndicationIndicatorType(string elementName)
      {
        _elementName = elementName;       
        Init();
      }
      
      protected override void Init()
      {      
        Registration.iRegistrationIndicator = 0;         
        _primitiveValue = false;
      }

      /// <summary>
      /// Copies the element name and the boolean value into the new instance.
      /// </summary>
      public override object Clone()
      {
        IndicationIndicatorType cl = new IndicationIndicatorType(_elementName);
       cl._primitiveValue = _primitiveValue; 
        
        return cl;
      }

      
      
      protected override string TargetNamespace
      {
        get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
       public bool PrimitiveValue
     {
      get { return _primitiveValue; }
      set 
      {
       _primitiveValue = value; 
      }
     }
     
     public override string Namespace
     {
      get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
     }
     
     public override XmlObjectBase GetBase()
     {
      return  (XmlObjectBase)this;
     }
  }  
}
