using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;
/// <summary>A class to represent the CustomsStatusCode element.</summary>
/// 
namespace cbc{
  /// <summary>
  /// Code value with nine optional list and language attributes, each stored as a string plus a
  /// presence flag. Reading an absent attribute throws LtInvalidStateException, so callers should
  /// check its IsValid property first.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.Unknown,XmlElementType.Simple,@"CustomsStatusCode",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
  public class CustomsStatusCode :XmlCommonBase,udt.ICodeType , XmlObjectInterface, ICloneable,ccts_cct.ICodeType 
  {
    //var
    protected bool m_IsValidListID;
    protected string m_ListID;
    protected bool m_IsValidListAgencyID;
    protected string m_ListAgencyID;
    protected bool m_IsValidListAgencyName;
    protected string m_ListAgencyName;
    protected bool m_IsValidListName;
    protected string m_ListName;
    protected bool m_IsValidListVersionID;
    protected string m_ListVersionID;
    protected bool m_IsValidName;
    protected string m_Name;
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidListURI;
    protected string m_ListURI;
    protected bool m_IsValidListSchemeURI;
    protected string m_ListSchemeURI;
    /// <summary>
    /// Unlike the attributes, the code text has no flag; it is always present and defaults to an
    /// empty string.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Defualt Constructor 
    /// </summary>
    public CustomsStatusCode()
    {
      _elementName = "CustomsStatusCode";
      // Init runs after the element name is assigned, so every attribute begins flagged absent.
      Init();
    }

    /// <summary>  
    /// Overloaded constructor to allow user to call constructor for element having /// any tag name. 
    /// </summary>
    /// <param name="elementName"></param>
    public CustomsStatusCode(string elementName)
    {	 
       _elementName = elementName;
       Init();
    }

    /// <summary>  
    /// Initializes the class with default values. This function is automatically called from inside the constructor.
    /// </summary>
    protected override void Init()
    {
      // Setting this static field to zero on each construction changes it for every instance, not
      // just this one.
      Registration.iRegistrationIndicator = 0;
      // Each attribute is cleared to an empty string and flagged absent. The getters check only
      // the flags, so these empty strings are never returned.
      m_ListID = "";
      m_IsValidListID = false;
      m_ListAgencyID = "";
      m_IsValidListAgencyID = false;
      m_ListAgencyName = "";
      m_IsValidListAgencyName = false;
      m_ListName = "";
      m_IsValidListName = false;
      m_ListVersionID = "";
      m_IsValidListVersionID = false;
      m_Name = "";
      m_IsValidName = false;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_ListURI = "";
      m_IsValidListURI = false;
      m_ListSchemeURI = "";
      m_IsValidListSchemeURI = false;
      _primitiveValue = "";
    }

    /// <summary>  
    /// The Clone method performs a deep copy of the XML Object Model rooted at the XmlObject on which the method is called.
    /// <returns>The cloned object.</returns>
    /// </summary>
    public override object Clone()
    {
      CustomsStatusCode objCloned= new CustomsStatusCode(_elementName);

      // All nine value and flag pairs must be copied. An attribute that is left out reverts to
      // absent in the clone and silently disappears from its output.
      objCloned.m_ListID = m_ListID;
      objCloned.m_IsValidListID = m_IsValidListID;
      objCloned.m_ListAgencyID = m_ListAgencyID;
      objCloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
      objCloned.m_ListAgencyName = m_ListAgencyName;
      objCloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
      objCloned.m_ListName = m_ListName;
      objCloned.m_IsValidListName = m_IsValidListName;
      objCloned.m_ListVersionID = m_ListVersionID;
      objCloned.m_IsValidListVersionID = m_IsValidListVersionID;
      objCloned.m_Name = m_Name;
      objCloned.m_IsValidName = m_IsValidName;
      objCloned.m_LanguageID = m_LanguageID;
      objCloned.m_IsValidLanguageID = m_IsValidLanguageID;
      objCloned.m_ListURI = m_ListURI;
      objCloned.m_IsValidListURI = m_IsValidListURI;
      objCloned.m_ListSchemeURI = m_ListSchemeURI;
      objCloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
      // The code text is copied as stored, so the clone keeps the whitespace collapsing already
      // applied when it was set.
      objCloned._primitiveValue = _primitiveValue;

      return objCloned;
    }

    /// <summary>
    /// The XmlObject's target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      // Must match Namespace; both return the CommonBasicComponents-2 URN.
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  }
    } 
  
    /// <summary>
    /// Property for attribute listID
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listID","","IsValidListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListID{get{if (!m_IsValidListID){throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}  return m_ListID;}set{value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value;}}

    /// <summary>
    /// Property to set attribute listID as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListID  { get { return m_IsValidListID;} set {if ((value != m_IsValidListID)){ListID = "";m_IsValidListID = value;}}}      

    /// <summary>
    /// Property for attribute listAgencyID
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyID{get{if (!m_IsValidListAgencyID){throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}  return m_ListAgencyID;}set{value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value;}}

    /// <summary>
    /// Property to set attribute listAgencyID as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListAgencyID  { get { return m_IsValidListAgencyID;} set {if ((value != m_IsValidListAgencyID)){ListAgencyID = "";m_IsValidListAgencyID = value;}}}      

    /// <summary>
    /// Property for attribute listAgencyName
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyName{get{if (!m_IsValidListAgencyName){throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}  return m_ListAgencyName;}set{value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value;}}

    /// <summary>
    /// Property to set attribute listAgencyName as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListAgencyName  { get { return m_IsValidListAgencyName;} set {if ((value != m_IsValidListAgencyName)){ListAgencyName = "";m_IsValidListAgencyName = value;}}}      

    /// <summary>
    /// Property for attribute listName
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listName","","IsValidListName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string ListName{get{if (!m_IsValidListName){throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}  return m_ListName;}set{value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value;}}

    /// <summary>
    /// Property to set attribute listName as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListName  { get { return m_IsValidListName;} set {if ((value != m_IsValidListName)){ListName = "";m_IsValidListName = value;}}}      

    /// <summary>
    /// Property for attribute listVersionID
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listVersionID","","IsValidListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListVersionID{get{if (!m_IsValidListVersionID){throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}  return m_ListVersionID;}set{value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value;}}

    /// <summary>
    /// Property to set attribute listVersionID as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListVersionID  { get { return m_IsValidListVersionID;} set {if ((value != m_IsValidListVersionID)){ListVersionID = "";m_IsValidListVersionID = value;}}}      

    /// <summary>
    /// Property for attribute name
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"name","","IsValidName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string Name{get{if (!m_IsValidName){throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}  return m_Name;}set{value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value;}}

    /// <summary>
    /// Property to set attribute name as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidName  { get { return m_IsValidName;} set {if ((value != m_IsValidName)){this.Name = "";m_IsValidName = value;}}}      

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
    /// Property for attribute listURI
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listURI","","IsValidListURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListURI{get{if (!m_IsValidListURI){throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}  return m_ListURI;}set{value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value;}}

    /// <summary>
    /// Property to set attribute listURI as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListURI  { get { return m_IsValidListURI;} set {if ((value != m_IsValidListURI)){ListURI = "";m_IsValidListURI = value;}}}      

    /// <summary>
    /// Property for attribute listSchemeURI
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListSchemeURI{get{if (!m_IsValidListSchemeURI){throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}  return m_ListSchemeURI;}set{value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value;}}

    /// <summary>
    /// Property to set attribute listSchemeURI as valid. If the attribute is set as invalid its value is set to the default.
    /// </summary>
    public bool IsValidListSchemeURI  { get { return m_IsValidListSchemeURI;} set {if ((value != m_IsValidListSchemeURI)){ListSchemeURI = "";m_IsValidListSchemeURI = value;}}}      

    /// <summary>
    /// Property to get and set the primitive part of the xml object. <para></para>
    /// The primitive value is one xml node only and contains only text not xml.	
    /// </summary>
    public string PrimitiveValue{get{return _primitiveValue;}set{_primitiveValue = WhitespaceUtils.Collapse(value);}}	


    /// <summary>  
    /// The Namespace property.
    /// </summary>
    public override string Namespace
    {
      // Same URN as TargetNamespace, so the element and its type resolve to one namespace.
      get {return  @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }	
    	

    /// <summary>
    /// Returns this instance, which is its own base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
