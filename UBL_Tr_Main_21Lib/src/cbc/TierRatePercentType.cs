/*
 * Holds a decimal percent value and an optional format attribute for the TierRatePercentType
 * schema type in the CommonBasicComponents-2 namespace. It matches TierRatePercent in fields and
 * behaviour, but has class-level metadata that declares decimal content. Setting Format marks it
 * present, reading it while absent throws LtInvalidStateException, and IsValidFormat toggles
 * presence. Init resets both values on construction, and Clone copies them directly.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  /// <summary>
  /// The content conversion here is XSD_Decimal, matching the decimal PrimitiveValue, whereas
  /// ThresholdValueComparisonCodeType declares XSD_String for its string content.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TierRatePercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XSD_Decimal, null, false)]
  public class TierRatePercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
  {
    protected bool m_IsValidFormat = false;
    protected string m_Format = "";

    #region Attribute elements

    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Format
    {
      get
      {
        // Check IsValidFormat before reading Format, because an absent format throws instead of
        // returning "".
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
        if (value != this.m_IsValidFormat)
        {
          // The setter call forces the flag true, so the requested flag is written on the next
          // line, after it.
          this.Format = "";
          this.m_IsValidFormat = value;
        }
      }
    }
    #endregion

    #region Primitive elements
    /// <summary>The primitive value.</summary>
    protected decimal _primitiveValue;

    public decimal PrimitiveValue
    {
      get { return this._primitiveValue; }
      set { this._primitiveValue = value; }
    }
    #endregion

    public TierRatePercentType()
    {
      this._elementName = "TierRatePercentType";
      this.Init();
    }

    public TierRatePercentType(string elementName)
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

      // default(decimal) is 0, so a new or reset object reads PrimitiveValue as 0, the same as an
      // explicit zero.
      this._primitiveValue = default(decimal);
    }

    public override object Clone()
    {
      // Fields are copied directly, so an absent format is not turned present in the copy.
      var tmp = new TierRatePercentType(this._elementName);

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
