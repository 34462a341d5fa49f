/*
 * Models one XML element whose text content is a string and which may carry seven optional string
 * attributes, each stored as a value field paired with a validity flag. Both constructors set the
 * element name and then call Init, which marks every attribute invalid with an empty value and
 * empties the text. Attribute setters normalise whitespace and mark the attribute valid, while
 * getters throw LtInvalidStateException until that happens, so callers test the IsValid property
 * first. Clone rebuilds the same state in a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA = UBL_Tr_Main_21Lib;
using AB = UBL_Tr_Main_21Lib;
namespace cbc {
  /// <summary>
  /// Registers the class as a global, nillable element in the common basic components namespace
  /// whose content converts as a plain string.
  /// </summary>
  [XmlObjectInfoAttribute(
    XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.None,
    NameAttribute="RadioCallSignID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
    IsGlobal=true,IsNillable=true,PrimitiveType=Conversions.ConversionType.String,
    CanSubstitute = false
  )]
  public class RadioCallSignID : AA.XmlCommonBase, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Each attribute is a pair: the string holds its value and the flag says whether the attribute
    /// is present; the getter refuses to return the string while the flag is false.
    /// </summary>
    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
  
    /// <summary>
    /// Element text; unlike the attributes it has no flag, so after Init it reads as empty rather
    /// than throwing.
    /// </summary>
    protected string _primitiveValue;
  
    public RadioCallSignID() : base()
    {
      // Default element name for a standalone instance; the string constructor below lets a
      // containing element use another tag name.
      _elementName="RadioCallSignID";
      Init();
    }
    public RadioCallSignID(string elementName) : base()
    {
      _elementName=elementName;
      Init();
    }
    /// <summary>
    /// Resets every attribute to absent with an empty string and clears the text, and writes 0 to
    /// AA.Registration.iRegistrationIndicator on each construction.
    /// </summary>
    protected override void Init()
    {
      AA.Registration.iRegistrationIndicator = 0;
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
      // The object initializer runs after the constructor's Init, so these copies overwrite the
      // reset values, and passing _elementName keeps a renamed element's tag. Every flag and value
      // field of this class is copied, since a value copied without its flag would be unreadable
      // in the clone.
      return new RadioCallSignID(_elementName) { m_SchemeID = m_SchemeID,m_IsValidSchemeID = m_IsValidSchemeID,m_SchemeName = m_SchemeName,m_IsValidSchemeName = m_IsValidSchemeName,m_SchemeAgencyID = m_SchemeAgencyID,m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,m_SchemeAgencyName = m_SchemeAgencyName,m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,m_SchemeVersionID = m_SchemeVersionID,m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,m_SchemeDataURI = m_SchemeDataURI,m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,m_SchemeURI = m_SchemeURI,m_IsValidSchemeURI = m_IsValidSchemeURI,_primitiveValue = _primitiveValue};
    }
    /// <summary>
    /// Must match Namespace below; both return the same URI.
    /// </summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    // attribute schemeID
    [AttributeInfoPrimitiveAttribute("schemeID","",
      "IsValidSchemeID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeID
    {
      get
      {
        // Reading an absent attribute is an error rather than returning "", so an empty but
        // present value and a missing one stay distinguishable.
        if (! m_IsValidSchemeID)
        {
          throw new LtInvalidStateException(
            "The Property schemeID is not valid. Set schemeIDValid = true" );
        }
        return m_SchemeID;
      }
      set
      {
        // schemeID uses the XML Schema collapse rule: tabs and line breaks become spaces, runs of
        // spaces shrink to one, and the ends are trimmed, so "  AB   CD " is stored as "AB CD".
        value = WhitespaceUtils.Collapse(value);
        // Assigning any value, including "", makes the attribute present.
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
        // Changing the flag in either direction first routes "" through the setter, which wipes
        // the old value. Example: with SchemeID "XYZ", setting IsValidSchemeID to false leaves an
        // empty value and a false flag; setting it back to true then yields "", not "XYZ". Setting
        // the flag to its current value changes nothing.
        if (value!=m_IsValidSchemeID)
        {
          SchemeID = "";
          // Must come after the setter call, since that call forces the flag to true.
          m_IsValidSchemeID=value;
        }
      }
    }
    // attribute schemeName
    [AttributeInfoPrimitiveAttribute("schemeName","",
      "IsValidSchemeName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeName
    {
      get
      {
        if (! m_IsValidSchemeName)
        {
          throw new LtInvalidStateException(
            "The Property schemeName is not valid. Set schemeNameValid = true" );
        }
        return m_SchemeName;
      }
      set
      {
        // Names keep their whitespace as given under the preserve rule, so " A  B " is stored
        // unchanged, unlike the collapsed ID-like attributes.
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
        if (value!=m_IsValidSchemeName)
        {
          SchemeName = "";
          m_IsValidSchemeName=value;
        }
      }
    }
    // attribute schemeAgencyID
    [AttributeInfoPrimitiveAttribute("schemeAgencyID","",
      "IsValidSchemeAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeAgencyID
    {
      get
      {
        if (! m_IsValidSchemeAgencyID)
        {
          throw new LtInvalidStateException(
            "The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true" );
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
        if (value!=m_IsValidSchemeAgencyID)
        {
          SchemeAgencyID = "";
          m_IsValidSchemeAgencyID=value;
        }
      }
    }
    // attribute schemeAgencyName
    [AttributeInfoPrimitiveAttribute("schemeAgencyName","",
      "IsValidSchemeAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeAgencyName
    {
      get
      {
        if (! m_IsValidSchemeAgencyName)
        {
          throw new LtInvalidStateException(
            "The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true" );
        }
        return m_SchemeAgencyName;
      }
      set
      {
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
        if (value!=m_IsValidSchemeAgencyName)
        {
          SchemeAgencyName = "";
          m_IsValidSchemeAgencyName=value;
        }
      }
    }
    // attribute schemeVersionID
    [AttributeInfoPrimitiveAttribute("schemeVersionID","",
      "IsValidSchemeVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeVersionID
    {
      get
      {
        if (! m_IsValidSchemeVersionID)
        {
          throw new LtInvalidStateException(
            "The Property schemeVersionID is not valid. Set schemeVersionIDValid = true" );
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
        if (value!=m_IsValidSchemeVersionID)
        {
          SchemeVersionID = "";
          m_IsValidSchemeVersionID=value;
        }
      }
    }
    // attribute schemeDataURI
    [AttributeInfoPrimitiveAttribute("schemeDataURI","",
      "IsValidSchemeDataURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeDataURI
    {
      get
      {
        if (! m_IsValidSchemeDataURI)
        {
          throw new LtInvalidStateException(
            "The Property schemeDataURI is not valid. Set schemeDataURIValid = true" );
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
        if (value!=m_IsValidSchemeDataURI)
        {
          SchemeDataURI = "";
          m_IsValidSchemeDataURI=value;
        }
      }
    }
    // attribute schemeURI
    [AttributeInfoPrimitiveAttribute("schemeURI","",
      "IsValidSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1
    )]
    public string SchemeURIA
    {
      // Reads and writes the schemeURI attribute under the property name SchemeURIA, which
      // IsValidSchemeURI also uses when it clears the value.
      get
      {
        if (! m_IsValidSchemeURI)
        {
          throw new LtInvalidStateException(
            "The Property schemeURI is not valid. Set schemeURIValid = true" );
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
        if (value!=m_IsValidSchemeURI)
        {
          SchemeURIA = "";
          m_IsValidSchemeURI=value;
        }
      }
    }
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Text content is always collapsed on write, like the ID attributes, and can be read at
        // any time.
        _primitiveValue = WhitespaceUtils.Collapse(value);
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
    /// Returns the instance itself as its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
