using System;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace ccts_cct
{
// =================== Start XmlObject Class 'NumericType' ============================
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "NumericType", "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.type_decimal, null, false)]
  public class NumericType : XmlCommonBase, INumericType, XmlObjectInterface, ICloneable
  {

    #region Constructors

    public NumericType() {_elementName = "NumericType"; Init();}
    /// <summary>
    /// The given name becomes the XML element name, so the same type can be written under different
    /// tags.
    /// </summary>
    public NumericType(string elementName) {_elementName = elementName; Init();}

    #endregion

    #region Initialisation Functions

    /// <summary>
    /// Initialise the contents of the class
    /// </summary>
    protected override void Init() 
    {
      // Every constructor runs Init, so creating any of these objects resets this shared static
      // indicator to 0.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Format = "";
      m_IsValidFormat = false;
      // A new number starts at 0 with no format; the value itself has no presence flag, so 0
      // cannot be told apart from an unset value.
      _primitiveValue = 0;
    } // end method Init

    /// <summary>
    /// Returns a copy of this object
    /// </summary>
    /// <returns></returns>
    public override System.Object Clone()
    {
      // The copy is built through the named constructor so Init runs first, and the initializer
      // then overwrites every field. Any attribute added later must be listed here too, or clones
      // will silently lose it.
      return new NumericType(_elementName)
      {
        m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, 
        _primitiveValue = _primitiveValue};
    } // end Clone

    #endregion

    /// <summary>
    /// Return the namespace of this element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
          // Must stay identical to the namespace in the class attribute and in Namespace below.
          return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #region XML Attributes

    #region Format
    /// <summary>
    /// Presence flag for the optional "format" attribute; the stored string has meaning only while
    /// this is true.
    /// </summary>
    protected bool m_IsValidFormat = false;
    protected string m_Format = "";

/// <summary>
    /// The value of Format must be in a [valid] state before being used.
    /// Check IsValidFormat and set it to [valid] before using 'Format'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string Format
    {
      get 
      {
      // Reading an attribute that was never set, or was cleared, throws instead of returning "",
      // so callers must test IsValidFormat first.
      if (m_IsValidFormat == false) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
      return m_Format;
      }
      set 
      {
// Format keeps its whitespace exactly, unlike the code attributes, which are collapsed.
value = WhitespaceUtils.Preserve(value);
// Any assignment, even of "", marks the attribute as present; only IsValidFormat = false removes
// it.
m_IsValidFormat = true;
        m_Format = value;

      }
    }

    public bool IsValidFormat
    {
      get { return m_IsValidFormat; }
      // Toggling to a different state first assigns "" through Format, which sets m_IsValidFormat
      // to true, and only then stores the requested flag. Clearing therefore empties the stored
      // text as well as the flag, and setting true on an unset attribute yields an empty string
      // rather than any earlier value. Setting the same state again does nothing, so a set value
      // survives a redundant true.
      set { if (value != m_IsValidFormat) {Format=""; m_IsValidFormat = value;}}
    }
    #endregion
    #endregion

    #region XML Value

    protected decimal _primitiveValue;
    /// <summary>
    /// Decimal content of the element; it has no whitespace handling and is always present.
    /// </summary>
    public Decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    #endregion

    #region XmlObjectInterface Members

    public override string Namespace
    {
      get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
    } // end property Namespace

    public override XmlObjectBase GetBase()
    {
      return this;
    } //end GetBase

    #endregion
  } // end NumericType class

// =================== Start XmlObject Class 'QuantityType' ============================
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "QuantityType", "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.type_decimal, null, false)]
  public class QuantityType : XmlCommonBase, IQuantityType, XmlObjectInterface, ICloneable
  {

    #region Constructors

    public QuantityType() {_elementName = "QuantityType"; Init();}
    /// <summary>
    /// The given name becomes the XML element name, so the same type can be written under different
    /// tags.
    /// </summary>
    public QuantityType(string elementName) {_elementName = elementName; Init();}

    #endregion

    #region Initialisation Functions

    /// <summary>
    /// Initialise the contents of the class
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
      // The quantity starts at 0 with all four unit attributes absent.
      _primitiveValue = 0;
    } // end method Init

    /// <summary>
    /// Returns a copy of this object
    /// </summary>
    /// <returns></returns>
    public override System.Object Clone()
    {
      // All four attribute pairs are copied together with their flags, so a clone keeps exactly
      // which attributes are present.
      return new QuantityType(_elementName)
      {
        m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, 
        m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, 
        m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, 
        m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, 
        _primitiveValue = _primitiveValue};
    } // end Clone

    #endregion

    /// <summary>
    /// Return the namespace of this element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
          return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #region XML Attributes

    #region UnitCode
    /// <summary>
    /// Presence flag for the optional "unitCode" attribute; UnitCode may be read only while this is
    /// true.
    /// </summary>
    protected bool m_IsValidUnitCode = false;
    protected string m_UnitCode = "";

/// <summary>
    /// The value of UnitCode must be in a [valid] state before being used.
    /// Check IsValidUnitCode and set it to [valid] before using 'UnitCode'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get 
      {
      if (m_IsValidUnitCode == false) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
      return m_UnitCode;
      }
      set 
      {
// Collapse rule: for example "  C 62 " is stored as "C 62", so comparisons should use the
// collapsed form.
value = WhitespaceUtils.Collapse(value);
m_IsValidUnitCode = true;
        m_UnitCode = value;

      }
    }

    public bool IsValidUnitCode
    {
      get { return m_IsValidUnitCode; }
      // Same toggle rule as the other flags: a change of state first writes "" through UnitCode,
      // then applies the requested flag, so a cleared or newly enabled unit code is always the
      // empty string.
      set { if (value != m_IsValidUnitCode) {UnitCode=""; m_IsValidUnitCode = value;}}
    }
    #endregion
    #region UnitCodeListID
    protected bool m_IsValidUnitCodeListID = false;
    protected string m_UnitCodeListID = "";

/// <summary>
    /// The value of UnitCodeListID must be in a [valid] state before being used.
    /// Check IsValidUnitCodeListID and set it to [valid] before using 'UnitCodeListID'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get 
      {
      if (m_IsValidUnitCodeListID == false) throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
      return m_UnitCodeListID;
      }
      set 
      {
value = WhitespaceUtils.Collapse(value);
m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;

      }
    }

    public bool IsValidUnitCodeListID
    {
      get { return m_IsValidUnitCodeListID; }
      // A change of state empties UnitCodeListID through its setter before the requested flag is
      // stored; an unchanged flag leaves the value alone.
      set { if (value != m_IsValidUnitCodeListID) {UnitCodeListID=""; m_IsValidUnitCodeListID = value;}}
    }
    #endregion
    #region UnitCodeListAgencyID
    protected bool m_IsValidUnitCodeListAgencyID = false;
    protected string m_UnitCodeListAgencyID = "";

/// <summary>
    /// The value of UnitCodeListAgencyID must be in a [valid] state before being used.
    /// Check IsValidUnitCodeListAgencyID and set it to [valid] before using 'UnitCodeListAgencyID'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get 
      {
      if (m_IsValidUnitCodeListAgencyID == false) throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
      return m_UnitCodeListAgencyID;
      }
      set 
      {
value = WhitespaceUtils.Collapse(value);
m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;

      }
    }

    public bool IsValidUnitCodeListAgencyID
    {
      get { return m_IsValidUnitCodeListAgencyID; }
      // A change of state empties UnitCodeListAgencyID through its setter before the requested
      // flag is stored; an unchanged flag leaves the value alone.
      set { if (value != m_IsValidUnitCodeListAgencyID) {UnitCodeListAgencyID=""; m_IsValidUnitCodeListAgencyID = value;}}
    }
    #endregion
    #region UnitCodeListAgencyName
    protected bool m_IsValidUnitCodeListAgencyName = false;
    protected string m_UnitCodeListAgencyName = "";

/// <summary>
    /// The value of UnitCodeListAgencyName must be in a [valid] state before being used.
    /// Check IsValidUnitCodeListAgencyName and set it to [valid] before using 'UnitCodeListAgencyName'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get 
      {
      if (m_IsValidUnitCodeListAgencyName == false) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
      return m_UnitCodeListAgencyName;
      }
      set 
      {
// The agency name is free text, so its whitespace is kept as given, while the three code
// attributes above are collapsed.
value = WhitespaceUtils.Preserve(value);
m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;

      }
    }

    public bool IsValidUnitCodeListAgencyName
    {
      get { return m_IsValidUnitCodeListAgencyName; }
      // A change of state empties UnitCodeListAgencyName through its setter before the requested
      // flag is stored; an unchanged flag leaves the value alone.
      set { if (value != m_IsValidUnitCodeListAgencyName) {UnitCodeListAgencyName=""; m_IsValidUnitCodeListAgencyName = value;}}
    }
    #endregion
    #endregion

    #region XML Value

    protected decimal _primitiveValue;
    /// <summary>
    /// Decimal amount of the quantity, read together with UnitCode when that is set.
    /// </summary>
    public Decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    #endregion

    #region XmlObjectInterface Members

    public override string Namespace
    {
      get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
    } // end property Namespace

    public override XmlObjectBase GetBase()
    {
      return this;
    } //end GetBase

    #endregion
  } // end QuantityType class

// =================== Start XmlObject Class 'TextType' ============================
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "TextType", "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class TextType : XmlCommonBase, ITextType, XmlObjectInterface, ICloneable
  {

    #region Constructors

    public TextType() {_elementName = "TextType"; Init();}
    /// <summary>
    /// The given name becomes the XML element name, so the same type can be written under different
    /// tags.
    /// </summary>
    public TextType(string elementName) {_elementName = elementName; Init();}

    #endregion

    #region Initialisation Functions

    /// <summary>
    /// Initialise the contents of the class
    /// </summary>
    protected override void Init() 
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      // The text starts as "" with no language attributes.
      _primitiveValue = "";
    } // end method Init

    /// <summary>
    /// Returns a copy of this object
    /// </summary>
    /// <returns></returns>
    public override System.Object Clone()
    {
      // Both language attribute pairs and the text are copied; the strings are immutable, so
      // sharing them between clone and source is harmless.
      return new TextType(_elementName)
      {
        m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
        m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
        _primitiveValue = _primitiveValue};
    } // end Clone

    #endregion

    /// <summary>
    /// Return the namespace of this element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
          return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #region XML Attributes

    #region LanguageID
    /// <summary>
    /// Presence flag for the optional "languageID" attribute; LanguageID may be read only while
    /// this is true.
    /// </summary>
    protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";

/// <summary>
    /// The value of LanguageID must be in a [valid] state before being used.
    /// Check IsValidLanguageID and set it to [valid] before using 'LanguageID'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get 
      {
      if (m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      return m_LanguageID;
      }
      set 
      {
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true;
        m_LanguageID = value;

      }
    }

    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      // A change of state empties LanguageID through its setter before the requested flag is
      // stored; an unchanged flag leaves the value alone.
      set { if (value != m_IsValidLanguageID) {LanguageID=""; m_IsValidLanguageID = value;}}
    }
    #endregion
    #region LanguageLocaleID
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";

/// <summary>
    /// The value of LanguageLocaleID must be in a [valid] state before being used.
    /// Check IsValidLanguageLocaleID and set it to [valid] before using 'LanguageLocaleID'
    /// </summary>
    /// <value>The property value</value>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get 
      {
      if (m_IsValidLanguageLocaleID == false) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      return m_LanguageLocaleID;
      }
      set 
      {
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;

      }
    }

    public bool IsValidLanguageLocaleID
    {
      get { return m_IsValidLanguageLocaleID; }
      // A change of state empties LanguageLocaleID through its setter before the requested flag is
      // stored; an unchanged flag leaves the value alone.
      set { if (value != m_IsValidLanguageLocaleID) {LanguageLocaleID=""; m_IsValidLanguageLocaleID = value;}}
    }
    #endregion
    #endregion

    #region XML Value

    protected string _primitiveValue;

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // The text content keeps its whitespace as given; only the language attributes are
      // collapsed.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
    }

    #endregion

    #region XmlObjectInterface Members

    public override string Namespace
    {
      get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
    } // end property Namespace

    public override XmlObjectBase GetBase()
    {
      return this;
    } //end GetBase

    #endregion
  } // end TextType class
}
