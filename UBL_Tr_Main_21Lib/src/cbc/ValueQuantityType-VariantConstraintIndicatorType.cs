/*
 * Holds in-memory values for six UBL common-basic-component elements so the XmlCommonBase
 * machinery can read and write them. Three are decimal quantities with four optional unit
 * attributes, one is a string text value with two optional language attributes, and two are
 * boolean indicators. Every optional attribute is a backing string paired with an IsValid flag.
 * The public setter normalizes whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and the IsValid property is how callers add or
 * drop an attribute. Each constructor stores the element name and then calls Init, which resets
 * all values and flags; Clone builds a fresh instance the same way and then copies the fields
 * over.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  /// <summary>
  /// Decimal quantity whose optional unitCode, unitCodeListID, unitCodeListAgencyID and
  /// unitCodeListAgencyName attributes start absent; the same shape repeats in VarianceQuantity and
  /// VarianceQuantityType below.
  /// </summary>
  public class ValueQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
    /// <summary>
    /// Each m_IsValid flag marks whether the string field after it counts as present; the string
    /// can still hold a value while its flag is false, but the getter refuses to return it.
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
    /// Element content; a decimal has no unset state, so a fresh object reports 0 rather than
    /// absence.
    /// </summary>
    protected decimal _primitiveValue;

    /// <summary>
    /// The default element name equals the class name, and the overload lets the same type be
    /// written under another element name. Both call Init, so every field starts in its reset
    /// state.
    /// </summary>
    public ValueQuantityType() { _elementName = "ValueQuantityType"; Init(); }
    public ValueQuantityType(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Restores the empty state: all four attribute strings become "" with their flags false, and
    /// the value becomes 0. Clone depends on this running inside the constructor before its
    /// initializer overwrites the fields.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListID = "";
      m_IsValidUnitCodeListID = false;
      m_UnitCodeListAgencyID = "";
      m_IsValidUnitCodeListAgencyID = false;
      m_UnitCodeListAgencyName = "";
      m_IsValidUnitCodeListAgencyName = false;
      // new decimal() is 0m, the value PrimitiveValue returns before any set.
      _primitiveValue = new decimal();
    }

    public override object Clone()
    {
      // The object initializer writes the backing fields directly and skips the property setters,
      // so no whitespace rule is re-applied and each flag is copied exactly, including a false
      // flag over a non-empty string. Strings are immutable and the rest are value types, so the
      // copy shares no mutable state with the source.
      return new ValueQuantityType(_elementName)
        { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue};
    }

    /// <summary>
    /// TargetNamespace and Namespace both return the UBL CommonBasicComponents-2 URN; changing one
    /// without the other would give this type two different namespaces.
    /// </summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// The third argument names the IsValid property that pairs with this attribute, and the
    /// whitespace rule matches the Collapse call in the setter, so the metadata and the property
    /// must be renamed or changed together.
    /// </summary>
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get
      {
        // Reading an absent attribute throws rather than returning "", so callers check
        // IsValidUnitCode first.
        if (!m_IsValidUnitCode)
          throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        return m_UnitCode;
      }
      // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of spaces
      // shrink to one and the ends are trimmed, so "  KGM " is stored as "KGM".
      set { value = WhitespaceUtils.Collapse(value);

        // Any assignment, even of "", makes the attribute present.
        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }

    public bool IsValidUnitCode
    {
      get { return m_IsValidUnitCode; }
      // When the requested presence differs from the current one, the UnitCode setter first runs
      // with "", which empties the string and raises the flag, and only then is the flag set to
      // the requested value. Setting true on a fresh object therefore yields a present attribute
      // equal to "", and setting false leaves "" behind with the flag down.
      set
      {
        // Setting the flag to its current value does nothing, so IsValidUnitCode = true on an
        // attribute that already holds "KGM" keeps "KGM".
        if (value != m_IsValidUnitCode)
        {
          UnitCode = "";
          // This must follow the setter call above, because that call leaves the flag true; in the
          // other order a request for false would be undone.
          m_IsValidUnitCode = value;
        }
      }
    }
    /// <summary>
    /// unitCodeListID and unitCodeListAgencyID follow the unitCode pattern: collapsed on set,
    /// throwing on get while absent, and reset to "" when their IsValid flag changes.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get
      {
        if (!m_IsValidUnitCodeListID)
          throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        return m_UnitCodeListID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }

    public bool IsValidUnitCodeListID
    {
      get { return m_IsValidUnitCodeListID; }
      set
      {
        // Reset-then-assign, as for IsValidUnitCode.
        if (value != m_IsValidUnitCodeListID)
        {
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyID)
          throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        return m_UnitCodeListAgencyID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }

    public bool IsValidUnitCodeListAgencyID
    {
      get { return m_IsValidUnitCodeListAgencyID; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }
    /// <summary>
    /// Unlike the other three attributes, the agency name uses the Preserve rule, both here and in
    /// its setter.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyName)
          throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        return m_UnitCodeListAgencyName;
      }
      // Under the preserve rule the string is not normalized, so " A  B " keeps its spaces; the
      // flag is raised just as for the collapsed attributes.
      set { value = WhitespaceUtils.Preserve(value);

        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }

    public bool IsValidUnitCodeListAgencyName
    {
      get { return m_IsValidUnitCodeListAgencyName; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          // Same reset-then-assign order as IsValidUnitCode: the setter call raises the flag and
          // the next line stores the requested value.
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// Plain get and set with no validity flag or whitespace handling, because the decimal element
    /// value is always present.
    /// </summary>
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// Returns the instance itself, since the class derives directly from XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
namespace cbc
{
  /// <summary>
  /// Text element mapped with string conversion; the optional languageID and languageLocaleID
  /// attributes follow the same presence-flag pattern as the quantity classes.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.HasNoChildElements, "ValueType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
  public class ValueType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    /// <summary>
    /// Text content starts as ""; unlike the attributes it has no flag, so an empty string and an
    /// unset value cannot be told apart.
    /// </summary>
    protected string _primitiveValue;

    public ValueType() { _elementName = "ValueType"; Init(); }
    public ValueType(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Resets both language attributes to "" and absent, and the text content to "".
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies both attribute pairs and the text straight into the fields of a new ValueType built
    /// with the same element name, bypassing the setters.
    /// </summary>
    public override object Clone()
    {
      return new ValueType(_elementName)
        { m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue };
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// languageID is collapsed on set, so " en " is stored as "en", and reading it while absent
    /// throws.
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if (!m_IsValidLanguageID)
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return m_LanguageID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    /// <summary>
    /// Changing the flag first calls the LanguageID setter with "", which raises the flag, and then
    /// stores the requested flag; repeating the current value keeps the existing code.
    /// </summary>
    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    /// <summary>
    /// languageLocaleID repeats the languageID rules with its own flag.
    /// </summary>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if (!m_IsValidLanguageLocaleID)
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        return m_LanguageLocaleID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }

    public bool IsValidLanguageLocaleID
    {
      get { return m_IsValidLanguageLocaleID; }
      set
      {
        if (value != m_IsValidLanguageLocaleID)
        {
          LanguageLocaleID = "";
          // Assigned after the reset so that turning presence off sticks.
          m_IsValidLanguageLocaleID = value;
        }
      }
    }

    /// <summary>
    /// Text value with no presence flag; reading it never throws.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // The setter applies Preserve, matching the metadata rule, so whitespace in the text is
      // kept; the decimal and bool values in the other classes have no such step.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
    }

    /// <summary>
    /// Same namespace URN as TargetNamespace above.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
namespace cbc
{
  /// <summary>
  /// The element content is mapped with DECIMAL conversion; fields, reset, cloning and attribute
  /// rules match ValueQuantityType.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.HasNoChildElements, "VarianceQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
  public class VarianceQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListID;
    protected string m_UnitCodeListID;
    protected bool m_IsValidUnitCodeListAgencyID;
    protected string m_UnitCodeListAgencyID;
    protected bool m_IsValidUnitCodeListAgencyName;
    protected string m_UnitCodeListAgencyName;
    /// <summary>
    /// Set to 0 by Init, as in ValueQuantityType.
    /// </summary>
    protected decimal _primitiveValue;

    public VarianceQuantity() { _elementName = "VarianceQuantity"; Init(); }
    public VarianceQuantity(string elementName) { _elementName = elementName; Init(); }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListID = "";
      m_IsValidUnitCodeListID = false;
      m_UnitCodeListAgencyID = "";
      m_IsValidUnitCodeListAgencyID = false;
      m_UnitCodeListAgencyName = "";
      m_IsValidUnitCodeListAgencyName = false;
      _primitiveValue = new decimal();
    }

    /// <summary>
    /// Builds the copy with the same element name, so a copy of an element renamed through the
    /// string constructor keeps that name.
    /// </summary>
    public override object Clone()
    {
      return new VarianceQuantity(_elementName)
        { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue };
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// The getter throws while absent; the setter collapses whitespace and marks the attribute
    /// present.
    /// </summary>
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get
      {
        if (!m_IsValidUnitCode)
          throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        return m_UnitCode;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }

    public bool IsValidUnitCode
    {
      get { return m_IsValidUnitCode; }
      set
      {
        // Reset-then-assign: the UnitCode setter raises the flag, and the next line sets it to the
        // requested value.
        if (value != m_IsValidUnitCode)
        {
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }
    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get
      {
        if (!m_IsValidUnitCodeListID)
          throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        return m_UnitCodeListID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }

    public bool IsValidUnitCodeListID
    {
      get { return m_IsValidUnitCodeListID; }
      set
      {
        if (value != m_IsValidUnitCodeListID)
        {
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyID)
          throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        return m_UnitCodeListAgencyID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }

    public bool IsValidUnitCodeListAgencyID
    {
      get { return m_IsValidUnitCodeListAgencyID; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }
    /// <summary>
    /// Preserve rule here, Collapse for the other three unit attributes.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyName)
          throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        return m_UnitCodeListAgencyName;
      }
      set { value = WhitespaceUtils.Preserve(value);

        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }

    public bool IsValidUnitCodeListAgencyName
    {
      get { return m_IsValidUnitCodeListAgencyName; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// Decimal content has no presence flag and is not normalized.
    /// </summary>
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
namespace cbc
{
  /// <summary>
  /// Same layout as VarianceQuantity; only the default element name set by the parameterless
  /// constructor differs.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.HasNoChildElements, "VarianceQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
  public class VarianceQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListID;
    protected string m_UnitCodeListID;
    protected bool m_IsValidUnitCodeListAgencyID;
    protected string m_UnitCodeListAgencyID;
    protected bool m_IsValidUnitCodeListAgencyName;
    protected string m_UnitCodeListAgencyName;
    protected decimal _primitiveValue;

    public VarianceQuantityType() { _elementName = "VarianceQuantityType"; Init(); }
    public VarianceQuantityType(string elementName) { _elementName = elementName; Init(); }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListID = "";
      m_IsValidUnitCodeListID = false;
      m_UnitCodeListAgencyID = "";
      m_IsValidUnitCodeListAgencyID = false;
      m_UnitCodeListAgencyName = "";
      m_IsValidUnitCodeListAgencyName = false;
      _primitiveValue = new decimal();
    }

    /// <summary>
    /// Field-for-field copy into a new VarianceQuantityType; any field added to this class must be
    /// added here too, or copies will hold the Init default instead.
    /// </summary>
    public override object Clone()
    {
      return new VarianceQuantityType(_elementName)
        { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue };
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get
      {
        if (!m_IsValidUnitCode)
          throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        return m_UnitCode;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }

    /// <summary>
    /// Toggling presence clears the stored code to "" whether the attribute is being added or
    /// removed; only an unchanged flag keeps the old value.
    /// </summary>
    public bool IsValidUnitCode
    {
      get { return m_IsValidUnitCode; }
      set
      {
        if (value != m_IsValidUnitCode)
        {
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }
    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get
      {
        if (!m_IsValidUnitCodeListID)
          throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        return m_UnitCodeListID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }

    public bool IsValidUnitCodeListID
    {
      get { return m_IsValidUnitCodeListID; }
      set
      {
        if (value != m_IsValidUnitCodeListID)
        {
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyID)
          throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        return m_UnitCodeListAgencyID;
      }
      set { value = WhitespaceUtils.Collapse(value);

        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }

    public bool IsValidUnitCodeListAgencyID
    {
      get { return m_IsValidUnitCodeListAgencyID; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }
    /// <summary>
    /// Preserve rule for the agency name, as in the other quantity classes.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get
      {
        if (!m_IsValidUnitCodeListAgencyName)
          throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        return m_UnitCodeListAgencyName;
      }
      set { value = WhitespaceUtils.Preserve(value);

        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }

    public bool IsValidUnitCodeListAgencyName
    {
      get { return m_IsValidUnitCodeListAgencyName; }
      set
      {
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// Holds the decimal element value, which is 0 after Init.
    /// </summary>
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
namespace cbc
{
  /// <summary>
  /// Boolean indicator with no attributes; its only state is the value, which is false after Init.
  /// </summary>
  public class VariantConstraintIndicator : XmlCommonBase, udt.IIndicatorType
  {
    protected bool _primitiveValue;

    public VariantConstraintIndicator() { _elementName = "VariantConstraintIndicator"; Init(); }
    public VariantConstraintIndicator(string elementName) { _elementName = elementName; Init(); }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }

    /// <summary>
    /// Copies the single bool into a new instance with the same element name.
    /// </summary>
    public override object Clone()
    {
      return new VariantConstraintIndicator(_elementName)
        { _primitiveValue = this._primitiveValue };
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// No flag guards the value, so false cannot be told apart from never set.
    /// </summary>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
namespace cbc
{
  /// <summary>
  /// Same as VariantConstraintIndicator apart from its default element name.
  /// </summary>
  public class VariantConstraintIndicatorType : XmlCommonBase, udt.IIndicatorType
  {
    protected bool _primitiveValue;

    public VariantConstraintIndicatorType() { _elementName = "VariantConstraintIndicatorType"; Init(); }
    public VariantConstraintIndicatorType(string elementName) { _elementName = elementName; Init(); }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }

    /// <summary>
    /// The constructor runs Init, and then the initializer overwrites the bool with this instance's
    /// value.
    /// </summary>
    public override object Clone()
    {
      return new VariantConstraintIndicatorType(_elementName)
        { _primitiveValue = this._primitiveValue };
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// Returns the instance itself, as in every class here.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
