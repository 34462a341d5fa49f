/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, for an element
 * in the CommonBasicComponents-2 namespace. Each attribute is a flag plus value pair. Setting the
 * value collapses whitespace and marks it present, reading it while absent throws
 * LtInvalidStateException, and the IsValid properties switch presence on with an empty value or
 * off. Construction runs Init to reset everything, and Clone copies the raw fields so absent
 * attributes stay absent.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  public class TierRange : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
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
        if (this.m_IsValidLanguageID == false)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return this.m_LanguageID;
      }
      set
      {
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
        // A change of flag first calls the LanguageID setter with "", which forces the flag true,
        // and the next line then stores the requested flag. Turning presence off therefore also
        // clears the stored text.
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
      // The element text uses the preserve rule, unlike the collapsed attributes, so spaces and
      // line breaks in the text are kept as given.
      set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
    }
    #endregion

    public TierRange()
    {
      this._elementName = "TierRange";
      this.Init();
    }

    public TierRange(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // The static write happens on every construction, before the attribute pairs return to empty
      // and absent.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // iterate over Attributes
      this.m_LanguageID = "";
      this.m_IsValidLanguageID = false;
      this.m_LanguageLocaleID = "";
      this.m_IsValidLanguageLocaleID = false;

      this._primitiveValue = "";
    }

    /// <summary>
    /// Copies fields directly. Reading through LanguageID would throw for an absent attribute, and
    /// writing through the setter would mark it present.
    /// </summary>
    public override object Clone()
    {
      var tmp = new TierRange(this._elementName);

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
