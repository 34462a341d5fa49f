/*
 * Models a UBL revision status code: a string value plus nine optional XML attributes. Each
 * attribute is a string field paired with a validity flag. Writing an attribute normalises its
 * whitespace and marks it present. Reading one whose flag is false throws LtInvalidStateException.
 * The IsValid properties add or drop an attribute, and Init, which both constructors call, starts
 * every attribute absent and the value empty.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  /// <summary>
  /// This metadata gives the element name, the CommonBasicComponents-2 namespace and the string
  /// conversion for the element's text. Keep it in step with the default element name in the
  /// constructor and with the Namespace properties.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "RevisionStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.PrimitiveStringNullEmpty, null, false)]
  public class RevisionStatusCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType 
  {        
    /// <summary>
    /// The parameterless form uses the type's own name as the element name. The other form lets the
    /// same class stand under any element name. Both set the name before Init runs.
    /// </summary>
    public            RevisionStatusCodeType()                      {                              _elementName = "RevisionStatusCodeType"  ; Init();}
    public            RevisionStatusCodeType(string elementName)    {_elementName = elementName   ; Init();}
    /// <summary>
    /// Every attribute pair is reset to an empty string and a false flag, so each attribute getter
    /// throws until a value or flag is set. The text value starts empty, never unset.
    /// </summary>
    protected override void                   Init()                {Registration.iRegistrationIndicator = 0; m_ListID = "" ; m_IsValidListID = false ;m_ListAgencyID = "" ; m_IsValidListAgencyID = false ;m_ListAgencyName = "" ; m_IsValidListAgencyName = false ;m_ListName = "" ; m_IsValidListName = false ;m_ListVersionID = "" ; m_IsValidListVersionID = false ;m_Name = "" ; m_IsValidName = false ;m_LanguageID = "" ; m_IsValidLanguageID = false ;m_ListURI = "" ; m_IsValidListURI = false ;m_ListSchemeURI = "" ; m_IsValidListSchemeURI = false ;_primitiveValue = "";}
    public    override object Clone()                             {
      // The element-name constructor runs Init first, and the object initializer then overwrites
      // every field. A field added to the class but not listed here would silently keep its Init
      // default in the clone. Sharing string references is harmless because .NET strings are
      // immutable.
      return new RevisionStatusCodeType(this._elementName)
      {        
        
        m_ListID = this.m_ListID, 
        m_IsValidListID = this.m_IsValidListID,
        m_ListAgencyID = this.m_ListAgencyID, 
        m_IsValidListAgencyID = this.m_IsValidListAgencyID,
        m_ListAgencyName = this.m_ListAgencyName, 
        m_IsValidListAgencyName = this.m_IsValidListAgencyName,
        m_ListName = this.m_ListName, 
        m_IsValidListName = this.m_IsValidListName,
        m_ListVersionID = this.m_ListVersionID, 
        m_IsValidListVersionID = this.m_IsValidListVersionID,
        m_Name = this.m_Name, 
        m_IsValidName = this.m_IsValidName,
        m_LanguageID = this.m_LanguageID, 
        m_IsValidLanguageID = this.m_IsValidLanguageID,
        m_ListURI = this.m_ListURI, 
        m_IsValidListURI = this.m_IsValidListURI,
        m_ListSchemeURI = this.m_ListSchemeURI, 
        m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
        _primitiveValue = this._primitiveValue, 
      };
    }
    /// <summary>
    /// This returns the same URN as Namespace below and as the XmlObjectInfo metadata, so all three
    /// must change together.
    /// </summary>
    protected override string TargetNamespace { get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }

    /// <summary>
    /// The flag is the sole record of whether listID is present. m_ListID holds meaning only while
    /// the flag is true, and is otherwise "" after Init or a reset.
    /// </summary>
    protected bool m_IsValidListID;
    protected string m_ListID;
    
    /// <summary>
    /// The metadata names the XML attribute listID, names IsValidListID as its presence flag, and
    /// declares the Collapse rule that the setter below applies.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      // Throwing rather than returning "" keeps an absent attribute distinct from one that is
      // present but empty.
      get { if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); return m_ListID; }
      // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs are merged and
      // the ends trimmed, so "  6 \t A " is stored as "6 A". Any assignment, even of "", marks the
      // attribute present.
      set { value = WhitespaceUtils.Collapse(value);m_IsValidListID = true; m_ListID = value; }
    }

    public bool IsValidListID
    {
      get { return m_IsValidListID; }
      // A change of flag first writes "" through ListID, which briefly sets the flag true, and
      // then stores the requested flag. Example: with ListID "6 A", setting false leaves "" and
      // false, so reads throw. Setting true from false gives a present empty attribute. Setting
      // true while already true does nothing, so "6 A" survives.
      set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } }
    }

    protected bool m_IsValidListAgencyID;
    protected string m_ListAgencyID;
    
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get { if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); return m_ListAgencyID; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidListAgencyID = true; m_ListAgencyID = value; }
    }

    public bool IsValidListAgencyID
    {
      get { return m_IsValidListAgencyID; }
      set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } }
    }

    protected bool m_IsValidListAgencyName;
    protected string m_ListAgencyName;
    
    /// <summary>
    /// Unlike the ID and URI attributes, listAgencyName uses Preserve, so " Agency  X " is stored
    /// unchanged. This rule must match the WhitespaceUtils call in the setter below.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get { if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); return m_ListAgencyName; }
      set { value = WhitespaceUtils.Preserve(value);m_IsValidListAgencyName = true; m_ListAgencyName = value; }
    }

    public bool IsValidListAgencyName
    {
      get { return m_IsValidListAgencyName; }
      set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } }
    }

    protected bool m_IsValidListName;
    protected string m_ListName;
    
    /// <summary>
    /// listName also preserves whitespace, as does name below. Only these human-readable texts keep
    /// spaces as given.
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get { if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); return m_ListName; }
      set { value = WhitespaceUtils.Preserve(value);m_IsValidListName = true; m_ListName = value; }
    }

    public bool IsValidListName
    {
      get { return m_IsValidListName; }
      set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } }
    }

    protected bool m_IsValidListVersionID;
    protected string m_ListVersionID;
    
    /// <summary>
    /// Version IDs collapse, like the other identifiers, so "1. 0 " is stored as "1. 0".
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get { if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); return m_ListVersionID; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidListVersionID = true; m_ListVersionID = value; }
    }

    public bool IsValidListVersionID
    {
      get { return m_IsValidListVersionID; }
      set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } }
    }

    protected bool m_IsValidName;
    protected string m_Name;
    
    [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get { if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); return m_Name; }
      set { value = WhitespaceUtils.Preserve(value);m_IsValidName = true; m_Name = value; }
    }

    public bool IsValidName
    {
      get { return m_IsValidName; }
      set { if (value != m_IsValidName) { Name = ""; m_IsValidName = value; } }
    }

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true; m_LanguageID = value; }
    }

    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } }
    }

    protected bool m_IsValidListURI;
    protected string m_ListURI;
    
    /// <summary>
    /// listURI and listSchemeURI collapse too. Surrounding spaces and line breaks are therefore
    /// dropped before storage.
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get { if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); return m_ListURI; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidListURI = true; m_ListURI = value; }
    }

    public bool IsValidListURI
    {
      get { return m_IsValidListURI; }
      set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } }
    }

    protected bool m_IsValidListSchemeURI;
    protected string m_ListSchemeURI;
    
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get { if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); return m_ListSchemeURI; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
    }

    public bool IsValidListSchemeURI
    {
      get { return m_IsValidListSchemeURI; }
      set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } }
    }

    /// <summary>
    /// The text content has no validity flag. It always holds a string, "" after Init, and reading
    /// it never throws.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// The code value itself is collapsed on every write, so "  A1\n" is stored as "A1". Clone
    /// copies the field directly and so bypasses this step.
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value);  } }


    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }
}
