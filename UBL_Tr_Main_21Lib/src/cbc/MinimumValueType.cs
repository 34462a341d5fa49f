/*
 * Models one XML text element whose default name is MinimumValueType. It carries a string value
 * and two optional attributes, languageID and languageLocaleID, each guarded by a presence flag.
 * The getters throw LtInvalidStateException while the flag is false. The setters normalise
 * whitespace and raise the flag, and Init, run by both constructors, resets all values and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Local,"MinimumValueType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
  public class MinimumValueType : UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITextType,ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue = "";
    public MinimumValueType()
    {
      _elementName = "MinimumValueType";
      Init();
    }
    public MinimumValueType(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Construction also zeroes the shared static Registration.iRegistrationIndicator, which is
      // state outside this object.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false; 
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false; 
      _primitiveValue = "";
    }     
    public override object Clone()
    {
      // The new instance is reset by Init inside its constructor, and only then do the initializer
      // assignments copy this object's values and flags over it.
      return new MinimumValueType(_elementName)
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
        // Reading before the attribute has been set, or after its flag was cleared, raises an
        // exception rather than returning an empty string.
        if (!m_IsValidLanguageID)
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return m_LanguageID; 
      }
      set 
      { 
        m_LanguageID = WhitespaceUtils.Collapse(value); 
        m_IsValidLanguageID = true; 
      }
    }
    public bool IsValidLanguageID 
    {
      get { return m_IsValidLanguageID;}
      set 
      { 
        // Turning the flag on yields a present attribute with value "". Turning it off writes ""
        // through the setter, which briefly raises the flag, and then stores false. Repeating the
        // current value leaves everything untouched.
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
        // Collapse turns runs of whitespace into single spaces and trims the ends, so "de \t CH"
        // becomes "de CH".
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
      // The element text is always readable, starts as "", and keeps its whitespace as given.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
    }
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    public override XmlObjectBase GetBase() {return this;}
  }
}
