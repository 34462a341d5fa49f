/*
 * Holds a decimal percent value and one optional format attribute for an element in the
 * CommonBasicComponents-2 namespace. The format setter keeps whitespace as given and marks the
 * attribute present, its getter throws LtInvalidStateException while absent, and IsValidFormat
 * toggles presence. The numeric value has no presence flag and defaults to zero.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  public class TierRatePercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
  {
    protected bool m_IsValidFormat = false;
    protected string m_Format = "";

    #region Attribute elements

    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Format
    {
      get
      {
        if (this.m_IsValidFormat == false)
        {
          throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        }
        return this.m_Format;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidFormat = true;
        this.m_Format = value;
      }
    }
    public bool IsValidFormat
    {
      get
      {
        return this.m_IsValidFormat;
      }
      set
      {
        // A real change first stores "" through the Format setter, which forces the flag true, so
        // the flag must be written after it. Turning presence off therefore also clears the text.
        if (value != this.m_IsValidFormat)
        {
          this.Format = "";
          this.m_IsValidFormat = value;
        }
      }
    }
    #endregion

    #region Primitive elements
    /// <summary>The primitive value.</summary>
    protected decimal _primitiveValue;

    /// <summary>
    /// The decimal is stored as given, with no normalization or range check, so any decimal value,
    /// negatives included, is accepted.
    /// </summary>
    public decimal PrimitiveValue
    {
      get { return this._primitiveValue; }
      set { this._primitiveValue = value; }
    }
    #endregion

    public TierRatePercent()
    {
      this._elementName = "TierRatePercent";
      this.Init();
    }

    public TierRatePercent(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // iterate over Attributes
      this.m_Format = "";
      this.m_IsValidFormat = false;

      this._primitiveValue = default(decimal);
    }

    public override object Clone()
    {
      // Clone copies the raw fields, including an absent format, into a fresh object that Init has
      // already reset.
      var tmp = new TierRatePercent(this._elementName);

      // iterate over Attributes
      tmp.m_Format = this.m_Format;
      tmp.m_IsValidFormat = this.m_IsValidFormat;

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
