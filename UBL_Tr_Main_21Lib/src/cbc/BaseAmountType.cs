/*
 * Holds a decimal amount with optional currency and currency code list version attributes, each
 * stored as text plus a presence flag. The class attribute maps it to the BaseAmountType element
 * in the CommonBasicComponents namespace with decimal conversion. Init sets the amount to 0 and
 * both attributes to absent. Reading an absent attribute throws LtInvalidStateException, writing
 * one collapses its whitespace and marks it present, and flipping a flag empties that attribute's
 * text. Clone copies all of this state into a new instance with the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Singleton, "BaseAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
  public class BaseAmountType : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IAmountType
    , ccts_cct.IAmountType
  {
    
    protected bool              m_IsValidCurrencyID;
    protected string            m_CurrencyID;
    protected bool              m_IsValidCurrencyCodeListVersionID;
    protected string            m_CurrencyCodeListVersionID;
    
    /// <summary>
    /// Has no presence flag, so it reads as 0 after Init rather than as missing.
    /// </summary>
    protected decimal _primitiveValue;
    
    public BaseAmountType(): base()
    {
      base._elementName = "BaseAmountType";
      Init();
    }
    
    public BaseAmountType(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Every construction writes 0 to this static member of Registration.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_CurrencyID = "";
      m_IsValidCurrencyID = false;
      m_CurrencyCodeListVersionID = "";
      m_IsValidCurrencyCodeListVersionID = false;
      _primitiveValue = (decimal ) 0;
    }
    
    public override object Clone()
    {
      // The constructor runs Init, and the assignments below then overwrite its defaults. Flags
      // and text are copied together, so the presence of each attribute survives the copy.
      BaseAmountType cloned = new BaseAmountType(base._elementName);
      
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
        // An absent currencyID throws instead of returning "". Check IsValidCurrencyID before
        // reading.
        if (!(m_IsValidCurrencyID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }
      set
      {
        // Collapse example: "\tA  B " becomes "A B". Any assignment, even of "", marks the
        // attribute present.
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
        // Acts only on a change of flag. Going false runs CurrencyID = "", which sets the flag
        // true with empty text, and then the next line stores false. Going true leaves "" present.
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
      // No rounding or range check is applied.
      set { _primitiveValue = value; }
    }
    
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
    public override XmlObjectBase GetBase() { return this; }
  }
}
