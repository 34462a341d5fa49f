/*
 * Holds a code value from the CommonBasicComponents-2 namespace as a whitespace-collapsed string
 * in PrimitiveValue, plus nine optional string attributes. Each attribute is a pair of fields: its
 * text and a flag saying whether it is present. The getter throws LtInvalidStateException while
 * the flag is false, the setter normalizes whitespace and raises the flag, and the IsValid
 * property clears the text to empty whenever it flips the flag. Both constructors set the element
 * name and then call Init, which marks every attribute absent, so Clone can build a fresh instance
 * and then overwrite every field.
 */
namespace cbc {
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

/// <summary>
/// Implements udt.ICodeType and ccts_cct.ICodeType, so code written against either interface can
/// handle this element. Its element name defaults to ResolutionCode.
/// </summary>
public class ResolutionCode: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
   {

/// <summary>
/// Flag and text pairs. The flag, not the text, decides whether an attribute exists. An empty
/// string with its flag true is a present but empty attribute, and the same empty string with the
/// flag false is an absent one.
/// </summary>
protected bool m_IsValidListID;  protected string m_ListID;
protected bool m_IsValidListAgencyID;  protected string m_ListAgencyID;
protected bool m_IsValidListAgencyName;  protected string m_ListAgencyName;
protected bool m_IsValidListName;  protected string m_ListName;
protected bool m_IsValidListVersionID;  protected string m_ListVersionID;
protected bool m_IsValidName;  protected string m_Name;
protected bool m_IsValidLanguageID;  protected string m_LanguageID;
protected bool m_IsValidListURI;  protected string m_ListURI;
protected bool m_IsValidListSchemeURI;  protected string m_ListSchemeURI;
/// <summary>
/// The element text. Unlike the attributes it has no flag and reads as empty after Init.
/// </summary>
protected string _primitiveValue; 
                      
/// <summary>
/// Uses the class name as the element name. The other constructor lets a parent reuse this type
/// under a different element name.
/// </summary>
public ResolutionCode()
  {_elementName="ResolutionCode"; Init();}

public ResolutionCode(string elementName)
  {_elementName=elementName; Init();}

/// <summary>
/// Called by both constructors. Resets all nine attributes to empty and absent and the element text
/// to empty. A field added to this class must be reset here and also copied in Clone, or copies and
/// fresh instances will drift apart.
/// </summary>
protected override void Init()
  {Registration.iRegistrationIndicator=0;
   m_ListID=""; m_IsValidListID=false;
   m_ListAgencyID=""; m_IsValidListAgencyID=false;
   m_ListAgencyName=""; m_IsValidListAgencyName=false;
   m_ListName=""; m_IsValidListName=false;
   m_ListVersionID=""; m_IsValidListVersionID=false;
   m_Name=""; m_IsValidName=false;
   m_LanguageID=""; m_IsValidLanguageID=false;
   m_ListURI=""; m_IsValidListURI=false;
   m_ListSchemeURI=""; m_IsValidListSchemeURI=false;
   _primitiveValue="";
  }

/// <summary>
/// Builds the copy through the element-name constructor so it keeps this instance's element name,
/// then copies flags and text fields directly rather than through the properties. Going through the
/// properties would hit the throwing getters on absent attributes. Sharing the strings is enough
/// because .NET strings are immutable.
/// </summary>
public override object Clone()
   {ResolutionCode clonedObject=new ResolutionCode(_elementName);
    clonedObject.m_ListID=m_ListID;   clonedObject.m_IsValidListID=m_IsValidListID;
    clonedObject.m_ListAgencyID=m_ListAgencyID;   clonedObject.m_IsValidListAgencyID=m_IsValidListAgencyID;
    clonedObject.m_ListAgencyName=m_ListAgencyName;   clonedObject.m_IsValidListAgencyName=m_IsValidListAgencyName;
    clonedObject.m_ListName=m_ListName;   clonedObject.m_IsValidListName=m_IsValidListName;
    clonedObject.m_ListVersionID=m_ListVersionID;   clonedObject.m_IsValidListVersionID=m_IsValidListVersionID;
    clonedObject.m_Name=m_Name;   clonedObject.m_IsValidName=m_IsValidName;
    clonedObject.m_LanguageID=m_LanguageID;   clonedObject.m_IsValidLanguageID=m_IsValidLanguageID;
    clonedObject.m_ListURI=m_ListURI;   clonedObject.m_IsValidListURI=m_IsValidListURI;
    clonedObject.m_ListSchemeURI=m_ListSchemeURI;   clonedObject.m_IsValidListSchemeURI=m_IsValidListSchemeURI;
    clonedObject._primitiveValue=_primitiveValue;
    return clonedObject;
   }
/// <summary>
/// Returns the same constant as the Namespace property further down.
/// </summary>
protected override string TargetNamespace 
  {    
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
  }


/// <summary>
/// The metadata ties the XML name listID to the IsValidListID flag and to the Collapse whitespace
/// rule that the setter also applies.
/// </summary>
[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string ListID 
  { 
    get
      { 
         // Reading an absent attribute is an error, not an empty result, so callers must check
         // IsValidListID first.
         if (m_IsValidListID)
           { return m_ListID; }
         {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
      }
    
    set
      { 
        // Any assignment, even of an empty string, marks the attribute present.
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidListID=true; m_ListID=value;
      }
  }

  public bool IsValidListID
  {
    get { return (m_IsValidListID);  }
    set
      {
        // Acts only when the flag actually flips, so assigning the current value leaves the text
        // untouched.
        if (value != m_IsValidListID)
          {
            // Goes through the ListID setter, which forces the flag true, so the flag must be
            // written after this call. Example: with listID present as "X", IsValidListID=false
            // first makes the text "" with the flag true, then sets the flag false.
            // IsValidListID=true on an absent attribute leaves it present with empty text.
            ListID="";
            m_IsValidListID=value;
          }
      }
  }


/// <summary>
/// Same pattern as ListID: Collapse rule, a getter that throws when the attribute is absent, and a
/// flag raised by the setter.
/// </summary>
[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string ListAgencyID 
  { 
    get
      { 
         if (m_IsValidListAgencyID)
           { return m_ListAgencyID; }
         {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidListAgencyID=true; m_ListAgencyID=value;
      }
  }

  public bool IsValidListAgencyID
  {
    get { return (m_IsValidListAgencyID);  }
    set
      {
        if (value != m_IsValidListAgencyID)
          {
            // As with ListID, clearing through the setter raises the flag, so the assignment of
            // value must come second.
            ListAgencyID="";
            m_IsValidListAgencyID=value;
          }
      }
  }


/// <summary>
/// listAgencyName uses the Preserve rule instead of Collapse, as do listName and name. The other
/// six attributes collapse.
/// </summary>
[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]  public string ListAgencyName 
  { 
    get
      { 
         if (m_IsValidListAgencyName)
           { return m_ListAgencyName; }
         {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Preserve(value); 
    m_IsValidListAgencyName=true; m_ListAgencyName=value;
      }
  }

  public bool IsValidListAgencyName
  {
    get { return (m_IsValidListAgencyName);  }
    set
      {
        if (value != m_IsValidListAgencyName)
          {
            ListAgencyName="";
            m_IsValidListAgencyName=value;
          }
      }
  }


/// <summary>
/// Preserve rule, with the same flag and throw behaviour as the other attributes.
/// </summary>
[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]  public string ListName 
  { 
    get
      { 
         if (m_IsValidListName)
           { return m_ListName; }
         {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Preserve(value); 
    m_IsValidListName=true; m_ListName=value;
      }
  }

  public bool IsValidListName
  {
    get { return (m_IsValidListName);  }
    set
      {
        if (value != m_IsValidListName)
          {
            // The setter call resets the text and raises the flag; the next line then stores the
            // requested flag value.
            ListName="";
            m_IsValidListName=value;
          }
      }
  }


/// <summary>
/// Collapse rule; absent until set or until IsValidListVersionID is turned on.
/// </summary>
[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string ListVersionID 
  { 
    get
      { 
         if (m_IsValidListVersionID)
           { return m_ListVersionID; }
         {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidListVersionID=true; m_ListVersionID=value;
      }
  }

  public bool IsValidListVersionID
  {
    get { return (m_IsValidListVersionID);  }
    set
      {
        if (value != m_IsValidListVersionID)
          {
            ListVersionID="";
            m_IsValidListVersionID=value;
          }
      }
  }


/// <summary>
/// Preserve rule. This name attribute is separate from the element name held by _elementName.
/// </summary>
[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]  public string Name 
  { 
    get
      { 
         if (m_IsValidName)
           { return m_Name; }
         {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Preserve(value); 
    m_IsValidName=true; m_Name=value;
      }
  }

  public bool IsValidName
  {
    get { return (m_IsValidName);  }
    set
      {
        if (value != m_IsValidName)
          {
            // Clearing runs the Name setter first; writing the flag before it would be undone by
            // that setter.
            Name="";
            m_IsValidName=value;
          }
      }
  }


/// <summary>
/// Collapse rule, like the other identifier and URI attributes.
/// </summary>
[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string LanguageID 
  { 
    get
      { 
         if (m_IsValidLanguageID)
           { return m_LanguageID; }
         {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidLanguageID=true; m_LanguageID=value;
      }
  }

  public bool IsValidLanguageID
  {
    get { return (m_IsValidLanguageID);  }
    set
      {
        if (value != m_IsValidLanguageID)
          {
            LanguageID="";
            m_IsValidLanguageID=value;
          }
      }
  }


/// <summary>
/// Collapse rule; the text is stored as a string and is not parsed as a URI here.
/// </summary>
[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string ListURI 
  { 
    get
      { 
         if (m_IsValidListURI)
           { return m_ListURI; }
         {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidListURI=true; m_ListURI=value;
      }
  }

  public bool IsValidListURI
  {
    get { return (m_IsValidListURI);  }
    set
      {
        if (value != m_IsValidListURI)
          {
            ListURI="";
            m_IsValidListURI=value;
          }
      }
  }


/// <summary>
/// Last of the nine attributes; same Collapse pattern as listURI.
/// </summary>
[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]  public string ListSchemeURI 
  { 
    get
      { 
         if (m_IsValidListSchemeURI)
           { return m_ListSchemeURI; }
         {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
      }
    
    set
      { 
        value = WhitespaceUtils.Collapse(value); 
    m_IsValidListSchemeURI=true; m_ListSchemeURI=value;
      }
  }

  public bool IsValidListSchemeURI
  {
    get { return (m_IsValidListSchemeURI);  }
    set
      {
        if (value != m_IsValidListSchemeURI)
          {
            // Same clear-then-flag order as every other IsValid setter in this class.
            ListSchemeURI="";
            m_IsValidListSchemeURI=value;
          }
      }
  }


/// <summary>
/// Always readable and has no flag, so an unset value reads back as the empty string from Init
/// rather than throwing. The setter collapses whitespace in the same way as the Collapse-rule
/// attributes.
/// </summary>
public string PrimitiveValue 
  { 
    get
      { 
		return _primitiveValue;
      }
    
    set
      { 
		value = WhitespaceUtils.Collapse(value); 
		_primitiveValue=value;
      }
  }

/// <summary>
/// Same namespace constant as TargetNamespace.
/// </summary>
public override string Namespace
  {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
  }
/// <summary>
/// Returns the instance itself, since it is already an XmlObjectBase through XmlCommonBase.
/// </summary>
public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
