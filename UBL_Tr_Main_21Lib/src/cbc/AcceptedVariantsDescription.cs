/*
 * Holds one UBL text element in the CommonBasicComponents-2 namespace: a text value plus two
 * optional attributes, languageID and languageLocaleID. Each attribute is a string field paired
 * with a validity flag. Its setter normalises the text and raises the flag, and its getter throws
 * LtInvalidStateException while the flag is down. Init resets every field to empty and invalid.
 * Clone copies all fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  /// <summary>
  ///id: AcceptedVariantsDescription
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NoModel, "AcceptedVariantsDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class AcceptedVariantsDescription : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    /// <summary>
    /// Validity flag for LanguageID. While it is false, reading LanguageID throws. Init clears it,
    /// and so does setting IsValidLanguageID to false.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    /// <summary>
    /// Element text content. Unlike the attributes it has no validity flag, so it can always be
    /// read, and it starts as the empty string.
    /// </summary>
    protected string _primitiveValue;
    public AcceptedVariantsDescription()
    {
      _elementName = "AcceptedVariantsDescription";
      Init();
    }
    /// <summary>
    /// Lets the same content be written under another element name. Clone passes _elementName on,
    /// so the copy keeps it.
    /// </summary>
    public AcceptedVariantsDescription(string elementName)
    {
      _elementName = elementName;
      Init();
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
    public override object Clone()
    {
      // The constructor runs Init first, then the initializer overwrites every field, so the copy
      // equals this instance. The strings are immutable, so later changes to either object do not
      // reach the other.
      return new AcceptedVariantsDescription(_elementName)
      {
        m_LanguageID = m_LanguageID,
        m_IsValidLanguageID = m_IsValidLanguageID,
        m_LanguageLocaleID = m_LanguageLocaleID,
        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
        _primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if ((!m_IsValidLanguageID))
        {
          throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // The value is collapsed before it is stored, so the getter returns the normalised text
        // rather than the raw input. The attribute above names the same Collapse rule.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }
    public bool IsValidLanguageID
    {
      get
      {
        return m_IsValidLanguageID;
      }
      // The LanguageID setter is called with "", which empties the value and sets the flag to
      // true; the flag is then forced to the requested value. Switching from true to false leaves
      // "" behind, so a later read throws. Switching from false to true makes LanguageID readable
      // as "". Assigning the current value does nothing and keeps the stored text.
      set
      {
        if ((value != m_IsValidLanguageID))
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if ((!m_IsValidLanguageLocaleID))
        {
          throw new LtInvalidStateException(@"The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }
    public bool IsValidLanguageLocaleID
    {
      get
      {
        return m_IsValidLanguageLocaleID;
      }
      set
      {
        if ((value != m_IsValidLanguageLocaleID))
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
        // The Preserve rule applies here, not the Collapse rule that the two attributes use.
        _primitiveValue  = WhitespaceUtils.Preserve(value);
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
}
