/*
 * Holds a decimal amount with two optional string attributes for a currency and its code list
 * version, each guarded by a presence flag. The class attribute ties it to the BaseAmount element
 * in the CommonBasicComponents namespace with decimal conversion. Init zeroes the amount and marks
 * both attributes absent. Getters throw LtInvalidStateException for an absent attribute, setters
 * collapse whitespace and mark the attribute present, and changing a flag resets that attribute's
 * text to empty.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Singleton, "BaseAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
  public class BaseAmount : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IAmountType
    , ccts_cct.IAmountType
  {
    
    protected bool              m_IsValidCurrencyID;
    protected string            m_CurrencyID;
    protected bool              m_IsValidCurrencyCodeListVersionID;
    protected string            m_CurrencyCodeListVersionID;
    
    /// <summary>
    /// Has no presence flag, so after Init it reads as 0 rather than as missing.
    /// </summary>
    protected decimal _primitiveValue;
    
    public BaseAmount(): base()
    {
      base._elementName = "BaseAmount";
      Init();
    }
    
    public BaseAmount(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static member of Registration on every construction, shared by all
      // instances.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_CurrencyID = "";
      m_IsValidCurrencyID = false;
      m_CurrencyCodeListVersionID = "";
      m_IsValidCurrencyCodeListVersionID = false;
      _primitiveValue = (decimal ) 0;
    }
    
    public override object Clone()
    {
      // Init runs inside this constructor, so the copies below replace its defaults. The flags are
      // copied so that the clone throws in exactly the getters where the source throws.
      BaseAmount cloned = new BaseAmount(base._elementName);
      
      cloned.m_CurrencyID                      = m_CurrencyID;
      cloned.m_IsValidCurrencyID               = m_IsValidCurrencyID;
      cloned.m_CurrencyCodeListVersionID       = m_CurrencyCodeListVersionID;
      cloned.m_IsValidCurrencyCodeListVersionID= m_IsValidCurrencyCodeListVersionID;
      cloned._primitiveValue = _primitiveValue;
      
      return cloned;
    }
    
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    
    [AttributeInfoPrimitive("currencyID", 
      "", "IsValidCurrencyID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get
      {
        // An absent currencyID throws instead of returning "". Test IsValidCurrencyID first.
        if (!(m_IsValidCurrencyID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }
      set
      {
        // Collapse example: " A  B " is stored as "A B". Any assignment marks the attribute
        // present.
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
        // Only a real change acts. Going from true to false runs CurrencyID = "", which clears the
        // text and sets the flag true, and then the next line stores false.
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("currencyCodeListVersionID", 
      "", "IsValidCurrencyCodeListVersionID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get
      {
        if (!(m_IsValidCurrencyCodeListVersionID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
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
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }
    
    
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      // Stored exactly as given, with no rounding or range check.
      set { _primitiveValue = value; }
    }
    
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
    public override XmlObjectBase GetBase() { return this; }
  }
}
