/*
 * Defines seven data classes in the cbc namespace, each holding one decimal value plus a set of
 * optional string attributes, built on UBL_Tr_Main_21Lib.XmlCommonBase and reporting the
 * CommonBasicComponents-2 namespace. Every optional attribute is a pair of a string field and a
 * bool flag. The string setter normalizes whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and the IsValid property empties the string
 * whenever it flips the flag. Construction always runs Init, which lowers every flag, empties
 * every string, zeroes the decimal and writes zero to the static
 * Registration.iRegistrationIndicator. Clone rebuilds an instance under the same element name and
 * copies every field the class declares.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
  /// <summary>
  /// Amount with currency attributes: the XmlObjectInfo metadata gives the runtime the element name
  /// MaximumPaidAmountType, the CommonBasicComponents-2 namespace, and decimal conversion for the
  /// element's text content, which is held in _primitiveValue.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MaximumPaidAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
  public class MaximumPaidAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
  {
  
        /// <summary>
        /// Gate for CurrencyID. While false, the CurrencyID getter throws no matter what
        /// m_CurrencyID holds, so this flag, not the string, decides whether the attribute has a
        /// value.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// Text content of the element as a decimal. It has no validity flag and reads as 0 until
        /// PrimitiveValue is set.
        /// </summary>
        protected decimal _primitiveValue;
    /// <summary>
    /// Uses the class name as the element name. Init must run here because nothing else sets the
    /// fields to their empty, invalid starting state.
    /// </summary>
    public MaximumPaidAmountType() 
    {
      this._elementName = "MaximumPaidAmountType";
      Init();
    }
    
    /// <summary>
    /// Lets the same type stand under a different element name. Clone goes through this constructor
    /// so a copy keeps the source's name rather than the default.
    /// </summary>
    public MaximumPaidAmountType(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Resets the instance to "no attributes, value zero". Both constructors call it, so every
        /// new instance starts with both attribute flags false and a getter on either attribute
        /// would throw.
        /// </summary>
        protected override void Init()
        {
          // Assigned through the type name, so it is state shared across instances, not per
          // object. Every Init in these classes sets it to zero, so creating any of them resets
          // it.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // The elementName constructor runs Init first, and the assignments below then overwrite
          // every field it reset, so nothing from Init survives into the copy.
          MaximumPaidAmountType __item = new MaximumPaidAmountType(this._elementName);
                // Strings are immutable, so sharing the reference gives the copy an independent
                // value. Later sets on either object replace the reference rather than altering
                // shared text.
                __item.m_CurrencyID = m_CurrencyID;
                __item.m_IsValidCurrencyID = m_IsValidCurrencyID;
                __item.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
                __item.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
                // Decimal is a value type, so this copies the number itself. Changing
                // PrimitiveValue on the clone leaves the source untouched.
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        /// <summary>
        /// Returns the same URN as Namespace below. Both must change together if the schema
        /// namespace ever changes.
        /// </summary>
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute CurrencyID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string CurrencyID
    {
      // A fresh instance, or one whose flag was turned off, fails here. Callers should test
      // IsValidCurrencyID before reading.
      get
      {
        if (m_IsValidCurrencyID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        return m_CurrencyID;
      }
      set
      {
        // Setting the value is the only way besides IsValidCurrencyID to raise the flag. Even an
        // empty string counts as a valid value once assigned here.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute currencyID
    /// </summary>
    public bool IsValidCurrencyID
    {
      get
      {
        return m_IsValidCurrencyID;
      }
      set
      {
        // A no-op when the flag already matches. For example, setting true while the value is
        // "EUR" keeps "EUR" rather than clearing it.
        if (value != m_IsValidCurrencyID)
        {
          // This goes through the setter, which forces the flag true, so the flag must be assigned
          // after it or the result would always be valid. Worked case: the value is "EUR" and the
          // flag is true; setting false stores "" and then lowers the flag, so the getter throws.
          // Setting true from false leaves the value at "".
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute CurrencyCodeListVersionID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string CurrencyCodeListVersionID
    {
      get
      {
        // Same rule as CurrencyID. Until a value is assigned or IsValidCurrencyCodeListVersionID
        // is raised, reading throws LtInvalidStateException.
        if (m_IsValidCurrencyCodeListVersionID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        return m_CurrencyCodeListVersionID;
      }
      set
      {
        // Normalized with the Collapse rule, the same rule named in the AttributeInfoPrimitive
        // metadata above, so the stored text matches what that metadata declares.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute currencyCodeListVersionID
    /// </summary>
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
          // Clear-then-flag order as in IsValidCurrencyID. Turning the flag off discards the
          // previous version text, so turning it back on yields "", not the old value.
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }
        /// <summary>
        /// Plain passthrough with no range check. Any decimal, including negative values, is stored
        /// as given and is always readable.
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
        /// <summary>
        /// Public counterpart of TargetNamespace, with an identical URN.
        /// </summary>
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // The object is its own base, so callers that work through XmlObjectBase get this same
          // instance, not a wrapper or a copy.
          return this;
        }
  }

  /// <summary>
  /// Numeric element with a single optional format attribute. It carries no XmlObjectInfo metadata,
  /// but otherwise its fields and flag handling match MaximumPaymentInstructionsNumericType.
  /// </summary>
  public class MaximumPaymentInstructionsNumeric : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
  {
  
        /// <summary>
        /// Gate for Format. While false, the getter throws regardless of m_Format.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
    public MaximumPaymentInstructionsNumeric() 
    {
      this._elementName = "MaximumPaymentInstructionsNumeric";
      Init();
    }
    
    public MaximumPaymentInstructionsNumeric(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Leaves Format empty and invalid and the number at zero, and also zeroes the shared
        /// registration indicator, as every Init in these classes does.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // Copies the three declared fields after construction under the source's element name,
          // so the clone's format flag, format text and number all equal the source's.
          MaximumPaymentInstructionsNumeric __item = new MaximumPaymentInstructionsNumeric(this._elementName);
                __item.m_Format = m_Format;
                __item.m_IsValidFormat = m_IsValidFormat;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute Format
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string Format
    {
      get
      {
        // Throws on a new instance until Format is assigned or IsValidFormat is set true.
        if (m_IsValidFormat == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Uses Preserve, not Collapse as the currency and unit-code attributes do. This matches
        // the WhitespaceRule.Preserve named in this property's metadata, so changing one without
        // the other makes them disagree.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidFormat = true;
        m_Format = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute format
    /// </summary>
    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        if (value != m_IsValidFormat)
        {
          // Routed through the setter, so the flag has to be set afterwards. Setting false on a
          // valid "0.00" stores "" and then leaves the flag down.
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }
        /// <summary>
        /// Unchecked decimal store; the format attribute has no effect on it in this class.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // Returns the instance itself as its XmlObjectBase.
          return this;
        }
  }

  /// <summary>
  /// Same shape as MaximumPaymentInstructionsNumeric, but its XmlObjectInfo metadata registers the
  /// element name MaximumPaymentInstructionsNumericType with decimal content conversion.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MaximumPaymentInstructionsNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
  public class MaximumPaymentInstructionsNumericType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
  {
  
        /// <summary>
        /// Validity gate for m_Format; the getter below checks it before returning the text.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
    public MaximumPaymentInstructionsNumericType() 
    {
      this._elementName = "MaximumPaymentInstructionsNumericType";
      Init();
    }
    
    public MaximumPaymentInstructionsNumericType(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Puts the format pair into the empty, invalid state and the number at zero, and writes
        /// zero to the shared indicator.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // The copy is constructed with this instance's _elementName, so one created under a
          // custom name clones under that same name.
          MaximumPaymentInstructionsNumericType __item = new MaximumPaymentInstructionsNumericType(this._elementName);
                __item.m_Format = m_Format;
                __item.m_IsValidFormat = m_IsValidFormat;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute Format
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string Format
    {
      get
      {
        // Guards the read. Code that only ever sets PrimitiveValue will throw here if it later
        // reads Format.
        if (m_IsValidFormat == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Preserve rule, in line with the metadata above. Whitespace handling differs from the
        // Collapse attributes in the amount and quantity classes.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidFormat = true;
        m_Format = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute format
    /// </summary>
    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        // An unchanged flag leaves both the flag and the stored format as they are.
        if (value != m_IsValidFormat)
        {
          // Empties the text through the setter before the flag takes its new value. Reversing
          // these two lines would leave the flag true after any change.
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }
        /// <summary>
        /// Any decimal is accepted and returned unchanged.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // Self-reference returned as the base object.
          return this;
        }
  }

  /// <summary>
  /// Percentage element whose metadata names MaximumPercent with decimal content. The class does no
  /// scaling, so 12.5 is stored and returned as 12.5, never as 0.125.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MaximumPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
  public class MaximumPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
  {
  
        /// <summary>
        /// Gate read by Format's getter and flipped by IsValidFormat.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
    public MaximumPercent() 
    {
      this._elementName = "MaximumPercent";
      Init();
    }
    
    public MaximumPercent(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Both constructors end here, so a new MaximumPercent has value 0 and no format, and the
        /// shared indicator is zero.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // Field-by-field copy into a new instance built with the same element name; nothing is
          // shared that a later set on either object could change.
          MaximumPercent __item = new MaximumPercent(this._elementName);
                __item.m_Format = m_Format;
                __item.m_IsValidFormat = m_IsValidFormat;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute Format
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string Format
    {
      get
      {
        // Throws when the flag is down, which is the state straight after construction.
        if (m_IsValidFormat == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Preserve rule, so the text is kept in the form the metadata declares.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidFormat = true;
        m_Format = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute format
    /// </summary>
    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        // Only a real change of the flag touches the stored format.
        if (value != m_IsValidFormat)
        {
          // The setter raises the flag as a side effect, hence the explicit assignment after it.
          // Toggling false then true turns "0.00" into "".
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }
        /// <summary>
        /// Raw decimal with no check against 0 to 100 or any other range.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // Returns this.
          return this;
        }
  }

  /// <summary>
  /// Same layout as MaximumPercent, but with no XmlObjectInfo metadata; its default element name is
  /// MaximumPercentType.
  /// </summary>
  public class MaximumPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
  {
  
        /// <summary>
        /// Must be true before Format can be read.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
    public MaximumPercentType() 
    {
      this._elementName = "MaximumPercentType";
      Init();
    }
    
    public MaximumPercentType(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Resets the format pair and the number, and zeroes the indicator shared by all these
        /// classes.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // Rebuilds under the source's element name and copies the flag, text and number, so the
          // two objects compare equal field for field.
          MaximumPercentType __item = new MaximumPercentType(this._elementName);
                __item.m_Format = m_Format;
                __item.m_IsValidFormat = m_IsValidFormat;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute Format
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string Format
    {
      get
      {
        // Reading before any assignment throws LtInvalidStateException.
        if (m_IsValidFormat == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Keeps the incoming whitespace rule consistent with the Preserve metadata.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidFormat = true;
        m_Format = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute format
    /// </summary>
    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        // Repeating the current flag value is ignored, so the stored text survives.
        if (value != m_IsValidFormat)
        {
          // Clear first, then set the flag. This order is what lets false stick, since the setter
          // always leaves the flag true.
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }
        /// <summary>
        /// Stores whatever decimal it receives.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // The instance is its own XmlObjectBase.
          return this;
        }
  }

  /// <summary>
  /// Quantity element with four optional unit attributes, each a flag-and-string pair. The metadata
  /// registers the element name MaximumQuantity with decimal content.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MaximumQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
  public class MaximumQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
  
        /// <summary>
        /// Four independent gates, one per unit attribute. Raising or lowering one leaves the other
        /// three untouched.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        /// <summary>
        /// The quantity itself, 0 until set, with no unit conversion applied anywhere in the class.
        /// </summary>
        protected decimal _primitiveValue;
    public MaximumQuantity() 
    {
      this._elementName = "MaximumQuantity";
      Init();
    }
    
    public MaximumQuantity(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// All four attribute pairs start empty and invalid, so reading any unit attribute on a new
        /// MaximumQuantity throws until it is set.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // Copies all nine declared fields. Adding an attribute pair means adding both of its
          // fields here, or clones will come back with it reset by Init.
          MaximumQuantity __item = new MaximumQuantity(this._elementName);
                __item.m_UnitCode = m_UnitCode;
                __item.m_IsValidUnitCode = m_IsValidUnitCode;
                __item.m_UnitCodeListID = m_UnitCodeListID;
                __item.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
                __item.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
                __item.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
                __item.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
                __item.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute UnitCode
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCode
    {
      get
      {
        // Unit code is unreadable until assigned or validated.
        if (m_IsValidUnitCode == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        return m_UnitCode;
      }
      set
      {
        // Collapse rule, matching the metadata, as for unitCodeListID and unitCodeListAgencyID.
        // Only unitCodeListAgencyName uses Preserve.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCode
    /// </summary>
    public bool IsValidUnitCode
    {
      get
      {
        return m_IsValidUnitCode;
      }
      set
      {
        // Skips work when the flag is unchanged. Setting false on "KGM" empties it and lowers the
        // flag; setting true afterwards gives "" rather than "KGM".
        if (value != m_IsValidUnitCode)
        {
          // The setter raises the flag, so it runs before the final assignment, which then decides
          // the flag.
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListID
    {
      get
      {
        // Guarded exactly like UnitCode, with its own flag.
        if (m_IsValidUnitCodeListID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        return m_UnitCodeListID;
      }
      set
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListID
    /// </summary>
    public bool IsValidUnitCodeListID
    {
      get
      {
        return m_IsValidUnitCodeListID;
      }
      set
      {
        if (value != m_IsValidUnitCodeListID)
        {
          // Clearing through the setter before assigning the flag is required for false to stick.
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListAgencyID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListAgencyID
    {
      get
      {
        // Throws until the agency ID has been given a value or its flag raised.
        if (m_IsValidUnitCodeListAgencyID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        return m_UnitCodeListAgencyID;
      }
      set
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListAgencyID
    /// </summary>
    public bool IsValidUnitCodeListAgencyID
    {
      get
      {
        return m_IsValidUnitCodeListAgencyID;
      }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          // Same clear-then-flag sequence, confined to the agency ID pair.
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListAgencyName
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListAgencyName
    {
      get
      {
        // The agency name has its own flag; a valid unit code does not make this readable.
        if (m_IsValidUnitCodeListAgencyName == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        return m_UnitCodeListAgencyName;
      }
      set
      {
        // The only quantity attribute using Preserve, so internal spacing in the name is stored as
        // given, in line with its metadata.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListAgencyName
    /// </summary>
    public bool IsValidUnitCodeListAgencyName
    {
      get
      {
        return m_IsValidUnitCodeListAgencyName;
      }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          // Toggling empties the stored name, since the name setter stores "" before the flag is
          // lowered or raised.
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }
        /// <summary>
        /// Accepts any decimal, including zero or negative quantities.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // Returns this instance as its base.
          return this;
        }
  }

  /// <summary>
  /// Same four-attribute layout as MaximumQuantity, but with no XmlObjectInfo metadata; its default
  /// element name is MaximumQuantityType.
  /// </summary>
  public class MaximumQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
  
        /// <summary>
        /// Each flag gates only its paired string field.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        protected decimal _primitiveValue;
    public MaximumQuantityType() 
    {
      this._elementName = "MaximumQuantityType";
      Init();
    }
    
    public MaximumQuantityType(string elementName) 
    {
      this._elementName = elementName;
      Init();      
    }
            
        /// <summary>
        /// Resets the four pairs and the quantity, and writes zero to the shared indicator.
        /// </summary>
        protected override void Init()
        {
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue =  new decimal();
        }
    /// <summary>
    /// Get a deep copy of the item
    /// </summary>
    /// <returns>A copy of the item</returns>
        public override Object Clone()
        {
          // Built with the same element name, then given copies of all nine fields, so the clone's
          // flags and values mirror the source.
          MaximumQuantityType __item = new MaximumQuantityType(this._elementName);
                __item.m_UnitCode = m_UnitCode;
                __item.m_IsValidUnitCode = m_IsValidUnitCode;
                __item.m_UnitCodeListID = m_UnitCodeListID;
                __item.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
                __item.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
                __item.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
                __item.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
                __item.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
                __item._primitiveValue = _primitiveValue;
          return __item;
          
        }
        protected override string  TargetNamespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Gets or sets the value of attribute UnitCode
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCode
    {
      get
      {
        // Fails on a new instance until a unit code is supplied.
        if (m_IsValidUnitCode == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        return m_UnitCode;
      }
      set
      {
        // Collapse rule, consistent with this attribute's metadata.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCode
    /// </summary>
    public bool IsValidUnitCode
    {
      get
      {
        return m_IsValidUnitCode;
      }
      set
      {
        // No change when the requested flag equals the current one.
        if (value != m_IsValidUnitCode)
        {
          // Setter first, flag second. For "KGM" with the flag true, setting false leaves the
          // value "" and the flag false.
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListID
    {
      get
      {
        // Same guard, with the unitCodeListID flag.
        if (m_IsValidUnitCodeListID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        return m_UnitCodeListID;
      }
      set
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListID
    /// </summary>
    public bool IsValidUnitCodeListID
    {
      get
      {
        return m_IsValidUnitCodeListID;
      }
      set
      {
        if (value != m_IsValidUnitCodeListID)
        {
          // Empties the list ID before the flag takes its new value.
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListAgencyID
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListAgencyID
    {
      get
      {
        // Reading the agency ID requires its own flag.
        if (m_IsValidUnitCodeListAgencyID == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        return m_UnitCodeListAgencyID;
      }
      set
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);        
        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListAgencyID
    /// </summary>
    public bool IsValidUnitCodeListAgencyID
    {
      get
      {
        return m_IsValidUnitCodeListAgencyID;
      }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          // Same ordering requirement as the other IsValid setters.
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value of attribute UnitCodeListAgencyName
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName",global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
     public string UnitCodeListAgencyName
    {
      get
      {
        // Guard for the agency name, independent of the other three.
        if (m_IsValidUnitCodeListAgencyName == false)
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        return m_UnitCodeListAgencyName;
      }
      set
      {
        // Preserve rule, unlike the three Collapse attributes of this class.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);        
        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }
    /// <summary>
    /// Gets and sets the Validity of attribute unitCodeListAgencyName
    /// </summary>
    public bool IsValidUnitCodeListAgencyName
    {
      get
      {
        return m_IsValidUnitCodeListAgencyName;
      }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          // Toggling discards the old name; turning the flag back on yields "".
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }
        /// <summary>
        /// Stores and returns the quantity unchanged.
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
        public override string Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }
    /// <summary>
    /// Return the base object
    /// </summary>
        public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
          // Returns the object itself as its XmlObjectBase.
          return this;
        }
  }
}
