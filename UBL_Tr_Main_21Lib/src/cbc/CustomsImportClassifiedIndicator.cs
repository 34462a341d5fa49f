using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;
/// <summary>A class to represent the CustomsImportClassifiedIndicator element.</summary>
/// 
namespace cbc{
  /// <summary>
  /// Boolean element with no attributes; the attribute tells the runtime to convert the text to and
  /// from Boolean.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.Unknown,XmlElementType.Simple,@"CustomsImportClassifiedIndicator",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Boolean,null,false)]
  public class CustomsImportClassifiedIndicator :XmlCommonBase,udt.IIndicatorType , XmlObjectInterface, ICloneable
  {
    //var
    protected bool _primitiveValue;

    /// <summary>
    /// Defualt Constructor 
    /// </summary>
    public CustomsImportClassifiedIndicator()
    {
      _elementName = "CustomsImportClassifiedIndicator";
      // A new indicator always starts as false, so false and "never set" cannot be told apart.
      Init();
    }

    /// <summary>  
    /// Overloaded constructor to allow user to call constructor for element having /// any tag name. 
    /// </summary>
    /// <param name="elementName"></param>
    public CustomsImportClassifiedIndicator(string elementName)
    {	 
       _elementName = elementName;
       Init();
    }

    /// <summary>  
    /// Initializes the class with default values. This function is automatically called from inside the constructor.
    /// </summary>
    protected override void Init()
    {
      // Resets a static field shared by every instance each time one is created.
      Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }

    /// <summary>  
    /// The Clone method performs a deep copy of the XML Object Model rooted at the XmlObject on which the method is called.
    /// <returns>The cloned object.</returns>
    /// </summary>
    public override object Clone()
    {
      CustomsImportClassifiedIndicator objCloned= new CustomsImportClassifiedIndicator(_elementName);

      // A bool is a value type, so this single assignment fully separates the clone from the
      // source.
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
    /// Returns this instance, which acts as its own base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
