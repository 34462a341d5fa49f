/*
 * Models a DurationMeasure element: a decimal amount plus two optional string attributes, unitCode
 * and unitCodeListVersionID. Each attribute is a string field with a bool flag. Its setter
 * collapses whitespace and raises the flag, and its getter throws LtInvalidStateException while
 * the flag is down. The matching IsValid property clears the string whenever it changes the flag.
 * Init runs from both constructors and resets everything. Clone copies all five fields into a new
 * instance that has the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AB = UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlDecimal, null, false)]
  public class DurationMeasure : XmlCommonBase, XmlObjectInterface, ICloneable
  {
    #region Unit code list propertys and fields

    /// <summary>
    /// Both attributes start as "" and unset; only the flag shows whether one is present.
    /// </summary>
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListVersionID;
    protected string m_UnitCodeListVersionID;

    #endregion

    /// <summary>
    /// The element's decimal amount. new decimal() makes it 0, so an unset amount and an explicit 0
    /// look the same.
    /// </summary>
    protected decimal _primitiveValue;

    public DurationMeasure()
    {
      this._elementName = "DurationMeasure";
      this.Init();
    }

    public DurationMeasure(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Shared by both constructors; resets both attribute pairs and the amount, and writes 0 into
    /// the static Registration.iRegistrationIndicator.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListVersionID = "";
      m_IsValidUnitCodeListVersionID = false;

      _primitiveValue = new decimal();
    }

    /// <summary>
    /// Returns a deep copy of the object and all objects referenced by the object (i.e. a complete clone of the objcet graph)
    /// </summary>
    public override Object Clone()
    {
      // Uses the element-name constructor so the copy keeps the element name. The decimal is
      // copied by value and the strings are immutable, so the copy shares no mutable state.
      DurationMeasure target = new DurationMeasure(_elementName);
      target.m_UnitCode = m_UnitCode;
      target.m_IsValidUnitCode = m_IsValidUnitCode;
      target.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
      target.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region Unit code list management for the class
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get
      {
        // Throws instead of returning "" when unset, so check IsValidUnitCode first.
        if (!m_IsValidUnitCode)
        {
          throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        }
        return m_UnitCode;
      }

      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }

    public bool IsValidUnitCode
    {
      get
      {
        return m_IsValidUnitCode;
      }

      set
      {
        // Only a change of state does anything: true leaves an empty unit code present, and false
        // clears it. The setter forces the flag to true, so the flag assignment must come after
        // it. Example: UnitCode = "x" followed by IsValidUnitCode = false gives "" and a throwing
        // getter; setting it to true again gives "" and valid.
        if (value != m_IsValidUnitCode)
        {
          this.UnitCode = "";
          this.m_IsValidUnitCode = value;
        }
      }
    }

    [AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListVersionID
    {
      get
      {
        if (!m_IsValidUnitCodeListVersionID)
        {
          throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
        }
        return m_UnitCodeListVersionID;
      }

      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUnitCodeListVersionID = true;
        m_UnitCodeListVersionID = value;
      }
    }

    public bool IsValidUnitCodeListVersionID
    {
      get
      {
        return m_IsValidUnitCodeListVersionID;
      }

      set
      {
        // Same clear-then-flag sequence as IsValidUnitCode.
        if (value != m_IsValidUnitCodeListVersionID)
        {
          this.UnitCodeListVersionID = "";
          this.m_IsValidUnitCodeListVersionID = value;
        }
      }
    }
    #endregion // Unit code list management for the class

    /// <summary>
    /// Stored without checks or rounding; the class's XmlObjectInfo declares the XmlDecimal
    /// conversion.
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

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
