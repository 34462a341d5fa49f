/*
 * Defines nine XML text-element classes in the UBL Common Basic Components namespace, each holding
 * one string, boolean or decimal value and, for most, optional attributes. Most classes come in
 * pairs with identical code under an element name and a matching Type name. Every optional
 * attribute is a string paired with a validity flag. Reading the string while its flag is false
 * throws LtInvalidStateException, assigning the string sets the flag, and changing the flag clears
 * the string. Constructors store the element name and then call Init, which resets every field and
 * a static registration field shared by all classes here; Clone builds a new instance under the
 * same element name and copies fields across.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
/// <summary>
/// Text element whose content is a string and whose languageID and languageLocaleID attributes are
/// optional; the XmlObjectInfo attribute supplies the element name and namespace and declares
/// String conversion for the content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OptionsDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class OptionsDescription : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType{

  /// <summary>
  /// Presence flag for languageID: false means the attribute is absent, and the LanguageID getter
  /// refuses to return m_LanguageID while it is false.
  /// </summary>
  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;

  /// <summary>
  /// Element text content; Init makes it an empty string rather than null.
  /// </summary>
  protected string _primitiveValue;

  /// <summary>
  /// Uses the class name as the element name; the other constructor lets a caller reuse this
  /// content model under a different element name, which Clone relies on to keep the name.
  /// </summary>
  public OptionsDescription() {
    _elementName = "OptionsDescription";
    // Init must run after the name is stored; it resets every field, so calling it again later
    // wipes any values set since.
    Init();
  }

  public OptionsDescription(string elementName) {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Leaves the object with both attributes absent, both attribute strings empty and empty content.
  /// </summary>
  protected override void Init() {
    // Writes a static field shared by every instance of every class here, so each construction,
    // including the one inside Clone, sets it back to zero.
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;

    _primitiveValue = "";
  }

  /// <summary>
  /// Builds a new instance under the same element name and assigns the raw fields directly,
  /// bypassing the setters, so nothing is normalised again and a string stored behind a false flag
  /// is carried over unchanged. Strings are immutable, so the copy and the original cannot affect
  /// each other through the shared references.
  /// </summary>
  public override object Clone() {
    OptionsDescription obj = new OptionsDescription(this._elementName);

    obj.m_LanguageID = m_LanguageID;
    obj.m_IsValidLanguageID = m_IsValidLanguageID;
    obj.m_LanguageLocaleID = m_LanguageLocaleID;
    obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  /// <summary>
  /// TargetNamespace and Namespace both return the same Common Basic Components URI.
  /// </summary>
  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// Maps this property to the unqualified languageID attribute, names IsValidLanguageID as its
    /// presence flag and declares the Collapse whitespace rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
    get {
      if (!m_IsValidLanguageID) {
        // An absent attribute is an error to read, not an empty string; check IsValidLanguageID
        // first.
        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set {
      // The input is normalised before it is stored, so the getter returns the collapsed form
      // rather than the caller's exact text.
      value = WhitespaceUtils.Collapse(value);
      // Assigning any string, even an empty one, marks the attribute present.
      m_IsValidLanguageID = true;
      m_LanguageID = value;
    }
  }

  /// <summary>
  /// Presence flag for languageID; setting it to its current value does nothing and leaves the
  /// stored string alone.
  /// </summary>
  public bool IsValidLanguageID {
    get {
      return m_IsValidLanguageID;
    }
    set {
      if (value != m_IsValidLanguageID) {
        // Goes through the setter, which sets the flag true for a moment; the next line then
        // stores the requested flag. Trace: flag false, set true gives LanguageID "" and flag
        // true; flag true with "en", set false gives "" and flag false, so setting it true again
        // does not bring back "en".
        this.LanguageID = "";
        m_IsValidLanguageID = value;
      }
    }
  }

  /// <summary>
  /// Same mapping as languageID, for the languageLocaleID attribute, with the same Collapse rule.
  /// </summary>
  [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID {
    get {
      if (!m_IsValidLanguageLocaleID) {
        // Throws while the attribute is absent, as LanguageID does.
        throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      }
      return m_LanguageLocaleID;
    }
    set {
      // Collapsed before storing, and the next line marks the attribute present.
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageLocaleID = true;
      m_LanguageLocaleID = value;
    }
  }

  /// <summary>
  /// Same toggle rules as IsValidLanguageID: any change clears LanguageLocaleID to an empty string,
  /// and the flag ends at the requested value.
  /// </summary>
  public bool IsValidLanguageLocaleID {
    get {
      return m_IsValidLanguageLocaleID;
    }
    set {
      if (value != m_IsValidLanguageLocaleID) {
        LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = value;
      }
    }
  }

  /// <summary>
  /// Content is kept under the Preserve rule rather than collapsed like the attributes, so spacing
  /// inside the text is not merged.
  /// </summary>
  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = WhitespaceUtils.Preserve(value);
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  /// <summary>
  /// Returns the object itself as its XmlObjectBase view.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Same content model and members as OptionsDescription, but the default element name is
/// OptionsDescriptionType; the two classes share no code, so a change to one has to be repeated in
/// the other.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OptionsDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class OptionsDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType{

  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;

  protected string _primitiveValue;

  /// <summary>
  /// Default element name is the class name; Init must run after it is stored.
  /// </summary>
  public OptionsDescriptionType() {
    _elementName = "OptionsDescriptionType";
    Init();
  }

  public OptionsDescriptionType(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    // Resets the shared static field on every construction, as in each class here.
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;

    _primitiveValue = "";
  }

  /// <summary>
  /// Copies raw fields without going through setters, so the copy keeps flags and strings exactly
  /// as they are.
  /// </summary>
  public override object Clone() {
    OptionsDescriptionType obj = new OptionsDescriptionType(this._elementName);

    obj.m_LanguageID = m_LanguageID;
    obj.m_IsValidLanguageID = m_IsValidLanguageID;
    obj.m_LanguageLocaleID = m_LanguageLocaleID;
    obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
    get {
      // Reading languageID while it is absent throws rather than returning an empty string.
      if (!m_IsValidLanguageID) {
        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageID = true;
      m_LanguageID = value;
    }
  }

  public bool IsValidLanguageID {
    get {
      return m_IsValidLanguageID;
    }
    set {
      if (value != m_IsValidLanguageID) {
        // Changing the flag clears the string through the setter, so a flag switched on reads back
        // as "".
        this.LanguageID = "";
        m_IsValidLanguageID = value;
      }
    }
  }

  [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID {
    get {
      if (!m_IsValidLanguageLocaleID) {
        throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      }
      return m_LanguageLocaleID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageLocaleID = true;
      m_LanguageLocaleID = value;
    }
  }

  public bool IsValidLanguageLocaleID {
    get {
      return m_IsValidLanguageLocaleID;
    }
    set {
      if (value != m_IsValidLanguageLocaleID) {
        // Same clearing rule for languageLocaleID: the string becomes "" and the flag takes the
        // requested value.
        LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = value;
      }
    }
  }

  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Content whitespace is preserved, not collapsed.
      _primitiveValue = WhitespaceUtils.Preserve(value);
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Boolean element with no attributes; the XmlObjectInfo attribute declares Boolean conversion for
/// its content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderableIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
public class OrderableIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable{

  /// <summary>
  /// Init sets this to false, so an instance never given a value reads as false; there is no flag
  /// to show whether it was set.
  /// </summary>
  protected bool _primitiveValue;

  public OrderableIndicator() {
    _elementName = "OrderableIndicator";
    Init();
  }

  public OrderableIndicator(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    // Same reset of the shared static field as in the text classes.
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    _primitiveValue = false;
  }

  /// <summary>
  /// Only the value is copied, since this class has no attribute fields.
  /// </summary>
  public override object Clone() {
    OrderableIndicator obj = new OrderableIndicator(this._elementName);

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  /// <summary>
  /// Plain get and set with no normalisation and no validity check.
  /// </summary>
  public bool PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Same as OrderableIndicator apart from the default element name.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderableIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
public class OrderableIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable{

  protected bool _primitiveValue;

  public OrderableIndicatorType() {
    _elementName = "OrderableIndicatorType";
    Init();
  }

  public OrderableIndicatorType(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    // Defaults to false, as in OrderableIndicator.
    _primitiveValue = false;
  }

  /// <summary>
  /// Copies only the boolean value into a new instance with the same element name.
  /// </summary>
  public override object Clone() {
    OrderableIndicatorType obj = new OrderableIndicatorType(this._elementName);

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public bool PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Text element with the same attribute handling as OptionsDescription: languageID and
/// languageLocaleID are each a collapsed string behind a presence flag.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderableUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class OrderableUnit : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType{

  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;

  protected string _primitiveValue;

  public OrderableUnit() {
    _elementName = "OrderableUnit";
    Init();
  }

  public OrderableUnit(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    // Both attributes start absent and the content starts as an empty string.
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;

    _primitiveValue = "";
  }

  /// <summary>
  /// Field-by-field copy that bypasses the setters, as in the other text classes.
  /// </summary>
  public override object Clone() {
    OrderableUnit obj = new OrderableUnit(this._elementName);

    obj.m_LanguageID = m_LanguageID;
    obj.m_IsValidLanguageID = m_IsValidLanguageID;
    obj.m_LanguageLocaleID = m_LanguageLocaleID;
    obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
    get {
      // Throws until languageID has been assigned or its flag turned on.
      if (!m_IsValidLanguageID) {
        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageID = true;
      m_LanguageID = value;
    }
  }

  public bool IsValidLanguageID {
    get {
      return m_IsValidLanguageID;
    }
    set {
      if (value != m_IsValidLanguageID) {
        // A flag change empties LanguageID; turning the flag off loses the stored value.
        this.LanguageID = "";
        m_IsValidLanguageID = value;
      }
    }
  }

  [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID {
    get {
      if (!m_IsValidLanguageLocaleID) {
        throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      }
      return m_LanguageLocaleID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageLocaleID = true;
      m_LanguageLocaleID = value;
    }
  }

  public bool IsValidLanguageLocaleID {
    get {
      return m_IsValidLanguageLocaleID;
    }
    set {
      if (value != m_IsValidLanguageLocaleID) {
        // A flag change empties LanguageLocaleID in the same way.
        LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = value;
      }
    }
  }

  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Content keeps its whitespace under the Preserve rule.
      _primitiveValue = WhitespaceUtils.Preserve(value);
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Decimal element with one optional format attribute; the XmlObjectInfo attribute declares Decimal
/// conversion for the content.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderableUnitFactorRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class OrderableUnitFactorRate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IRateType, XmlObjectInterface, ICloneable, ccts_cct.INumericType{

  /// <summary>
  /// Presence flag for format; the Format getter throws while it is false.
  /// </summary>
  protected bool m_IsValidFormat;
  protected string m_Format;

  /// <summary>
  /// Starts at default(decimal), which is 0, so a zero value cannot show whether content was ever
  /// set.
  /// </summary>
  protected decimal _primitiveValue;

  public OrderableUnitFactorRate() {
    _elementName = "OrderableUnitFactorRate";
    Init();
  }

  public OrderableUnitFactorRate(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_Format = "";
    m_IsValidFormat = false;

    // Content resets to 0 and format to absent with an empty string.
    _primitiveValue = default(decimal);
  }

  /// <summary>
  /// Copies format, its flag and the decimal; decimal is a value type, so the copy is independent.
  /// </summary>
  public override object Clone() {
    OrderableUnitFactorRate obj = new OrderableUnitFactorRate(this._elementName);

    obj.m_Format = m_Format;
    obj.m_IsValidFormat = m_IsValidFormat;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// Declares the Preserve whitespace rule for format, so unlike languageID the setter does not
    /// collapse spaces.
    /// </summary>
    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
  public string Format {
    get {
      if (!m_IsValidFormat) {
        throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
      }
      return m_Format;
    }
    set {
      // Stored with its whitespace kept, and the next line marks format present even for an empty
      // string.
      value = WhitespaceUtils.Preserve(value);
      m_IsValidFormat = true;
      m_Format = value;
    }
  }

  public bool IsValidFormat {
    get {
      return m_IsValidFormat;
    }
    set {
      // Changing the flag clears Format to an empty string; setting it true therefore leaves a
      // present but empty format.
      if (value != m_IsValidFormat) {
        this.Format = "";
        m_IsValidFormat = value;
      }
    }
  }

  /// <summary>
  /// Stored as given; no range or scale checks are made here.
  /// </summary>
  public decimal PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Same members as OrderableUnitFactorRate, with default element name OrderableUnitFactorRateType.
/// </summary>
public class OrderableUnitFactorRateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IRateType, XmlObjectInterface, ICloneable, ccts_cct.INumericType{

  protected bool m_IsValidFormat;
  protected string m_Format;

  protected decimal _primitiveValue;

  public OrderableUnitFactorRateType() {
    _elementName = "OrderableUnitFactorRateType";
    Init();
  }

  public OrderableUnitFactorRateType(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_Format = "";
    m_IsValidFormat = false;

    // Content starts at 0, with format absent.
    _primitiveValue = default(decimal);
  }

  public override object Clone() {
    OrderableUnitFactorRateType obj = new OrderableUnitFactorRateType(this._elementName);

    obj.m_Format = m_Format;
    obj.m_IsValidFormat = m_IsValidFormat;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
  public string Format {
    get {
      if (!m_IsValidFormat) {
        // Reading format while it is absent throws.
        throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
      }
      return m_Format;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      m_IsValidFormat = true;
      m_Format = value;
    }
  }

  public bool IsValidFormat {
    get {
      return m_IsValidFormat;
    }
    set {
      if (value != m_IsValidFormat) {
        // Flag change clears Format, as in OrderableUnitFactorRate.
        this.Format = "";
        m_IsValidFormat = value;
      }
    }
  }

  public decimal PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Any decimal is accepted unchecked.
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Text element identical in members to OrderableUnit, with default element name OrderableUnitType.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderableUnitType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class OrderableUnitType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType{

  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;

  protected string _primitiveValue;

  public OrderableUnitType() {
    _elementName = "OrderableUnitType";
    Init();
  }

  public OrderableUnitType(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    // Resets the shared static field and leaves both attributes absent with empty strings.
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_LanguageID = "";
    m_IsValidLanguageID = false;
    m_LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = false;

    _primitiveValue = "";
  }

  /// <summary>
  /// Copies raw fields under the same element name without re-normalising.
  /// </summary>
  public override object Clone() {
    OrderableUnitType obj = new OrderableUnitType(this._elementName);

    obj.m_LanguageID = m_LanguageID;
    obj.m_IsValidLanguageID = m_IsValidLanguageID;
    obj.m_LanguageLocaleID = m_LanguageLocaleID;
    obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
    get {
      if (!m_IsValidLanguageID) {
        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageID = true;
      m_LanguageID = value;
    }
  }

  public bool IsValidLanguageID {
    get {
      return m_IsValidLanguageID;
    }
    set {
      if (value != m_IsValidLanguageID) {
        // Flag change clears LanguageID through the setter, so the flag ends at the requested
        // value with an empty string.
        this.LanguageID = "";
        m_IsValidLanguageID = value;
      }
    }
  }

  [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID {
    get {
      if (!m_IsValidLanguageLocaleID) {
        throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      }
      return m_LanguageLocaleID;
    }
    set {
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLanguageLocaleID = true;
      m_LanguageLocaleID = value;
    }
  }

  public bool IsValidLanguageLocaleID {
    get {
      return m_IsValidLanguageLocaleID;
    }
    set {
      if (value != m_IsValidLanguageLocaleID) {
        // Flag change clears LanguageLocaleID the same way.
        LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = value;
      }
    }
  }

  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Content whitespace is preserved.
      _primitiveValue = WhitespaceUtils.Preserve(value);
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  public override XmlObjectBase GetBase() { return this; }
}

/// <summary>
/// Decimal element built like OrderableUnitFactorRate, with one optional format attribute, but it
/// implements udt.INumericType rather than the rate interface.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GlobalElement, XmlObjectBase.XmlElementType.TextElement, "OrderIntervalDaysNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class OrderIntervalDaysNumeric : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, XmlObjectInterface, ICloneable, ccts_cct.INumericType{

  /// <summary>
  /// Presence flag for format, false after Init.
  /// </summary>
  protected bool m_IsValidFormat;
  protected string m_Format;

  protected decimal _primitiveValue;

  public OrderIntervalDaysNumeric() {
    _elementName = "OrderIntervalDaysNumeric";
    Init();
  }

  public OrderIntervalDaysNumeric(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    m_Format = "";
    m_IsValidFormat = false;

    // Content defaults to 0, the same value a caller gets after explicitly setting zero.
    _primitiveValue = default(decimal);
  }

  /// <summary>
  /// Copies format, its flag and the value into a new instance under the same element name.
  /// </summary>
  public override object Clone() {
    OrderIntervalDaysNumeric obj = new OrderIntervalDaysNumeric(this._elementName);

    obj.m_Format = m_Format;
    obj.m_IsValidFormat = m_IsValidFormat;

    obj._primitiveValue = _primitiveValue;

    return obj;
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
  public string Format {
    get {
      if (!m_IsValidFormat) {
        // Reading format while it is absent throws.
        throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
      }
      return m_Format;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      m_IsValidFormat = true;
      m_Format = value;
    }
  }

  public bool IsValidFormat {
    get {
      return m_IsValidFormat;
    }
    set {
      if (value != m_IsValidFormat) {
        // Turning the flag on stores an empty format, and turning it off discards any stored one.
        this.Format = "";
        m_IsValidFormat = value;
      }
    }
  }

  public decimal PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Stored without checks; negative or fractional values are accepted here.
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  /// <summary>
  /// Returns the object itself as its XmlObjectBase view.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}

} // cbc namespace
