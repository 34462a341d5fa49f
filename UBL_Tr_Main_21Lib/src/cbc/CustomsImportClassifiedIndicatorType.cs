using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;
/// <summary>A class to represent the CustomsImportClassifiedIndicatorType element.</summary>
/// 
namespace cbc{
  /// <summary>
  /// Boolean type with no attributes; the metadata marks the text as a Boolean conversion under the
  /// CommonBasicComponents-2 namespace.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.Unknown,XmlElementType.Simple,@"CustomsImportClassifiedIndicatorType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Boolean,null,false)]
  public class CustomsImportClassifiedIndicatorType :XmlCommonBase,udt.IIndicatorType , XmlObjectInterface, ICloneable
  {
    //var
    protected bool _primitiveValue;

    /// <summary>
    /// Defualt Constructor 
    /// </summary>
    public CustomsImportClassifiedIndicatorType()
    {
      _elementName = "CustomsImportClassifiedIndicatorType";
      // Init sets the value to false, so an untouched instance reads false, the same as one
      // explicitly set to false.
      Init();
    }

    /// <summary>  
    /// Overloaded constructor to allow user to call constructor for element having /// any tag name. 
    /// </summary>
    /// <param name="elementName"></param>
    public CustomsImportClassifiedIndicatorType(string elementName)
    {	 
       _elementName = elementName;
       Init();
    }

    /// <summary>  
    /// Initializes the class with default values. This function is automatically called from inside the constructor.
    /// </summary>
    protected override void Init()
    {
      // This static field is overwritten with zero on every construction, which affects all
      // instances that share it.
      Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }

    /// <summary>  
    /// The Clone method performs a deep copy of the XML Object Model rooted at the XmlObject on which the method is called.
    /// <returns>The cloned object.</returns>
    /// </summary>
    public override object Clone()
    {
      CustomsImportClassifiedIndicatorType objCloned= new CustomsImportClassifiedIndicatorType(_elementName);

      // Copying the bool is enough for a full copy, since the class holds no other state.
      objCloned._primitiveValue = _primitiveValue;

      return objCloned;
    }

    /// <summary>
    /// The XmlObject's target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  }
    } 

    /// <summary>
    /// Property to get and set the primitive part of the xml object. <para></para>
    /// The primitive value is one xml node only and contains only text not xml.	
    /// </summary>
    public bool PrimitiveValue{get{return _primitiveValue;}set{_primitiveValue = value;}}	


    /// <summary>  
    /// The Namespace property.
    /// </summary>
    public override string Namespace
    {
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }	
    	

    /// <summary>
    /// Returns the object itself as the base object that the runtime expects.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
