/*
 * Holds the same text-with-language content as AcceptedVariantsDescription, under the default
 * element name AcceptedVariantsDescriptionType. It has a Preserve-normalised text value and two
 * optional attributes, languageID and languageLocaleID, each guarded by a validity flag. Reading
 * an attribute whose flag is false throws LtInvalidStateException. This class carries no
 * class-level XmlObjectInfo attribute; its members otherwise match the element class one for one.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  /// <summary>
  ///id: AcceptedVariantsDescriptionType
  /// </summary>
  public class AcceptedVariantsDescriptionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    /// <summary>
    /// Validity flag for LanguageID. It is false after Init, true after any assignment to
    /// LanguageID, and otherwise changed only through IsValidLanguageID.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    /// <summary>
    /// Text content, stored after Preserve normalisation and readable at any time.
    /// </summary>
    protected string _primitiveValue;
    public AcceptedVariantsDescriptionType()
    {
      _elementName = "AcceptedVariantsDescriptionType";
      Init();
    }
    /// <summary>
    /// The caller supplies the element name; the parameterless constructor uses the type name
    /// itself.
    /// </summary>
    public AcceptedVariantsDescriptionType(string elementName)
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
      // Init runs inside the constructor before the initializer copies every field over, so no
      // reset value survives in the clone.
      return new AcceptedVariantsDescriptionType(_elementName)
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
        // The value is collapsed before storage, so the getter never returns the raw input.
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
        // The LanguageLocaleID setter is called with "", which clears the text and raises the
        // flag; the requested value then overrides the flag. Turning the flag off therefore leaves
        // "" stored and makes reads throw. Turning it on yields "". Setting the current value is
        // ignored.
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
