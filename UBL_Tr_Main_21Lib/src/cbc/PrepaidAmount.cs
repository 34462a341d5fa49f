namespace cbc
{
  using System;
  
  
  /// <summary>
  /// PrepaidAmount element
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.IsNotElementGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.IsGlobalElement, "PrepaidAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DECIMAL, null, false)]
  public class PrepaidAmount : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
  {
    
    /// <summary>
    /// currencyID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidCurrencyID;
    
    /// <summary>
    /// currencyID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_CurrencyID;
    
    /// <summary>
    /// currencyCodeListVersionID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidCurrencyCodeListVersionID;
    
    /// <summary>
    /// currencyCodeListVersionID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_CurrencyCodeListVersionID;
    
    /// <summary>
    /// Primitive value content
    /// </summary>
    protected decimal _primitiveValue;
    
    public PrepaidAmount() : 
        base()
    {
      // The element name is set before Init, and Init does not touch it, so it survives
      // re-initialisation.
      _elementName = "PrepaidAmount";
      Init();
    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    public PrepaidAmount(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Initialize the object
    /// </summary>
    protected override void Init()
    {
      // Runs on every construction and every Init call, including the one inside Clone.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Both currency attributes start as "" with their flags false, so their getters throw until
      // a value is assigned.
      this.m_CurrencyID = "";
      this.m_IsValidCurrencyID = false;
      this.m_CurrencyCodeListVersionID = "";
      this.m_IsValidCurrencyCodeListVersionID = false;
      // The amount starts at zero; with no flag for the content, an unassigned amount and an
      // explicit 0 look the same.
      this._primitiveValue = new decimal();
    }
    
    /// <summary>
    /// Return a shallow copy of the object
    /// </summary>
    public override object Clone()
    {
      // Init runs in the new object first and is then overwritten, so any field added to the class
      // needs a copy line here.
      cbc.PrepaidAmount clone = new cbc.PrepaidAmount(_elementName);
      clone.m_CurrencyID = this.m_CurrencyID;
      clone.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
      clone.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
      clone.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
      // Decimal is a value type, so the copy holds its own amount.
      clone._primitiveValue = this._primitiveValue;
      return clone;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Must match the namespace in the class attribute and in Namespace below.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// currencyID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get
      {
        // Throws until a currency has been assigned or IsValidCurrencyID has been set to true.
        if ((IsValidCurrencyID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return this.m_CurrencyID;
      }
      set
      {
        // Collapsed, so " TRY " is stored as "TRY".
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidCurrencyID = true;
        this.m_CurrencyID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the currencyID attribute is valid. 
    /// Set to 'false' to indicate the currencyID attribute is unused
    /// </summary>
    public bool IsValidCurrencyID
    {
      get
      {
        return this.m_IsValidCurrencyID;
      }
      set
      {
        // Only a real change of state does anything; setting the flag to its current value keeps
        // the stored currency.
        if ((value != this.m_IsValidCurrencyID))
        {
          // The property call resets the text and forces the flag true, so the flag must be
          // assigned after it; either direction leaves the currency as "".
          CurrencyID = "";
          this.m_IsValidCurrencyID = value;
        }
      }
    }
    
    /// <summary>
    /// currencyCodeListVersionID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get
      {
        // Throws until a value has been assigned or IsValidCurrencyCodeListVersionID has been set
        // to true.
        if ((IsValidCurrencyCodeListVersionID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return this.m_CurrencyCodeListVersionID;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidCurrencyCodeListVersionID = true;
        this.m_CurrencyCodeListVersionID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the currencyCodeListVersionID attribute is valid. 
    /// Set to 'false' to indicate the currencyCodeListVersionID attribute is unused
    /// </summary>
    public bool IsValidCurrencyCodeListVersionID
    {
      get
      {
        return this.m_IsValidCurrencyCodeListVersionID;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidCurrencyCodeListVersionID))
        {
          CurrencyCodeListVersionID = "";
          this.m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }
    
    /// <summary>
    /// The primitive content of the object
    /// </summary>
    public decimal PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Stored exactly as given: no rounding, scale change or sign check, so negative amounts
        // and any number of decimal places pass through.
        this._primitiveValue = value;
      }
    }
    
    /// <summary>
    /// The namespace of the element
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// BaseType interface required by library
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // The object is its own base for the library, which reads and writes it through this
      // reference.
      return this;
    }
  }
}
