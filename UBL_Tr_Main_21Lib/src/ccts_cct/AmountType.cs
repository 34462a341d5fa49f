/*
 * Holds a decimal amount together with two optional string attributes, currencyID and
 * currencyCodeListVersionID, for XML binding through the LiquidTechnologies runtime. Each
 * attribute is paired with a validity flag. Setting the string marks it valid, reading it while
 * invalid throws LtInvalidStateException, and changing the flag resets the stored string to empty.
 * Both constructors record the element name before calling Init, which resets every field. Clone
 * copies all five fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace ccts_cct
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LocalElement, XmlObjectBase.XmlElementType.TopLevelElement, "AmountType", @"urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.Decimal, null, false)]
  public class AmountType : XmlCommonBase, IAmountType, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Each m_IsValid flag decides whether the matching string can be read and counts as present;
    /// both strings start empty and invalid.
    /// </summary>
    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;
    protected decimal _primitiveValue;

    public AmountType() : base()
    {
      _elementName = "AmountType";
      // Init runs after _elementName is set, so the name passed in is kept while the value and
      // attributes return to their empty, invalid defaults.
      Init();
    }

    public AmountType(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = Registration.eAdapterType.XmlBase;

      /* Init Attributes */

      m_CurrencyID = @"";
      m_IsValidCurrencyID = false;
      m_CurrencyCodeListVersionID = @"";
      m_IsValidCurrencyCodeListVersionID = false;
      _primitiveValue = decimal.Zero;

    }

    public override object Clone()
    {
      // Building through the element-name constructor runs Init first, and the lines below then
      // overwrite those defaults, so the copy keeps the validity flags as well as the values.
      AmountType targetObject = new AmountType(_elementName);
      targetObject.m_CurrencyID = m_CurrencyID;
      targetObject.m_IsValidCurrencyID = m_IsValidCurrencyID;
      targetObject.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
      targetObject.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
      targetObject._primitiveValue = _primitiveValue;
      return targetObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #region Properties

    #region CurrencyID
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get
      {
        if (!m_IsValidCurrencyID)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }
      set
      {
        // The setter applies the Collapse whitespace rule before storing and always marks the
        // attribute valid, even for an empty string.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }

    public bool IsValidCurrencyID
    {
      get
      {
        return m_IsValidCurrencyID;
      }
      set
      {
        // Only a change of state does anything. Assigning CurrencyID first resets the value to
        // empty and sets the flag true, then the flag takes the requested value. For example, on a
        // new object IsValidCurrencyID = true leaves CurrencyID readable as "", and setting it
        // back to false also discards any earlier value.
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }
    #endregion CurrencyID

    #region CurrencyCodeListVersionID
    [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get
      {
        if (!m_IsValidCurrencyCodeListVersionID)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return m_CurrencyCodeListVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
      get
      {
        return m_IsValidCurrencyCodeListVersionID;
      }
      set
      {
        // Uses the same reset-then-flag sequence as IsValidCurrencyID, so clearing the flag also
        // discards the stored version string.
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }
    #endregion CurrencyCodeListVersionID

    #region PrimitiveValue
    /// <summary>
    /// The decimal content has no validity flag; it defaults to zero and is returned as stored.
    /// </summary>
    public decimal PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }
    #endregion PrimitiveValue

    #endregion Properties

    #region Methods

    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #endregion Methods
    #region Abstract Methods

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion Abstract Methods
  }
}
