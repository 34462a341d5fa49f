/*
 * Holds a decimal quantity with four optional unit attributes: a code, a code list ID, a code list
 * agency ID and an agency name. Each attribute is stored as a string plus a bool presence flag.
 * Init sets the quantity to 0 and marks all four attributes absent. Getters throw
 * LtInvalidStateException while a flag is false. Setters normalise whitespace, collapsing it for
 * three attributes and preserving it for the agency name, and then set the flag. Changing a flag
 * resets that attribute's text to "". Clone builds a new instance with the same element name and
 * copies every field.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Singleton, "BaseQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
  public class BaseQuantity : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IQuantityType
    , ccts_cct.IQuantityType
  {
    
    /// <summary>
    /// Each flag, not its string, says whether the attribute is set, because an empty and an absent
    /// attribute both hold "".
    /// </summary>
    protected bool              m_IsValidUnitCode;
    protected string            m_UnitCode;
    protected bool              m_IsValidUnitCodeListID;
    protected string            m_UnitCodeListID;
    protected bool              m_IsValidUnitCodeListAgencyID;
    protected string            m_UnitCodeListAgencyID;
    protected bool              m_IsValidUnitCodeListAgencyName;
    protected string            m_UnitCodeListAgencyName;
    
    /// <summary>
    /// Has no presence flag, so it reads as 0 after Init rather than as missing.
    /// </summary>
    protected decimal _primitiveValue;
    
    public BaseQuantity(): base()
    {
      base._elementName = "BaseQuantity";
      Init();
    }
    
    public BaseQuantity(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static member of Registration on each construction, a value shared across
      // instances.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListID = "";
      m_IsValidUnitCodeListID = false;
      m_UnitCodeListAgencyID = "";
      m_IsValidUnitCodeListAgencyID = false;
      m_UnitCodeListAgencyName = "";
      m_IsValidUnitCodeListAgencyName = false;
      _primitiveValue = (decimal ) 0;
    }
    
    public override object Clone()
    {
      // The constructor runs Init, so the copies below replace its defaults. The flags must be
      // copied too, or every attribute of the clone would read as absent and throw.
      BaseQuantity cloned = new BaseQuantity(base._elementName);
      
      cloned.m_UnitCode                         = m_UnitCode;
      cloned.m_IsValidUnitCode                  = m_IsValidUnitCode;
      cloned.m_UnitCodeListID                   = m_UnitCodeListID;
      cloned.m_IsValidUnitCodeListID            = m_IsValidUnitCodeListID;
      cloned.m_UnitCodeListAgencyID             = m_UnitCodeListAgencyID;
      cloned.m_IsValidUnitCodeListAgencyID      = m_IsValidUnitCodeListAgencyID;
      cloned.m_UnitCodeListAgencyName           = m_UnitCodeListAgencyName;
      cloned.m_IsValidUnitCodeListAgencyName    = m_IsValidUnitCodeListAgencyName;
      cloned._primitiveValue = _primitiveValue;
      
      return cloned;
    }
    
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    
    /// <summary>
    /// The arguments name the XML attribute unitCode, its flag property IsValidUnitCode and the
    /// Collapse rule that the setter below applies.
    /// </summary>
    [AttributeInfoPrimitive("unitCode", 
      "", "IsValidUnitCode",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get
      {
        // Reading an absent unitCode throws rather than returning "". Test IsValidUnitCode first.
        if (!(m_IsValidUnitCode == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        }
        return m_UnitCode;
      }
      set
      {
        // Collapse example: " A \t B " is stored as "A B". The assignment marks unitCode present
        // even when the result is "".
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
        // Acts only when the flag changes. From true to false, UnitCode = "" clears the text and
        // sets the flag true, and then the next line stores false. From false to true, the result
        // is "" present.
        if (value != m_IsValidUnitCode)
        {
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("unitCodeListID", 
      "", "IsValidUnitCodeListID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get
      {
        if (!(m_IsValidUnitCodeListID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        }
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
      get
      {
        return m_IsValidUnitCodeListID;
      }
      set
      {
        if (value != m_IsValidUnitCodeListID)
        {
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("unitCodeListAgencyID", 
      "", "IsValidUnitCodeListAgencyID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get
      {
        if (!(m_IsValidUnitCodeListAgencyID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        }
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
      get
      {
        return m_IsValidUnitCodeListAgencyID;
      }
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
    /// Uses the Preserve rule, unlike the other three attributes, so the agency name keeps its
    /// whitespace exactly as given.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName", 
      "", "IsValidUnitCodeListAgencyName",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Preserve, null,
      "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get
      {
        if (!(m_IsValidUnitCodeListAgencyName == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        }
        return m_UnitCodeListAgencyName;
      }
      set
      {
        // Preserve stores the text as given, for example " A  B " stays " A  B ".
        value = WhitespaceUtils.Preserve(value);
        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }
    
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
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }
    
    
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      // Stored exactly as given, with no rounding or sign check.
      set { _primitiveValue = value; }
    }
    
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
    public override XmlObjectBase GetBase() { return this; }
  }
}
