#if (!__MonoCS__)
#pragma warning disable 1591, 0067

namespace cbc
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using static LiquidTechnologies.Runtime.Net35.Conversions;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "IndustryClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
  public class IndustryClassificationCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType , ccts_cct.ICodeType
  {
    #region Class Member Declarations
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
    #endregion

    // Free format unbounded primitive element
    protected string _primitiveValue;

    #region Constructors and Finalizers
    public IndustryClassificationCode() 
    {
      _elementName = "IndustryClassificationCode";
      Init();
    }

    public IndustryClassificationCode(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    #endregion


    #region IXmlObjectInterface Members
    #region Methods
    protected override void Init() 
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
      IndustryClassificationCode _clone = new IndustryClassificationCode(_elementName);

      _clone.m_ListID = this.m_ListID;
      _clone.m_IsValidListID = this.m_IsValidListID;
      _clone.m_ListAgencyID = this.m_ListAgencyID;
      _clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      _clone.m_ListAgencyName = this.m_ListAgencyName;
      _clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      _clone.m_ListName = this.m_ListName;
      _clone.m_IsValidListName = this.m_IsValidListName;
      _clone.m_ListVersionID = this.m_ListVersionID;
      _clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
      _clone.m_Name = this.m_Name;
      _clone.m_IsValidName = this.m_IsValidName;
      _clone.m_LanguageID = this.m_LanguageID;
      _clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      _clone.m_ListURI = this.m_ListURI;
      _clone.m_IsValidListURI = this.m_IsValidListURI;
      _clone.m_ListSchemeURI = this.m_ListSchemeURI;
      _clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      _clone._primitiveValue = this._primitiveValue;
    return _clone;
    }
    #endregion

    #region Properties
    protected override string TargetNamespace 
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    #endregion
    #endregion

    #region Attributes
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string ListID
    { 
      get 
      {
        if (m_IsValidListID == false) 
        { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
        return m_ListID; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidListID = true;
        m_ListID = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListID is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListID
    {
      get { return m_IsValidListID;}
      set
      {
        if (value != m_IsValidListID)
        {
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string ListAgencyID
    { 
      get 
      {
        if (m_IsValidListAgencyID == false) 
        { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
        return m_ListAgencyID; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListAgencyID is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListAgencyID
    {
      get { return m_IsValidListAgencyID;}
      set
      {
        if (value != m_IsValidListAgencyID)
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","",-1)]
    public string ListAgencyName
    { 
      get 
      {
        if (m_IsValidListAgencyName == false) 
        { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
        return m_ListAgencyName; 
      }
      set 
      {
         value = WhitespaceUtils.Preserve(value); // Apply whitespace handling rule Preserve
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListAgencyName is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListAgencyName
    {
      get { return m_IsValidListAgencyName;}
      set
      {
        if (value != m_IsValidListAgencyName)
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","",-1)]
    public string ListName
    { 
      get 
      {
        if (m_IsValidListName == false) 
        { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
        return m_ListName; 
      }
      set 
      {
         value = WhitespaceUtils.Preserve(value); // Apply whitespace handling rule Preserve
        m_IsValidListName = true;
        m_ListName = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListName is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListName
    {
      get { return m_IsValidListName;}
      set
      {
        if (value != m_IsValidListName)
        {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string ListVersionID
    { 
      get 
      {
        if (m_IsValidListVersionID == false) 
        { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
        return m_ListVersionID; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidListVersionID = true;
        m_ListVersionID = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListVersionID is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListVersionID
    {
      get { return m_IsValidListVersionID;}
      set
      {
        if (value != m_IsValidListVersionID)
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","",-1)]
    public string Name
    { 
      get 
      {
        if (m_IsValidName == false) 
        { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
        return m_Name; 
      }
      set 
      {
         value = WhitespaceUtils.Preserve(value); // Apply whitespace handling rule Preserve
        m_IsValidName = true;
        m_Name = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute Name is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidName
    {
      get { return m_IsValidName;}
      set
      {
        if (value != m_IsValidName)
        {
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string LanguageID
    { 
      get 
      {
        if (m_IsValidLanguageID == false) 
        { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
        return m_LanguageID; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidLanguageID = true;
        m_LanguageID = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute LanguageID is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID;}
      set
      {
        if (value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string ListURI
    { 
      get 
      {
        if (m_IsValidListURI == false) 
        { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
        return m_ListURI; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidListURI = true;
        m_ListURI = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListURI is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListURI
    {
      get { return m_IsValidListURI;}
      set
      {
        if (value != m_IsValidListURI)
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string ListSchemeURI
    { 
      get 
      {
        if (m_IsValidListSchemeURI == false) 
        { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
        return m_ListSchemeURI; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute ListSchemeURI is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidListSchemeURI
    {
      get { return m_IsValidListSchemeURI;}
      set
      {
        if (value != m_IsValidListSchemeURI)
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }
    #endregion

    #region Elements
    #region Primitives
    public string PrimitiveValue
    { 
      get { return _primitiveValue; }
      set 
      { 
        _primitiveValue = WhitespaceUtils.Collapse(value); // Apply white space handing rule Collapse
      }
    }
    #endregion

    #region Structured to Primitives    
    #endregion
    #endregion

    #region Associations
    #region Single
    #endregion
    #region To Many
    #endregion
    #endregion

    #region Methods
    //Supporting XmlNamespace Management 
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


    #endregion
  }
}
#endif
