/*
 * Six XML-bound classes model elements of the UBL CommonBasicComponents-2 namespace in three pairs
 * with identical layouts: LimitationDescriptionType and Line carry string text with two language
 * attributes, LineCountNumeric and LineCountNumericType carry a decimal with a format attribute,
 * and LineExtensionAmount and LineExtensionAmountType carry a decimal with two currency
 * attributes. Each optional attribute is stored as a value string plus a validity flag. The getter
 * refuses to read while the flag is false. The value setter and the IsValid setter keep the pair
 * consistent. Both constructors run Init to reset every field, and Clone rebuilds an instance
 * through that constructor before copying the fields.
 */
using System;
using AA = UBL_Tr_Main_21Lib;
using AB = cbc;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {
  /// <summary>
  /// Maps this class to the element named LimitationDescriptionType in the CommonBasicComponents-2
  /// namespace, and the string conversion type says its text content is handled as a string.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "LimitationDescriptionType",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_string,
                 null,
                 false)]
    public class LimitationDescriptionType : AA.XmlCommonBase {

  /// <summary>
  /// False means languageID is absent, and the LanguageID getter throws. Only Init, Clone, the
  /// LanguageID setter and the IsValidLanguageID setter change it.
  /// </summary>
  protected bool m_IsValidLanguageID;
  /// <summary>
  /// Holds the collapsed attribute text. It is "" whenever the attribute is unset or has been
  /// switched off.
  /// </summary>
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;
  /// <summary>
  /// Text content of the element. It has no validity flag, so it is always readable and defaults to
  /// "".
  /// </summary>
  protected string _primitiveValue;

  /// <summary>
  /// With no element name given, the element name is the type's own name, so a default instance is
  /// written as LimitationDescriptionType.
  /// </summary>
  public LimitationDescriptionType() : base() {
    _elementName = "LimitationDescriptionType";
    Init();
  }
  /// <summary>
  /// Lets the same type stand for an element with another name. The name is assigned before Init
  /// runs, and Init does not touch it.
  /// </summary>
  public LimitationDescriptionType(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Resets both attributes to "" and not valid, and resets the text to "". Both constructors call
  /// it, and Clone relies on that reset before overwriting every field.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;
    _primitiveValue = "";
  }

  /// <summary>
  /// Builds the copy through the name-taking constructor, so _elementName carries over and Init
  /// runs first. Every field declared here is then overwritten, including the validity flags, so an
  /// attribute that was unset stays unset in the copy. Strings are immutable, so later changes to
  /// either object do not reach the other.
  /// </summary>
  public override System.Object Clone() {
    LimitationDescriptionType clone = new LimitationDescriptionType(_elementName);
    clone.m_LanguageID = m_LanguageID;
    clone.m_IsValidLanguageID = m_IsValidLanguageID;
    clone.m_LanguageLocaleID = m_LanguageLocaleID;
    clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  /// <summary>
  /// Returns the same URI as the public Namespace property below.
  /// </summary>
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  /// <summary>
  /// Binds the XML attribute languageID to this property and to the IsValidLanguageID flag
  /// property, as a string with the Collapse whitespace rule. The setter applies that same rule.
  /// </summary>
  [AttributeInfoPrimitive("languageID",
                              "",
                              "IsValidLanguageID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string LanguageID {
      get { 
         // Reading before any value was set, or after IsValidLanguageID was set to false, throws
         // LtInvalidStateException rather than returning "".
         if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }                
         return m_LanguageID; 
      }
      set { 
        // The value is normalised by the Collapse rule before storage, so the getter returns the
        // normalised form, not the caller's exact text.
        value = WhitespaceUtils.Collapse(value);
        // Any assignment marks the attribute present, even an empty string.
        m_IsValidLanguageID = true; 
        m_LanguageID = value;         
      }
    }

    public bool IsValidLanguageID {
     get { return m_IsValidLanguageID; }
      set { 
        // Acts only on a real change. Setting true while LanguageID is "en" keeps "en".
        if (value != m_IsValidLanguageID) { 
          // This goes through the setter, which forces the flag to true, so the flag assignment
          // must come after it. Trace: with "en" set, IsValidLanguageID = false stores "", briefly
          // sets the flag true, then sets it false, and a read now throws. Setting it back to true
          // stores "" and leaves it readable.
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }

    }
  /// <summary>
  /// Same binding as languageID, for the languageLocaleID attribute and its IsValidLanguageLocaleID
  /// flag, also with the Collapse rule.
  /// </summary>
  [AttributeInfoPrimitive("languageLocaleID",
                              "",
                              "IsValidLanguageLocaleID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string LanguageLocaleID {
      get { 
         // Throws LtInvalidStateException until a value is assigned or IsValidLanguageLocaleID is
         // set to true.
         if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }                
         return m_LanguageLocaleID; 
      }
      set { 
        // Collapses the value before storing it and marks the attribute present, so assigning ""
        // still makes it present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID = true; 
        m_LanguageLocaleID = value;         
      }
    }

    public bool IsValidLanguageLocaleID {
     get { return m_IsValidLanguageLocaleID; }
      set { 
        // When the flag changes, the value is first cleared to "" through the setter, which sets
        // the flag true, and then the requested flag is applied. Turning it off therefore discards
        // the old value, and turning it on yields "".
        if (value != m_IsValidLanguageLocaleID) { 
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }

    }

    /// <summary>
    /// Keeps whitespace through the Preserve rule, unlike the Collapse rule that both attributes
    /// use.
    /// </summary>
    public String PrimitiveValue {
        get { return _primitiveValue; }
        set { _primitiveValue = WhitespaceUtils.Preserve(value);  }
    }

    /// <summary>
    /// Public form of the namespace, identical to TargetNamespace.
    /// </summary>
    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // The instance is its own XmlObjectBase, so callers get this same object back, not a copy.
      return this;
    }

  }  

  /// <summary>
  /// Same layout and behaviour as LimitationDescriptionType, mapped to the element named Line with
  /// string text content.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "Line",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_string,
                 null,
                 false)]
    public class Line : AA.XmlCommonBase {

  /// <summary>
  /// False means languageID is absent, and LanguageID throws on read.
  /// </summary>
  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;
  /// <summary>
  /// Element text, defaulting to "" and stored with whitespace preserved.
  /// </summary>
  protected string _primitiveValue;

  public Line() : base() {
    _elementName = "Line";
    Init();
  }
  /// <summary>
  /// Allows the Line layout to be used under a different element name. Init still resets all fields
  /// afterwards.
  /// </summary>
  public Line(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Clears both attributes to "" and not valid, and clears the text to "". Each constructor runs
  /// it.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;
    _primitiveValue = "";
  }

  /// <summary>
  /// Copies the element name through the constructor, then every field declared here, so the copy
  /// keeps the same present and absent attributes.
  /// </summary>
  public override System.Object Clone() {
    Line clone = new Line(_elementName);
    clone.m_LanguageID = m_LanguageID;
    clone.m_IsValidLanguageID = m_IsValidLanguageID;
    clone.m_LanguageLocaleID = m_LanguageLocaleID;
    clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  [AttributeInfoPrimitive("languageID",
                              "",
                              "IsValidLanguageID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string LanguageID {
      get { 
         // Guard against reading an absent attribute: the getter throws until a value is set or
         // the flag is turned on.
         if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }                
         return m_LanguageID; 
      }
      set { 
        // Stores the collapsed form and sets the flag true.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true; 
        m_LanguageID = value;         
      }
    }

    public bool IsValidLanguageID {
     get { return m_IsValidLanguageID; }
      set { 
        if (value != m_IsValidLanguageID) { 
          // Must run before the flag assignment, because the setter turns the flag on. Otherwise
          // switching to false would leave it true.
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }

    }
  [AttributeInfoPrimitive("languageLocaleID",
                              "",
                              "IsValidLanguageLocaleID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string LanguageLocaleID {
      get { 
         // Throws LtInvalidStateException while languageLocaleID is absent.
         if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }                
         return m_LanguageLocaleID; 
      }
      set { 
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID = true; 
        m_LanguageLocaleID = value;         
      }
    }

    public bool IsValidLanguageLocaleID {
     get { return m_IsValidLanguageLocaleID; }
      set { 
        if (value != m_IsValidLanguageLocaleID) { 
          // Clears the stored value on every flag change, so a later switch back to true reads ""
          // and not the earlier value.
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }

    }

    public String PrimitiveValue {
        get { return _primitiveValue; }
        // Preserve rule applies to the text, not Collapse.
        set { _primitiveValue = WhitespaceUtils.Preserve(value);  }
    }

    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // Returns this same instance as its base object.
      return this;
    }

  }  

  /// <summary>
  /// Maps this class to the element named LineCountNumeric, with text content converted as a
  /// decimal.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "LineCountNumeric",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_decimal,
                 null,
                 false)]
    public class LineCountNumeric : AA.XmlCommonBase {

  /// <summary>
  /// False means the format attribute is absent, and Format throws on read.
  /// </summary>
  protected bool m_IsValidFormat;
  /// <summary>
  /// Format text, stored with whitespace preserved; "" when unset.
  /// </summary>
  protected string m_Format;
  /// <summary>
  /// Decimal content, zero after Init. Zero is also a legal assigned value, so zero alone does not
  /// show whether a value was set.
  /// </summary>
  protected decimal _primitiveValue;

  /// <summary>
  /// Default element name is the type's own name, LineCountNumeric.
  /// </summary>
  public LineCountNumeric() : base() {
    _elementName = "LineCountNumeric";
    Init();
  }
  public LineCountNumeric(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Clears format to "" and not valid, and sets the value to 0.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_Format = "";
    m_IsValidFormat = false;
    _primitiveValue = 0;
  }

  /// <summary>
  /// Copies the element name through the constructor, then the format pair and the decimal, which
  /// as a value type is copied outright.
  /// </summary>
  public override System.Object Clone() {
    LineCountNumeric clone = new LineCountNumeric(_elementName);
    clone.m_Format = m_Format;
    clone.m_IsValidFormat = m_IsValidFormat;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  /// <summary>
  /// Binds the format attribute to Format and IsValidFormat. This attribute uses the Preserve rule,
  /// while the language and currency attributes in this namespace use Collapse.
  /// </summary>
  [AttributeInfoPrimitive("format",
                              "",
                              "IsValidFormat",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Preserve,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string Format {
      get { 
         // Throws LtInvalidStateException until format is assigned or IsValidFormat is set to
         // true.
         if (!m_IsValidFormat) { throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true"); }                
         return m_Format; 
      }
      set { 
        // Applies the Preserve rule, so spacing inside the value is kept as given, and marks the
        // attribute present.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidFormat = true; 
        m_Format = value;         
      }
    }

    public bool IsValidFormat {
     get { return m_IsValidFormat; }
      set { 
        if (value != m_IsValidFormat) { 
          // Clears Format to "" through the setter before applying the requested flag. With "0.00"
          // set, switching to false leaves "" and not valid.
          this.Format = "";
          m_IsValidFormat = value;
        }
      }

    }

    /// <summary>
    /// Accepts any decimal, including negative or fractional values, with no range check or
    /// rounding.
    /// </summary>
    public decimal PrimitiveValue {
        get { return _primitiveValue; }
        set { _primitiveValue = value; }
    }

    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // Returns this same instance as its base object.
      return this;
    }

  }  

  /// <summary>
  /// Same structure as LineCountNumeric, mapped to the element named LineCountNumericType, with
  /// decimal content and one format attribute.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "LineCountNumericType",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_decimal,
                 null,
                 false)]
    public class LineCountNumericType : AA.XmlCommonBase {

  /// <summary>
  /// Validity flag for format. Reading Format while it is false throws.
  /// </summary>
  protected bool m_IsValidFormat;
  protected string m_Format;
  /// <summary>
  /// Decimal content, zero after Init.
  /// </summary>
  protected decimal _primitiveValue;

  public LineCountNumericType() : base() {
    _elementName = "LineCountNumericType";
    Init();
  }
  /// <summary>
  /// Lets this type be written under another element name. Init still runs afterwards.
  /// </summary>
  public LineCountNumericType(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Resets format to "" and not valid, and resets the decimal to 0.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_Format = "";
    m_IsValidFormat = false;
    _primitiveValue = 0;
  }

  /// <summary>
  /// Copies the element name, the format pair and the decimal into a fresh instance.
  /// </summary>
  public override System.Object Clone() {
    LineCountNumericType clone = new LineCountNumericType(_elementName);
    clone.m_Format = m_Format;
    clone.m_IsValidFormat = m_IsValidFormat;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  [AttributeInfoPrimitive("format",
                              "",
                              "IsValidFormat",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Preserve,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string Format {
      get { 
         // Throws LtInvalidStateException when format is absent.
         if (!m_IsValidFormat) { throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true"); }                
         return m_Format; 
      }
      set { 
        // Preserve rule, then the flag is set true, even for "".
        value = WhitespaceUtils.Preserve(value);
        m_IsValidFormat = true; 
        m_Format = value;         
      }
    }

    public bool IsValidFormat {
     get { return m_IsValidFormat; }
      set { 
        if (value != m_IsValidFormat) { 
          // The setter forces the flag true, so the flag is applied after it, leaving Format as ""
          // in either direction of the change.
          this.Format = "";
          m_IsValidFormat = value;
        }
      }

    }

    /// <summary>
    /// Plain decimal storage with no validation.
    /// </summary>
    public decimal PrimitiveValue {
        get { return _primitiveValue; }
        set { _primitiveValue = value; }
    }

    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // Returns this same instance as its base object.
      return this;
    }

  }  

  /// <summary>
  /// Maps this class to the element named LineExtensionAmount, with decimal content and two
  /// optional currency attributes.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "LineExtensionAmount",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_decimal,
                 null,
                 false)]
    public class LineExtensionAmount : AA.XmlCommonBase {

  /// <summary>
  /// False means currencyID is absent, and CurrencyID throws on read.
  /// </summary>
  protected bool m_IsValidCurrencyID;
  protected string m_CurrencyID;
  /// <summary>
  /// Separate flag for currencyCodeListVersionID. Each attribute can be present or absent
  /// independently of the other.
  /// </summary>
  protected bool m_IsValidCurrencyCodeListVersionID;
  protected string m_CurrencyCodeListVersionID;
  /// <summary>
  /// The amount itself, zero after Init.
  /// </summary>
  protected decimal _primitiveValue;

  public LineExtensionAmount() : base() {
    _elementName = "LineExtensionAmount";
    Init();
  }
  public LineExtensionAmount(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Clears both currency attributes to "" and not valid, and sets the amount to 0.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = 0;
  }

  /// <summary>
  /// Copies the element name through the constructor, then both currency pairs and the amount, so
  /// presence of each attribute is kept.
  /// </summary>
  public override System.Object Clone() {
    LineExtensionAmount clone = new LineExtensionAmount(_elementName);
    clone.m_CurrencyID = m_CurrencyID;
    clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
    clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
    clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  /// <summary>
  /// Binds currencyID to CurrencyID and IsValidCurrencyID as a string with the Collapse rule.
  /// </summary>
  [AttributeInfoPrimitive("currencyID",
                              "",
                              "IsValidCurrencyID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string CurrencyID {
      get { 
         // Throws LtInvalidStateException until a currency is assigned or IsValidCurrencyID is set
         // to true.
         if (!m_IsValidCurrencyID) { throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); }                
         return m_CurrencyID; 
      }
      set { 
        // Collapses the value before storage and then marks currencyID present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true; 
        m_CurrencyID = value;         
      }
    }

    public bool IsValidCurrencyID {
     get { return m_IsValidCurrencyID; }
      set { 
        if (value != m_IsValidCurrencyID) { 
          // Clears the currency to "" through the setter, then applies the requested flag. With
          // currencyID set, switching to false discards it, and a read then throws.
          this.CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }

    }
  /// <summary>
  /// Binds currencyCodeListVersionID to its property and flag, also with the Collapse rule.
  /// </summary>
  [AttributeInfoPrimitive("currencyCodeListVersionID",
                              "",
                              "IsValidCurrencyCodeListVersionID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string CurrencyCodeListVersionID {
      get { 
         // Throws LtInvalidStateException while currencyCodeListVersionID is absent, whether or
         // not currencyID is present.
         if (!m_IsValidCurrencyCodeListVersionID) { throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); }                
         return m_CurrencyCodeListVersionID; 
      }
      set { 
        // Stores the collapsed value and sets the flag true.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true; 
        m_CurrencyCodeListVersionID = value;         
      }
    }

    public bool IsValidCurrencyCodeListVersionID {
     get { return m_IsValidCurrencyCodeListVersionID; }
      set { 
        if (value != m_IsValidCurrencyCodeListVersionID) { 
          // Same ordering as for currencyID: the setter turns the flag on, then the requested flag
          // overrides it.
          this.CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }

    }

    /// <summary>
    /// Decimal amount with no check of sign or scale.
    /// </summary>
    public decimal PrimitiveValue {
        get { return _primitiveValue; }
        set { _primitiveValue = value; }
    }

    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // Returns this same instance as its base object.
      return this;
    }

  }  

  /// <summary>
  /// Same structure as LineExtensionAmount, mapped to the element named LineExtensionAmountType.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                 XmlObjectBase.XmlElementType.Element,
                 "LineExtensionAmountType",
                 "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                 true,
                 true, 
                 Conversions.ConversionType.type_decimal,
                 null,
                 false)]
    public class LineExtensionAmountType : AA.XmlCommonBase {

  /// <summary>
  /// False means currencyID is absent, and the getter throws.
  /// </summary>
  protected bool m_IsValidCurrencyID;
  protected string m_CurrencyID;
  protected bool m_IsValidCurrencyCodeListVersionID;
  protected string m_CurrencyCodeListVersionID;
  /// <summary>
  /// The amount, zero after Init.
  /// </summary>
  protected decimal _primitiveValue;

  public LineExtensionAmountType() : base() {
    _elementName = "LineExtensionAmountType";
    Init();
  }
  /// <summary>
  /// Allows this type to be written under another element name, and Init still resets every field.
  /// </summary>
  public LineExtensionAmountType(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Clears both currency attributes to "" and not valid, and resets the amount to 0.
  /// </summary>
  protected override void Init() {
    AA.Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = 0;
  }

  /// <summary>
  /// Copies the element name, both currency pairs and the amount into a new instance.
  /// </summary>
  public override System.Object Clone() {
    LineExtensionAmountType clone = new LineExtensionAmountType(_elementName);
    clone.m_CurrencyID = m_CurrencyID;
    clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
    clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
    clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
    clone._primitiveValue = this._primitiveValue;
    return clone;  
  }
  
  protected override string TargetNamespace {
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
  }

  [AttributeInfoPrimitive("currencyID",
                              "",
                              "IsValidCurrencyID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string CurrencyID {
      get { 
         // Reading an absent currencyID throws LtInvalidStateException.
         if (!m_IsValidCurrencyID) { throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); }                
         return m_CurrencyID; 
      }
      set { 
        // Collapses the value before storage and marks currencyID present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true; 
        m_CurrencyID = value;         
      }
    }

    public bool IsValidCurrencyID {
     get { return m_IsValidCurrencyID; }
      set { 
        if (value != m_IsValidCurrencyID) { 
          // Called before the flag assignment, because it sets the flag true, so switching off
          // ends with "" and false.
          this.CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }

    }
  [AttributeInfoPrimitive("currencyCodeListVersionID",
                              "",
                              "IsValidCurrencyCodeListVersionID",
                              Conversions.ConversionType.type_string,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
    public string CurrencyCodeListVersionID {
      get { 
         // Throws while currencyCodeListVersionID is absent.
         if (!m_IsValidCurrencyCodeListVersionID) { throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); }                
         return m_CurrencyCodeListVersionID; 
      }
      set { 
        // Collapses the value, then marks the attribute present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true; 
        m_CurrencyCodeListVersionID = value;         
      }
    }

    public bool IsValidCurrencyCodeListVersionID {
     get { return m_IsValidCurrencyCodeListVersionID; }
      set { 
        if (value != m_IsValidCurrencyCodeListVersionID) { 
          // Clears the stored value on every flag change, so switching back to true reads "".
          this.CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }

    }

    /// <summary>
    /// Stores the amount without validation.
    /// </summary>
    public decimal PrimitiveValue {
        get { return _primitiveValue; }
        set { _primitiveValue = value; }
    }

    public override String Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Accesses the XmlObjectBase from this instance of the XmlObjectInterface
    /// </summary>
    /// <returns> The XmlObjectBase</returns>
    public override XmlObjectBase GetBase() {
      // Returns this same instance as its base object.
      return this;
    }

  }  
  
} // namespace cbc
