/*
 * Holds one UBL CommonBasicComponents identifier element of simple content: a text value plus
 * seven optional scheme attributes. Each attribute is a string paired with a presence flag. Init
 * clears every pair to empty and absent. Each string setter collapses or preserves whitespace and
 * marks its flag present, and each getter throws LtInvalidStateException while its flag is false.
 * The IsValid properties report presence and reset the stored string when they change the flag.
 * Clone copies every pair and the text value into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  /// <summary>
  /// Registers the type as simple content in the CommonBasicComponents-2 namespace with
  /// ConversionType.Unspecified, so its text value is handled as a plain string.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContentGroup, XmlObjectBase.XmlElementType.None, "ValidatorIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Unspecified, null, false)]
  public class ValidatorIDType : XmlCommonBase
  {
    /// <summary>
    /// Each m_IsValid flag records whether its attribute is present, and the paired string can be
    /// read through its property only while the flag is true.
    /// </summary>
    protected bool   m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool   m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool   m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool   m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    /// <summary>
    /// Element text content; unlike the attributes it has no presence flag and starts as the empty
    /// string.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Uses the type name as the element name; the string overload lets the same type back an
    /// element with another name.
    /// </summary>
    public ValidatorIDType(): base()
    {
      _elementName = "ValidatorIDType";
      this.Init();
    }
    public ValidatorIDType(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Leaves every attribute empty and flagged absent, so on a fresh object each attribute getter
    /// throws until its setter or IsValid property is used.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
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

    public override System.Object Clone()
    {
      ValidatorIDType clone;
      // The constructor runs Init, and the copies below then overwrite its reset values; sharing
      // the string references is enough because strings are immutable.
      clone = new ValidatorIDType(_elementName);
      clone.m_SchemeID = m_SchemeID;
      clone.m_IsValidSchemeID = m_IsValidSchemeID;
      clone.m_SchemeName = m_SchemeName;
      clone.m_IsValidSchemeName = m_IsValidSchemeName;
      clone.m_SchemeAgencyID = m_SchemeAgencyID;
      clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
      clone.m_SchemeAgencyName = m_SchemeAgencyName;
      clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
      clone.m_SchemeVersionID = m_SchemeVersionID;
      clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
      clone.m_SchemeDataURI = m_SchemeDataURI;
      clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
      clone.m_SchemeURI = m_SchemeURI;
      clone.m_IsValidSchemeURI = m_IsValidSchemeURI;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
    /// <summary>Property: Attribute schemeID</summary>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      // Reading while the flag is false, as on a new object, throws, so callers check
      // IsValidSchemeID first.
      get { if (m_IsValidSchemeID) return m_SchemeID; else throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }
      // Whitespace is collapsed as XML Schema defines, so "  A1 \t B2 " becomes "A1 B2". Storing
      // any value, even the empty string, marks the attribute present.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
    }
    /// <summary>
    /// Acts only when the flag changes. It first writes the empty string through the setter, which
    /// sets the flag true, and then stores the requested flag. Turning it on therefore gives a
    /// present but empty attribute, and turning it off clears the old text. Setting the current
    /// value again keeps the stored string.
    /// </summary>
    public bool IsValidSchemeID { get { return m_IsValidSchemeID; } set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } } }
    /// <summary>Property: Attribute schemeName</summary>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.Unspecified, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get { if (m_IsValidSchemeName) return m_SchemeName; else throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }
      // Preserve leaves the text as given, so unlike schemeID the name may keep inner and edge
      // spaces.
      set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
    }
    public bool IsValidSchemeName { get { return m_IsValidSchemeName; } set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } } }
    /// <summary>Property: Attribute schemeAgencyID</summary>
    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      get { if (m_IsValidSchemeAgencyID) return m_SchemeAgencyID; else throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
    }
    public bool IsValidSchemeAgencyID { get { return m_IsValidSchemeAgencyID; } set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } } }
    /// <summary>Property: Attribute schemeAgencyName</summary>
    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.Unspecified, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get { if (m_IsValidSchemeAgencyName) return m_SchemeAgencyName; else throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }
      set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
    }
    public bool IsValidSchemeAgencyName { get { return m_IsValidSchemeAgencyName; } set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } } }
    /// <summary>Property: Attribute schemeVersionID</summary>
    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get { if (m_IsValidSchemeVersionID) return m_SchemeVersionID; else throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
    }
    public bool IsValidSchemeVersionID { get { return m_IsValidSchemeVersionID; } set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } } }
    /// <summary>Property: Attribute schemeDataURI</summary>
    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get { if (m_IsValidSchemeDataURI) return m_SchemeDataURI; else throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
    }
    public bool IsValidSchemeDataURI { get { return m_IsValidSchemeDataURI; } set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } } }
    /// <summary>Property: Attribute schemeURI</summary>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.Unspecified, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      // The attribute schemeURI is exposed through the property SchemeURIA, while the metadata
      // above names the XML attribute schemeURI and the flag IsValidSchemeURI.
      get { if (m_IsValidSchemeURI) return m_SchemeURI; else throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
    }
    /// <summary>
    /// Follows the same toggle rule as the other IsValid properties, clearing the value through
    /// SchemeURIA.
    /// </summary>
    public bool IsValidSchemeURI { get { return m_IsValidSchemeURI; } set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } } }

    /// <summary>Property: PrimitiveValue</summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }  
    /// <summary>Namespace of this element</summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  } }
      /// <summary>Returns the base class for this instance</summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
