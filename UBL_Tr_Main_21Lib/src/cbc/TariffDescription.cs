/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, each a string
 * paired with a presence flag. Both constructors call Init, which empties both strings and clears
 * both flags. Each setter collapses whitespace and raises its flag, and each getter throws
 * LtInvalidStateException while its flag is false. Clone copies every field directly, so presence
 * flags carry over unchanged. The element text in PrimitiveValue needs no flag and keeps its
 * whitespace through WhitespaceUtils.Preserve.
 */
namespace cbc
{
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TariffDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
  public class TariffDescription : XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;

    /// <summary>
    /// Uses TariffDescription as the element name, while the other constructor accepts any name,
    /// which Clone relies on.
    /// </summary>
    public TariffDescription()
    {
      _elementName = "TariffDescription";
      Init();
    }

    public TariffDescription(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Leaves both attributes absent and the text empty, and sets
    /// Registration.iRegistrationIndicator to 0.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// The fields are assigned directly so that a false flag stays false, since a setter would
    /// force it true.
    /// </summary>
    public override object Clone()
    {
      return new TariffDescription(_elementName)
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

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    /// <summary>
    /// When the flag changes, the value is blanked through the setter before the new flag is
    /// stored. For example, setting true on an absent languageID makes it read as "", and setting
    /// false clears and hides it.
    /// </summary>
    public bool IsValidLanguageID
    {
      get
      {
        return m_IsValidLanguageID;
      }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if (!m_IsValidLanguageLocaleID)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
        if (value != m_IsValidLanguageLocaleID)
        {
          // This call raises the flag, so the flag assignment must follow it for false to take
          // effect.
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }
    }

    /// <summary>
    /// The text content uses WhitespaceUtils.Preserve rather than Collapse, and the getter never
    /// throws.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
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
}
