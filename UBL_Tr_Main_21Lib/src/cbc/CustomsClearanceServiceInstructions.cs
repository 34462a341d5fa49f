using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;
/// <summary>A class to represent the CustomsClearanceServiceInstructions element.</summary>
/// 
namespace cbc{
  /// <summary>
  /// Text value with two optional attributes, languageID and languageLocaleID; each attribute pairs
  /// a string with a flag that says whether it is present, so an empty string and an absent
  /// attribute stay distinct.
  /// </summary>
  public class CustomsClearanceServiceInstructions :XmlCommonBase,udt.ITextType , XmlObjectInterface, ICloneable,ccts_cct.ITextType 
  {
    //var
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;

    /// <summary>
    /// Defualt Constructor 
    /// </summary>
    public CustomsClearanceServiceInstructions()
    {
      _elementName = "CustomsClearanceServiceInstructions";
      // Init must run after _elementName is set, so every constructor leaves all attributes
      // flagged absent and the text empty.
      Init();
    }

    /// <summary>  
    /// Overloaded constructor to allow user to call constructor for element having /// any tag name. 
    /// </summary>
    /// <param name="elementName"></param>
    public CustomsClearanceServiceInstructions(string elementName)
    {	 
       _elementName = elementName;
       Init();
    }

    /// <summary>  
    /// Initializes the class with default values. This function is automatically called from inside the constructor.
    /// </summary>
    protected override void Init()
    {
      // Every construction writes zero to this shared static field, so creating any instance
      // resets it for all code that reads it.
      Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }

    /// <summary>  
    /// The Clone method performs a deep copy of the XML Object Model rooted at the XmlObject on which the method is called.
    /// <returns>The cloned object.</returns>
    /// </summary>
    public override object Clone()
    {
      CustomsClearanceServiceInstructions objCloned= new CustomsClearanceServiceInstructions(_elementName);

      // Each flag is copied with its string, because a copied string without its flag would read
      // as absent and the getter would throw. Strings are immutable, so sharing them keeps the
      // copy independent.
      objCloned.m_LanguageID = m_LanguageID;
      objCloned.m_IsValidLanguageID = m_IsValidLanguageID;
      objCloned.m_LanguageLocaleID = m_LanguageLocaleID;
      objCloned.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
      objCloned._primitiveValue = _primitiveValue;

      return objCloned;
    }

    /// <summary>
    /// The XmlObject's target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      // Must stay equal to Namespace below; both return the same CommonBasicComponents-2 URN.
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  }
    } 
  
    /// <summary>
    /// Property for attribute languageID
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageID{get{if (!m_IsValidLanguageID){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}  return m_LanguageID;}set{value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;}}

    /// <summary>
    /// Property to set attribute languageID as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidLanguageID  { get { return m_IsValidLanguageID;} set {if ((value != m_IsValidLanguageID)){this.LanguageID = "";m_IsValidLanguageID = value;}}}      

    /// <summary>
    /// Property for attribute languageLocaleID
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageLocaleID{get{if (!m_IsValidLanguageLocaleID){throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}  return m_LanguageLocaleID;}set{value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}}

    /// <summary>
    /// Property to set attribute languageLocaleID as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidLanguageLocaleID  { get { return m_IsValidLanguageLocaleID;} set {if ((value != m_IsValidLanguageLocaleID)){LanguageLocaleID = "";m_IsValidLanguageLocaleID = value;}}}      

    /// <summary>
    /// Property to get and set the primitive part of the xml object. <para></para>
    /// The primitive value is one xml node only and contains only text not xml.	
    /// </summary>
    public string PrimitiveValue{get{return _primitiveValue;}set{_primitiveValue = WhitespaceUtils.Preserve(value);}}	


    /// <summary>  
    /// The Namespace property.
    /// </summary>
    public override string Namespace
    {
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }	
    	

    /// <summary>
    /// Returns the object itself, since this class is its own base object and wraps nothing.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
