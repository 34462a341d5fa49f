/*
 * Holds a text value with optional languageID and languageLocaleID attributes for the
 * TierRangeType schema type in the CommonBasicComponents-2 namespace. It has the same fields and
 * behaviour as TierRange, plus class-level XmlObjectInfo metadata that declares string content.
 * Each attribute's setter collapses whitespace and marks it present, its getter throws
 * LtInvalidStateException while absent, and its IsValid property toggles presence. Init resets all
 * state on construction, and Clone copies the raw fields.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  /// <summary>
  /// The metadata repeats the type name used as the default element name and the namespace returned
  /// by both namespace overrides.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TierRangeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XSD_String, null, false)]
  public class TierRangeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";

    #region Attribute elements

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        // Presence is checked before returning, so an unset attribute is an error rather than "".
        // This lets callers tell an empty attribute from a missing one.
        if (this.m_IsValidLanguageID == false)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return this.m_LanguageID;
      }
      set
      {
        // Collapse runs before the flag is set. Given "  en ", the XML Schema collapse rule stores
        // "en".
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        this.m_LanguageID = value;
      }
    }
    public bool IsValidLanguageID
    {
      get
      {
        return this.m_IsValidLanguageID;
      }
      set
      {
        if (value != this.m_IsValidLanguageID)
        {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }

    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if (this.m_IsValidLanguageLocaleID == false)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return this.m_LanguageLocaleID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageLocaleID = true;
        this.m_LanguageLocaleID = value;
      }
    }
    public bool IsValidLanguageLocaleID
    {
      get
      {
        return this.m_IsValidLanguageLocaleID;
      }
      set
      {
        // Equal values do nothing, so setting true on a present attribute keeps its text. A real
        // change clears the text to "" through the setter, which sets the flag true, and the next
        // line then stores the requested flag.
        if (value != this.m_IsValidLanguageLocaleID)
        {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }
    #endregion

    #region Primitive elements
    /// <summary>The primitive value.</summary>
    protected string _primitiveValue = "";

    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      // Text content is preserved rather than collapsed, so the element text keeps its whitespace
      // while the two attributes do not.
      set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
    }
    #endregion

    public TierRangeType()
    {
      this._elementName = "TierRangeType";
      this.Init();
    }

    public TierRangeType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // iterate over Attributes
      this.m_LanguageID = "";
      this.m_IsValidLanguageID = false;
      this.m_LanguageLocaleID = "";
      this.m_IsValidLanguageLocaleID = false;

      this._primitiveValue = "";
    }

    public override object Clone()
    {
      var tmp = new TierRangeType(this._elementName);

      // iterate over Attributes
      tmp.m_LanguageID = this.m_LanguageID;
      tmp.m_IsValidLanguageID = this.m_IsValidLanguageID;
      tmp.m_LanguageLocaleID = this.m_LanguageLocaleID;
      tmp.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;

      tmp._primitiveValue = this._primitiveValue;
      return tmp;
    }

    protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
