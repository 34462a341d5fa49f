/*
 * Holds a UBL CommonBasicComponents ValueAmount element: a decimal amount plus optional currencyID
 * and currencyCodeListVersionID attributes. Init sets the amount to 0 and both attributes to empty
 * and absent. Each attribute setter collapses whitespace and marks the attribute present, and its
 * getter throws LtInvalidStateException until then. The IsValid properties reset the stored string
 * whenever they change the flag, and Clone copies both attributes and the amount into a new
 * instance with the same element name. Unlike ValueAmountType, this class carries no XmlObjectInfo
 * attribute.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  // The actual value of indicator.	'4.0'
  
  public class ValueAmount : XmlCommonBase
  {
    // The currency of the amount.	'NZD'
    protected bool   m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool   m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;
    /// <summary>
    /// The amount has no presence flag, so a fresh object reads 0 rather than throwing, and 0
    /// cannot be told apart from an amount that was never set.
    /// </summary>
    protected decimal _primitiveValue;

    public ValueAmount(): base()
    {
      _elementName = "ValueAmount";
      this.Init();
    }
    public ValueAmount(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_CurrencyID = "";
      m_IsValidCurrencyID = false;
      m_CurrencyCodeListVersionID = "";
      m_IsValidCurrencyCodeListVersionID = false;
      _primitiveValue = 0;
    }

    public override System.Object Clone()
    {
      ValueAmount clone;
      clone = new ValueAmount(_elementName);
      clone.m_CurrencyID = m_CurrencyID;
      clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
      clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
      clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
      // Decimal is a value type, so the clone gets an independent copy of the amount.
      clone._primitiveValue = _primitiveValue;
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
    // The currency of the amount.	'NZD'
    /// <summary>Property: Attribute currencyID</summary>
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      // Throws while the currency is absent, so test IsValidCurrencyID before reading.
      get { if (m_IsValidCurrencyID) return m_CurrencyID; else throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
    }
    /// <summary>
    /// A change to true leaves currencyID present but empty; a change to false discards the code;
    /// setting the same flag again does nothing.
    /// </summary>
    public bool IsValidCurrencyID { get { return m_IsValidCurrencyID; } set { if (value != m_IsValidCurrencyID) { CurrencyID = ""; m_IsValidCurrencyID = value; } } }
    /// <summary>Property: Attribute currencyCodeListVersionID</summary>
    [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get { if (m_IsValidCurrencyCodeListVersionID) return m_CurrencyCodeListVersionID; else throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); }
      // Any write, even "", marks the version present.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value; }
    }
    public bool IsValidCurrencyCodeListVersionID { get { return m_IsValidCurrencyCodeListVersionID; } set { if (value != m_IsValidCurrencyCodeListVersionID) { CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; } } }
    /// <summary>Property: PrimitiveValue</summary>
    public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }  
    /// <summary>Namespace of this element</summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  } }
      /// <summary>Returns the base class for this instance</summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
