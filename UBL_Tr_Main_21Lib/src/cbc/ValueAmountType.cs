/*
 * Holds the UBL CommonBasicComponents ValueAmountType: a decimal amount with optional currencyID
 * and currencyCodeListVersionID attributes. Its XmlObjectInfo declares it as simple content with
 * ConversionType.Decimal. Each attribute is a string with a presence flag. Init clears both to
 * empty and absent and sets the amount to 0. Setters collapse whitespace and mark presence, and
 * getters throw LtInvalidStateException while the flag is false. Changing an IsValid property
 * resets the stored string, and Clone copies both attributes and the amount into a new instance
 * built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  // The actual value of indicator.	'4.0'
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContentGroup, XmlObjectBase.XmlElementType.None, "ValueAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
  public class ValueAmountType : XmlCommonBase
  {
    // The currency of the amount.	'NZD'
    protected bool   m_IsValidCurrencyID;
    /// <summary>
    /// Currency code, stored collapsed; reading it through CurrencyID requires m_IsValidCurrencyID
    /// to be true.
    /// </summary>
    protected string m_CurrencyID;
    protected bool   m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;
    /// <summary>
    /// Starts at 0 with no presence flag, so reading PrimitiveValue never throws.
    /// </summary>
    protected decimal _primitiveValue;

    public ValueAmountType(): base()
    {
      _elementName = "ValueAmountType";
      this.Init();
    }
    public ValueAmountType(string elementName) : base()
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
      ValueAmountType clone;
      // The copies below overwrite the constructor's Init values. Strings are immutable and
      // decimal is copied by value, so the clone shares nothing that can change.
      clone = new ValueAmountType(_elementName);
      clone.m_CurrencyID = m_CurrencyID;
      clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
      clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
      clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
    // The currency of the amount.	'NZD'
    /// <summary>Property: Attribute currencyID</summary>
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get { if (m_IsValidCurrencyID) return m_CurrencyID; else throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); }
      // Collapses whitespace, so " NZD " is stored as "NZD", and marks the currency present even
      // when the value is "".
      set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
    }
    /// <summary>
    /// Only a change of flag acts: the setter writes "", which turns the flag true, and then the
    /// requested flag is stored.
    /// </summary>
    public bool IsValidCurrencyID { get { return m_IsValidCurrencyID; } set { if (value != m_IsValidCurrencyID) { CurrencyID = ""; m_IsValidCurrencyID = value; } } }
    /// <summary>Property: Attribute currencyCodeListVersionID</summary>
    [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get { if (m_IsValidCurrencyCodeListVersionID) return m_CurrencyCodeListVersionID; else throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value; }
    }
    /// <summary>
    /// Same toggle rule as IsValidCurrencyID, resetting the version string.
    /// </summary>
    public bool IsValidCurrencyCodeListVersionID { get { return m_IsValidCurrencyCodeListVersionID; } set { if (value != m_IsValidCurrencyCodeListVersionID) { CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; } } }
    /// <summary>Property: PrimitiveValue</summary>
    public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }  
    /// <summary>Namespace of this element</summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  } }
      /// <summary>Returns the base class for this instance</summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
