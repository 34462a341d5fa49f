/*
 * Holds one identifier value as a string, together with seven optional scheme attributes. Each
 * attribute is stored as a string field paired with a bool flag that records whether it is
 * present. Both constructors set the element name and then call Init, which empties every string
 * and clears every flag. Reading an attribute whose flag is false throws LtInvalidStateException.
 * Writing an attribute normalises its whitespace and sets its flag, and changing a flag resets
 * that attribute's text to empty. Clone rebuilds the object under the same element name and copies
 * every text-and-flag pair and the primitive value.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Implements the identifier interfaces from both udt and ccts_cct, so code typed to either
  /// interface can hold this object.
  /// </summary>
  public class BarcodeSymbologyIDType : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IIdentifierType
    , ccts_cct.IIdentifierType
  {
    
    /// <summary>
    /// Each m_IsValid flag decides whether its matching string counts as set. The string alone
    /// cannot tell, because an attribute set to empty text and an absent attribute both hold "".
    /// </summary>
    protected bool                m_IsValidSchemeID;
    protected string              m_SchemeID;
    protected bool                m_IsValidSchemeName;
    protected string              m_SchemeName;
    protected bool                m_IsValidSchemeAgencyID;
    protected string              m_SchemeAgencyID;
    protected bool                m_IsValidSchemeAgencyName;
    protected string              m_SchemeAgencyName;
    protected bool                m_IsValidSchemeVersionID;
    protected string              m_SchemeVersionID;
    protected bool                m_IsValidSchemeDataURI;
    protected string              m_SchemeDataURI;
    protected bool                m_IsValidSchemeURI;
    protected string              m_SchemeURI;
    
    /// <summary>
    /// The identifier text itself. The PrimitiveValue setter stores it whitespace-collapsed, but
    /// Init and Clone assign it directly.
    /// </summary>
    protected string _primitiveValue;
    
    /// <summary>
    /// The default element name is the type name. The other constructor lets a parent use this type
    /// under a different element name.
    /// </summary>
    public BarcodeSymbologyIDType(): base()
    {
      base._elementName = "BarcodeSymbologyIDType";
      Init();
    }
    
    public BarcodeSymbologyIDType(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static member of Registration each time an instance is built, so every
      // construction touches the same shared value.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Empty text with false flags makes every attribute start absent, so each attribute getter
      // throws until that attribute's setter or flag is used.
      m_SchemeID = "";
      m_IsValidSchemeID = false;
      m_SchemeName = "";
      m_IsValidSchemeName = false;
      m_SchemeAgencyID = "";
      m_IsValidSchemeAgencyID = false;
      m_SchemeAgencyName = "";
      m_IsValidSchemeAgencyName = false;
      m_SchemeVersionID = "";
      m_IsValidSchemeVersionID = false;
      m_SchemeDataURI = "";
      m_IsValidSchemeDataURI = false;
      m_SchemeURI = "";
      m_IsValidSchemeURI = false;
      _primitiveValue = "";
    }
    
    public override object Clone()
    {
      // The constructor runs Init first, so the assignments below overwrite its defaults. The
      // flags must be copied along with the text, or the clone would throw where the source
      // returns a value.
      BarcodeSymbologyIDType cloned = new BarcodeSymbologyIDType(base._elementName);
      
      cloned.m_SchemeID                = m_SchemeID;
      cloned.m_IsValidSchemeID         = m_IsValidSchemeID;
      cloned.m_SchemeName              = m_SchemeName;
      cloned.m_IsValidSchemeName       = m_IsValidSchemeName;
      cloned.m_SchemeAgencyID          = m_SchemeAgencyID;
      cloned.m_IsValidSchemeAgencyID   = m_IsValidSchemeAgencyID;
      cloned.m_SchemeAgencyName        = m_SchemeAgencyName;
      cloned.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
      cloned.m_SchemeVersionID         = m_SchemeVersionID;
      cloned.m_IsValidSchemeVersionID  = m_IsValidSchemeVersionID;
      cloned.m_SchemeDataURI           = m_SchemeDataURI;
      cloned.m_IsValidSchemeDataURI    = m_IsValidSchemeDataURI;
      cloned.m_SchemeURI               = m_SchemeURI;
      cloned.m_IsValidSchemeURI        = m_IsValidSchemeURI;
      cloned._primitiveValue = _primitiveValue;
      
      return cloned;
    }
    
    /// <summary>
    /// Returns the same URN as the Namespace property below.
    /// </summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    
    /// <summary>
    /// The arguments pair the XML attribute name schemeID with its flag property IsValidSchemeID
    /// and with the Collapse rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("schemeID", 
      "", "IsValidSchemeID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      get
      {
        // Stops an absent attribute from reading as empty text. Callers test IsValidSchemeID
        // before reading.
        if (!(m_IsValidSchemeID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        }
        return m_SchemeID;
      }
      set
      {
        // Collapse applies the XML Schema collapse rule: for example, "  AB\t 12 " is stored as
        // "AB 12". Any assignment, even of "", marks the attribute present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSchemeID = true;
        m_SchemeID = value;
      }
    }
    
    public bool IsValidSchemeID
    {
      get
      {
        return m_IsValidSchemeID;
      }
      set
      {
        // Acts only when the flag actually changes. Turning a present "ABC" off runs SchemeID =
        // "", which stores "" and sets the flag true, and then the next line stores false, leaving
        // "" and absent. Turning it on leaves "" present. Assigning the current value keeps the
        // text.
        if (value != m_IsValidSchemeID)
        {
          SchemeID = "";
          m_IsValidSchemeID = value;
        }
      }
    }
    
    /// <summary>
    /// schemeName uses the Preserve rule instead of Collapse, so its text keeps its leading,
    /// trailing and inner whitespace as given.
    /// </summary>
    [AttributeInfoPrimitive("schemeName", 
      "", "IsValidSchemeName",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Preserve, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get
      {
        if (!(m_IsValidSchemeName == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        }
        return m_SchemeName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidSchemeName = true;
        m_SchemeName = value;
      }
    }
    
    public bool IsValidSchemeName
    {
      get
      {
        return m_IsValidSchemeName;
      }
      set
      {
        if (value != m_IsValidSchemeName)
        {
          SchemeName = "";
          m_IsValidSchemeName = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("schemeAgencyID", 
      "", "IsValidSchemeAgencyID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      get
      {
        if (!(m_IsValidSchemeAgencyID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        }
        return m_SchemeAgencyID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSchemeAgencyID = true;
        m_SchemeAgencyID = value;
      }
    }
    
    public bool IsValidSchemeAgencyID
    {
      get
      {
        return m_IsValidSchemeAgencyID;
      }
      set
      {
        if (value != m_IsValidSchemeAgencyID)
        {
          SchemeAgencyID = "";
          m_IsValidSchemeAgencyID = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("schemeAgencyName", 
      "", "IsValidSchemeAgencyName",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Preserve, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get
      {
        if (!(m_IsValidSchemeAgencyName == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        }
        return m_SchemeAgencyName;
      }
      set
      {
        // Preserve, like schemeName, so agency names keep their spacing.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidSchemeAgencyName = true;
        m_SchemeAgencyName = value;
      }
    }
    
    public bool IsValidSchemeAgencyName
    {
      get
      {
        return m_IsValidSchemeAgencyName;
      }
      set
      {
        if (value != m_IsValidSchemeAgencyName)
        {
          SchemeAgencyName = "";
          m_IsValidSchemeAgencyName = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("schemeVersionID", 
      "", "IsValidSchemeVersionID",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get
      {
        if (!(m_IsValidSchemeVersionID == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        }
        return m_SchemeVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSchemeVersionID = true;
        m_SchemeVersionID = value;
      }
    }
    
    public bool IsValidSchemeVersionID
    {
      get
      {
        return m_IsValidSchemeVersionID;
      }
      set
      {
        if (value != m_IsValidSchemeVersionID)
        {
          SchemeVersionID = "";
          m_IsValidSchemeVersionID = value;
        }
      }
    }
    
    /// <summary>
    /// Same pattern as schemeID: collapsed text plus the flag named in the arguments.
    /// </summary>
    [AttributeInfoPrimitive("schemeDataURI", 
      "", "IsValidSchemeDataURI",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get
      {
        if (!(m_IsValidSchemeDataURI == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        }
        return m_SchemeDataURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSchemeDataURI = true;
        m_SchemeDataURI = value;
      }
    }
    
    public bool IsValidSchemeDataURI
    {
      get
      {
        return m_IsValidSchemeDataURI;
      }
      set
      {
        if (value != m_IsValidSchemeDataURI)
        {
          SchemeDataURI = "";
          m_IsValidSchemeDataURI = value;
        }
      }
    }
    
    /// <summary>
    /// The property is named SchemeURIA, but the XML attribute is schemeURI and its flag property
    /// is IsValidSchemeURI, as the attribute arguments name it.
    /// </summary>
    [AttributeInfoPrimitive("schemeURI", 
      "", "IsValidSchemeURI",
      ConversionType.String, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null,
      "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get
      {
        if (!(m_IsValidSchemeURI == true))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        }
        return m_SchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSchemeURI = true;
        m_SchemeURI = value;
      }
    }
    
    public bool IsValidSchemeURI
    {
      get
      {
        return m_IsValidSchemeURI;
      }
      set
      {
        if (value != m_IsValidSchemeURI)
        {
          // Goes through SchemeURIA, which stores "" and sets the flag true, before the next line
          // stores the requested flag value.
          SchemeURIA = "";
          m_IsValidSchemeURI = value;
        }
      }
    }
    
    /// <summary>
    /// Has no presence flag, so it is always readable and is "" after Init. Only this setter
    /// collapses whitespace.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    
    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
