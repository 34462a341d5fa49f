/*
 * Holds one XML text element with a string value and two optional attributes, languageID and
 * languageLocaleID. Each attribute is kept as a string plus a presence flag, and setting the value
 * is what makes the attribute present. Both constructors pick the element name and then run Init,
 * which clears every value and flag. Clone builds a fresh instance under the same name and copies
 * the state across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Local,"MinimumValue","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
  public class MinimumValue : UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITextType,ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue = "";
    public MinimumValue()
    {
      _elementName = "MinimumValue";
      Init();
    }
    public MinimumValue(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Every construction also resets the shared static Registration.iRegistrationIndicator to 0,
      // so this touches state outside the instance.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false; 
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false; 
      _primitiveValue = "";
    }     
    public override object Clone()
    {
      // The constructor runs Init first, and then the object initializer overwrites each field, so
      // the copy keeps the source's flags and values. Strings are immutable, so sharing the
      // references gives an independent copy.
      return new MinimumValue(_elementName)
      {
        m_LanguageID = m_LanguageID,
        m_IsValidLanguageID = m_IsValidLanguageID,
        m_LanguageLocaleID = m_LanguageLocaleID,
        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
        _primitiveValue = _primitiveValue,
      };
    }
    protected override string TargetNamespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageID { 
      get
      {
        // An absent attribute throws instead of reading as "", so callers check IsValidLanguageID
        // before reading.
        if (!m_IsValidLanguageID)
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return m_LanguageID; 
      }
      set 
      { 
        // Under the schema collapse rule, "  en   US " is stored as "en US".
        m_LanguageID = WhitespaceUtils.Collapse(value); 
        m_IsValidLanguageID = true; 
      }
    }
    public bool IsValidLanguageID 
    {
      get { return m_IsValidLanguageID;}
      set 
      { 
        // Clearing the flag first writes "" through the setter, which sets the flag to true, and
        // only then stores false. The old text is lost either way, and assigning the current value
        // again does nothing.
        if (value != m_IsValidLanguageID) // The value is actually changing
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      } 
    }
    [AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageLocaleID { 
      get
      {
        if (!m_IsValidLanguageLocaleID)
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        return m_LanguageLocaleID; 
      }
      set 
      { 
        m_LanguageLocaleID = WhitespaceUtils.Collapse(value); 
        m_IsValidLanguageLocaleID = true; 
      }
    }
    public bool IsValidLanguageLocaleID 
    {
      get { return m_IsValidLanguageLocaleID;}
      set 
      { 
        if (value != m_IsValidLanguageLocaleID) // The value is actually changing
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      } 
    }
    public string PrimitiveValue { 
      get
      {
        return _primitiveValue; 
      }
      // The text content has no presence flag and uses the preserve rule, so leading and trailing
      // spaces survive.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
    }
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    public override XmlObjectBase GetBase() {return this;}
  }
}
