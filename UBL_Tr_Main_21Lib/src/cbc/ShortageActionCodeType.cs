/*
 * Holds the same content model as ShortageActionCode, but its parameterless constructor names the
 * element ShortageActionCodeType. The content is a whitespace-collapsed code string plus nine
 * optional attributes for list ID, agency ID and name, list name and version, name, language and
 * two URIs. Each attribute keeps a string and a presence flag in step. Setting the property
 * normalises the text and turns the flag on. Reading with the flag off throws
 * LtInvalidStateException, and changing the flag empties the string. Init, called from both
 * constructors, starts every attribute absent and the text empty, and Clone overwrites that fresh
 * state field by field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  #region ShortageActionCodeType
  
  /// <summary>
  /// The attribute marks this as string-converted text content. The per-property
  /// AttributeInfoPrimitive entries link each XML attribute name to its IsValid property and to the
  /// whitespace rule its setter uses.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Text, "ShortageActionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ShortageActionCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {
    // Summary: Attribute listID
    protected bool m_IsValidListID ;
    /// <summary>
    /// m_IsValidListID, not the content of m_ListID, says whether listID is present. An empty
    /// string with the flag on is a set attribute, while any string with the flag off makes the
    /// getter throw.
    /// </summary>
    protected string m_ListID;

    // Summary: Attribute listAgencyID
    protected bool m_IsValidListAgencyID ;
    protected string m_ListAgencyID;

    // Summary: Attribute listAgencyName
    protected bool m_IsValidListAgencyName ;
    /// <summary>
    /// listAgencyName, listName and name keep whitespace as given. The remaining six collapse it,
    /// so "x   y " is stored as "x y".
    /// </summary>
    protected string m_ListAgencyName;

    // Summary: Attribute listName
    protected bool m_IsValidListName ;
    protected string m_ListName;

    // Summary: Attribute listVersionID
    protected bool m_IsValidListVersionID ;
    protected string m_ListVersionID;

    // Summary: Attribute name
    protected bool m_IsValidName ;
    protected string m_Name;

    // Summary: Attribute languageID
    protected bool m_IsValidLanguageID ;
    /// <summary>
    /// languageID uses the collapse rule, so surrounding and repeated whitespace is folded before
    /// storing.
    /// </summary>
    protected string m_LanguageID;

    // Summary: Attribute listURI
    protected bool m_IsValidListURI ;
    protected string m_ListURI;

    // Summary: Attribute listSchemeURI
    protected bool m_IsValidListSchemeURI ;
    protected string m_ListSchemeURI;

    /// <summary>
    /// Code text without a presence flag. Its getter returns the stored string, "" by default, and
    /// never throws.
    /// </summary>
    protected string _primitiveValue;

    public ShortageActionCodeType()
    {
        _elementName = "ShortageActionCodeType";
        Init();
    }

    /// <summary>
    /// The caller supplies the element name, so this content model can be used under another
    /// element name. All content is still reset by Init.
    /// </summary>
    public ShortageActionCodeType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Leaves all nine flags false and all strings empty, so every attribute reads as absent until
    /// set.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      
      // contentProperties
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

    public override object Clone()
    {
      // The new instance is reset by Init inside the constructor before the initializer copies all
      // eighteen attribute fields and the code text. Any field missing from this list would stay
      // at its reset value in the copy.
      return 
      new ShortageActionCodeType(_elementName){m_ListID = m_ListID,m_IsValidListID = m_IsValidListID,m_ListAgencyID = m_ListAgencyID,m_IsValidListAgencyID = m_IsValidListAgencyID,m_ListAgencyName = m_ListAgencyName,m_IsValidListAgencyName = m_IsValidListAgencyName,m_ListName = m_ListName,m_IsValidListName = m_IsValidListName,m_ListVersionID = m_ListVersionID,m_IsValidListVersionID = m_IsValidListVersionID,m_Name = m_Name,m_IsValidName = m_IsValidName,m_LanguageID = m_LanguageID,m_IsValidLanguageID = m_IsValidLanguageID,m_ListURI = m_ListURI,m_IsValidListURI = m_IsValidListURI,m_ListSchemeURI = m_ListSchemeURI,m_IsValidListSchemeURI = m_IsValidListSchemeURI,_primitiveValue = _primitiveValue};
    }

    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID { get {if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); return m_ListID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListID { get { return m_IsValidListID; } 
           // Nothing happens unless the flag actually changes. On a change, ListID = "" runs first
           // and sets the flag true through the setter, then the requested flag is stored. From
           // true to false the value becomes "" and unreadable; from false to true it becomes a
           // readable "".
           set { 
                 if (value != m_IsValidListID)
                 {
                   ListID = ""; 
                   m_IsValidListID = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID { get {if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); return m_ListAgencyID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListAgencyID { get { return m_IsValidListAgencyID; } 
           set { 
                 if (value != m_IsValidListAgencyID)
                 {
                   // The cleared value must precede the flag write, since the ListAgencyID setter
                   // forces the flag on.
                   ListAgencyID = ""; 
                   m_IsValidListAgencyID = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName { get {if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); return m_ListAgencyName;} set { value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListAgencyName { get { return m_IsValidListAgencyName; } 
           set { 
                 if (value != m_IsValidListAgencyName)
                 {
                   // The previous agency name is lost on any flag change, even when switching back
                   // to present.
                   ListAgencyName = ""; 
                   m_IsValidListAgencyName = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName { get {if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); return m_ListName;} set { value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListName { get { return m_IsValidListName; } 
           set { 
                 if (value != m_IsValidListName)
                 {
                   // Cleared with the preserve setter. The empty result is the same as it would be
                   // under collapse.
                   ListName = ""; 
                   m_IsValidListName = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID { get {if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); return m_ListVersionID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListVersionID { get { return m_IsValidListVersionID; } 
           set { 
                 if (value != m_IsValidListVersionID)
                 {
                   // Any stored version text is dropped when the flag changes, so read it first if
                   // it is still needed.
                   ListVersionID = ""; 
                   m_IsValidListVersionID = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name { get {if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); return m_Name;} set { value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidName { get { return m_IsValidName; } 
           set { 
                 if (value != m_IsValidName)
                 {
                   // The flag written after the Name setter overrides the true it left, and that
                   // is how the attribute becomes absent.
                   Name = ""; 
                   m_IsValidName = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID { get {if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidLanguageID { get { return m_IsValidLanguageID; } 
           set { 
                 if (value != m_IsValidLanguageID)
                 {
                   // Same clear-then-store order for languageID.
                   LanguageID = ""; 
                   m_IsValidLanguageID = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI { get {if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); return m_ListURI;} set { value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListURI { get { return m_IsValidListURI; } 
           set { 
                 if (value != m_IsValidListURI)
                 {
                   // Resets listURI to "" before storing the new flag.
                   ListURI = ""; 
                   m_IsValidListURI = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI { get {if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); return m_ListSchemeURI;} set { value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidListSchemeURI { get { return m_IsValidListSchemeURI; } 
           set { 
                 if (value != m_IsValidListSchemeURI)
                 {
                   // Last of the nine flag setters, following the same order as the rest.
                   ListSchemeURI = ""; 
                   m_IsValidListSchemeURI = value;
                 }    
               } 
    }

    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // The code text is collapsed before storing, so "  Q  7 " becomes "Q 7".
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    /// <summary>
    /// Matches TargetNamespace: both return the CommonBasicComponents-2 URN.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The object serves as its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
