/*
 * Same shape as DurationMeasure, but for the DurationMeasureType element and XML type name: a
 * decimal amount with optional unitCode and unitCodeListVersionID attributes, each a string plus a
 * validity flag. Setters collapse whitespace and raise the flag, and getters throw
 * LtInvalidStateException while it is down. The IsValid properties clear the string whenever they
 * change the flag. Init resets all of this, and Clone copies every field into a fresh instance
 * with the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AB = UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DurationMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlDecimal, null, false)]
  public class DurationMeasureType : XmlCommonBase, XmlObjectInterface, ICloneable
  {
    #region Unit code list propertys and fields

    /// <summary>
    /// Flag/value pairs for the two attributes; the flag alone tells a present empty string from an
    /// absent attribute.
    /// </summary>
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListVersionID;
    protected string m_UnitCodeListVersionID;

    #endregion

    /// <summary>
    /// Starts at 0 from new decimal(), so an amount that was never set reads as 0 rather than
    /// throwing.
    /// </summary>
    protected decimal _primitiveValue;

    public DurationMeasureType()
    {
      this._elementName = "DurationMeasureType";
      this.Init();
    }

    public DurationMeasureType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Called from both constructors: both attributes become "" and unset, the amount 0, and the
    /// static Registration.iRegistrationIndicator 0.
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
      // Keeps the element name through the constructor argument, then copies the remaining fields;
      // a new field needs its own line here.
      DurationMeasureType target = new DurationMeasureType(_elementName);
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
        // Reading before a value is set, or after the flag is cleared, throws instead of returning
        // "".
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
        // The setter raises the flag, so the requested flag must be stored after the clear.
        // Example: with UnitCode "x", setting this to false leaves "" and unset, while setting it
        // to true leaves "x" untouched.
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
        // Acts only on a real change; re-setting the current flag keeps the stored version ID.
        if (value != m_IsValidUnitCodeListVersionID)
        {
          this.UnitCodeListVersionID = "";
          this.m_IsValidUnitCodeListVersionID = value;
        }
      }
    }
    #endregion // Unit code list management for the class

    /// <summary>
    /// No flag and no validation: any decimal is stored as given, and 0 is the starting value.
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
    /// Returns the instance itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
