/*
 * Holds a UBL CommonBasicComponents Value element: free text kept with its whitespace preserved,
 * plus optional languageID and languageLocaleID attributes. Each attribute is a string with a
 * presence flag that Init sets to empty and false. The setter collapses whitespace and marks the
 * attribute present, and the getter throws LtInvalidStateException while it is absent. The IsValid
 * property resets the string whenever it changes the flag. Clone copies both pairs and the text
 * into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContentGroup, XmlObjectBase.XmlElementType.None, "Value", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Unspecified, null, false)]
  public class Value : XmlCommonBase
  {
    // Identifies the language used in a text string.	'en'
    protected bool   m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool   m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    /// <summary>
    /// Text content. PrimitiveValue stores it through Preserve, so spaces and line breaks stay as
    /// given, unlike the two attributes, which are collapsed.
    /// </summary>
    protected string _primitiveValue;

    public Value(): base()
    {
      _elementName = "Value";
      this.Init();
    }
    public Value(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }

    public override System.Object Clone()
    {
      Value clone;
      // Init runs in the constructor, and its values are then overwritten field by field.
      clone = new Value(_elementName);
      clone.m_LanguageID = m_LanguageID;
      clone.m_IsValidLanguageID = m_IsValidLanguageID;
      clone.m_LanguageLocaleID = m_LanguageLocaleID;
      clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
    // Identifies the language used in a text string.	'en'
    /// <summary>Property: Attribute languageID</summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      // Throws while IsValidLanguageID is false, which is the state right after construction.
      get { if (m_IsValidLanguageID) return m_LanguageID; else throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
    }
    /// <summary>
    /// On a change from false to true the attribute becomes present with value ""; on a change from
    /// true to false the old code is discarded; an unchanged flag leaves the value alone.
    /// </summary>
    public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } } }
    /// <summary>Property: Attribute languageLocaleID</summary>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get { if (m_IsValidLanguageLocaleID) return m_LanguageLocaleID; else throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
      // Collapses whitespace, so " en  GB " is stored as "en GB", and marks the locale present.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
    }
    public bool IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } } }

    /// <summary>Property: PrimitiveValue</summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }  
    /// <summary>Namespace of this element</summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  } }
      /// <summary>Returns the base class for this instance</summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
