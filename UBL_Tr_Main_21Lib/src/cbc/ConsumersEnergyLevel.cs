/*
 * Holds one UBL text element: text content in PrimitiveValue plus two optional attributes,
 * languageID and languageLocaleID, each stored beside a bool that marks it present. Init, run by
 * both constructors, marks both absent; assigning one collapses its whitespace and marks it
 * present, reading an absent one throws LtInvalidStateException, and IsValidLanguageID and
 * IsValidLanguageLocaleID clear the text whenever they change.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsumersEnergyLevel", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
  public class ConsumersEnergyLevel : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    /// <summary>
    /// Each attribute is a presence flag plus its value; the getters throw while the flag is false.
    /// </summary>
    protected bool   m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool   m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;
    
    public ConsumersEnergyLevel() {
      _elementName = "ConsumersEnergyLevel";
      Init();
    }
    
    public ConsumersEnergyLevel(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Resets both attributes to empty and absent and empties the text, for either constructor.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }
    
    public override object Clone() {
      // Copies all five fields straight into a fresh instance after its Init, bypassing the
      // setters, so whitespace is not renormalised and presence flags carry over unchanged.
      return new ConsumersEnergyLevel(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
    }
    
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      get {
        if (m_IsValidLanguageID==false) {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID {
      get {
        return m_IsValidLanguageID;
      }
      set {
        // On a real change the empty assignment clears the text through the setter and the flag
        // then takes the requested value; repeating the current value does nothing.
        if (value!=m_IsValidLanguageID) {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID {
      get {
        if (m_IsValidLanguageLocaleID==false) {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }

    public bool IsValidLanguageLocaleID {
      get {
        return m_IsValidLanguageLocaleID;
      }
      set {
        if (value!=m_IsValidLanguageLocaleID) {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }
    }
      
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Unlike the code types, this element's text is kept with Preserve, so spaces and line
        // breaks survive as given, while the two attributes collapse theirs.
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
    
    public override XmlObjectBase GetBase() {
        return this;
    }
  }
}
