#if (!__MonoCS__)
#pragma warning disable 1591, 0067

namespace cbc
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using static LiquidTechnologies.Runtime.Net35.Conversions;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "Information", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
  public class Information : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType , ccts_cct.ITextType
  {
    #region Class Member Declarations
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    #endregion

    // Free format unbounded primitive element
    protected string _primitiveValue;

    #region Constructors and Finalizers
    public Information() 
    {
      _elementName = "Information";
      Init();
    }

    public Information(string elementName) 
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

      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;

      _primitiveValue = "";
    }

    public override object Clone()
    {
      Information _clone = new Information(_elementName);

      _clone.m_LanguageID = this.m_LanguageID;
      _clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      _clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
      _clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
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
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","",-1)]
    public string LanguageLocaleID
    { 
      get 
      {
        if (m_IsValidLanguageLocaleID == false) 
        { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
        return m_LanguageLocaleID; 
      }
      set 
      {
         value = WhitespaceUtils.Collapse(value); // Apply whitespace handling rule Collapse
        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value; 
      }
    }

    /// <summary>
    /// Indicates if attribute LanguageLocaleID is valid.
    /// Setting this to true is like setting a field to "has a value"
    /// Setting this to false is like setting a field to "IS NULL"
    /// </summary>
    public bool IsValidLanguageLocaleID
    {
      get { return m_IsValidLanguageLocaleID;}
      set
      {
        if (value != m_IsValidLanguageLocaleID)
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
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
        _primitiveValue = WhitespaceUtils.Preserve(value); // Apply white space handing rule Preserve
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
