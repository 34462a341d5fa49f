/*
 * Models a text-content XML element in the UBL CommonBasicComponents-2 namespace: a free string
 * plus optional languageID and languageLocaleID attributes. Each attribute pairs a value field
 * with a presence flag. The value setter marks the attribute present, the getter throws
 * LtInvalidStateException while it is absent, and changing the IsValid property clears the value
 * to an empty string. Both constructors call Init to reset everything to absent and empty, and
 * Clone builds on that reset before copying the fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  #region ShipsRequirementsType
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Text, "ShipsRequirementsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ShipsRequirementsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    // Summary: Attribute languageID
    protected bool m_IsValidLanguageID ;
    /// <summary>
    /// The flag alone decides presence. An empty m_LanguageID with the flag true still counts as
    /// set, while with the flag false the LanguageID getter throws. The setter collapses whitespace
    /// first, so "  en   GB " is stored as "en GB".
    /// </summary>
    protected string m_LanguageID;

    // Summary: Attribute languageLocaleID
    protected bool m_IsValidLanguageLocaleID ;
    protected string m_LanguageLocaleID;

    /// <summary>
    /// The element text has no presence flag and starts as an empty string.
    /// </summary>
    protected string _primitiveValue;

    public ShipsRequirementsType()
    {
        _elementName = "ShipsRequirementsType";
        Init();
    }

    public ShipsRequirementsType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      
      // contentProperties
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The constructor runs Init before the object initializer overwrites each flag and value, so
      // the copy ends up with this instance's element name, attributes and text.
      return 
      new ShipsRequirementsType(_elementName){m_LanguageID = m_LanguageID,m_IsValidLanguageID = m_IsValidLanguageID,m_LanguageLocaleID = m_LanguageLocaleID,m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,_primitiveValue = _primitiveValue};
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
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID { get {if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidLanguageID { get { return m_IsValidLanguageID; } 
           set { 
                 if (value != m_IsValidLanguageID)
                 {
                   // The clear goes through the LanguageID setter, which forces the flag to true,
                   // so the flag has to be stored after it. Turning true to false leaves "" with
                   // the flag off. Turning false to true leaves a readable "".
                   LanguageID = ""; 
                   m_IsValidLanguageID = value;
                 }    
               } 
    }
    
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID { get {if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID;} set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}}
    /// <summary>
    /// This is an Attribute property
    /// </summary>
    public bool IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } 
           set { 
                 if (value != m_IsValidLanguageLocaleID)
                 {
                   LanguageLocaleID = ""; 
                   m_IsValidLanguageLocaleID = value;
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
            // Unlike the two attributes, the text keeps its spaces, tabs and line breaks exactly
            // as given.
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
