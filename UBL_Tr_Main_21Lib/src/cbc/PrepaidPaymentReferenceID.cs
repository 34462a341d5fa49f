/*
 * Holds a string identifier as an element in the UBL CommonBasicComponents-2 namespace, with seven
 * optional scheme attributes. Each attribute is a string backed by a validity flag. The setter
 * normalises the whitespace and marks the attribute valid, the getter throws while the flag is
 * false, and changing the flag resets the string to empty. schemeName and schemeAgencyName keep
 * their whitespace as given, while the other five attributes and the identifier itself are
 * collapsed. Init sets these defaults, and Clone copies the name, every attribute with its flag,
 * and the identifier.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc 
{
  // Object Information. Class:"PrepaidPaymentReferenceID"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNKNOWN, "PrepaidPaymentReferenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XSD_STRING, null, false)]
  public class PrepaidPaymentReferenceID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
  {
  

    public PrepaidPaymentReferenceID() { _elementName = "PrepaidPaymentReferenceID"; Init(); }
    public PrepaidPaymentReferenceID(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Sets all seven attributes to empty and invalid and the identifier to "", and writes 0 to the
    /// shared Registration.iRegistrationIndicator.
    /// </summary>
    protected override void Init() { UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; m_SchemeID = ""; m_IsValidSchemeID = false; m_SchemeName = ""; m_IsValidSchemeName = false; m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false; m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false; m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false; m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false; m_SchemeURI = ""; m_IsValidSchemeURI = false; _primitiveValue = ""; }
    /// <summary>
    /// The constructor's Init runs before the initializer, so each copied field overwrites its
    /// default. The copied strings are immutable, so the two instances stay independent.
    /// </summary>
    public override object Clone() { return new PrepaidPaymentReferenceID(_elementName){ m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue }; }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  

    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    /// <summary>
    /// Maps XML attribute schemeID to this property and to IsValidSchemeID, using the collapse
    /// rule. Reading it before any assignment throws LtInvalidStateException.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {   get {if(!m_IsValidSchemeID) { throw (new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"));} return m_SchemeID; }
        // Collapse trims the ends and shrinks inner whitespace runs to one space, so " AB  12 " is
        // stored as "AB 12". The assignment also sets the flag, even for "".
        set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value;} }
    public bool IsValidSchemeID
    { get { return m_IsValidSchemeID; }
      // The reset through the setter turns the flag on, so the flag must be written afterwards.
      // Turning it off therefore leaves "" and false, turning it on leaves "" and true, and an
      // unchanged value is ignored.
      set { if(value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value;} } }




    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    /// <summary>
    /// This attribute uses the preserve rule, so no whitespace normalisation is applied to it.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {   get {if(!m_IsValidSchemeName) { throw (new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"));} return m_SchemeName; }
        // Preserve keeps the text as given, so " A  B " stays " A  B ". Validity then works as it
        // does for schemeID.
        set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value;} }
    public bool IsValidSchemeName
    { get { return m_IsValidSchemeName; }
      set { if(value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value;} } }




    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    /// <summary>
    /// Collapsed like schemeID. The getter throws while IsValidSchemeAgencyID is false.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {   get {if(!m_IsValidSchemeAgencyID) { throw (new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"));} return m_SchemeAgencyID; }
        set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value;} }
    public bool IsValidSchemeAgencyID
    { get { return m_IsValidSchemeAgencyID; }
      set { if(value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value;} } }




    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    /// <summary>
    /// Like schemeName, this attribute keeps its whitespace unchanged.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {   get {if(!m_IsValidSchemeAgencyName) { throw (new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"));} return m_SchemeAgencyName; }
        set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value;} }
    public bool IsValidSchemeAgencyName
    { get { return m_IsValidSchemeAgencyName; }
      // Changing the flag empties the value first, and then stores the requested flag.
      set { if(value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value;} } }




    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    /// <summary>
    /// Collapsed, flag-guarded attribute, following the schemeID pattern.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {   get {if(!m_IsValidSchemeVersionID) { throw (new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"));} return m_SchemeVersionID; }
        set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value;} }
    public bool IsValidSchemeVersionID
    { get { return m_IsValidSchemeVersionID; }
      set { if(value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value;} } }




    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    /// <summary>
    /// Collapsed, flag-guarded attribute. The text is stored as given, and its URI form is not
    /// checked.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {   get {if(!m_IsValidSchemeDataURI) { throw (new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"));} return m_SchemeDataURI; }
        set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value;} }
    public bool IsValidSchemeDataURI
    { get { return m_IsValidSchemeDataURI; }
      set { if(value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value;} } }




    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    /// <summary>
    /// The C# property is named SchemeURIA, while the XML attribute and its flag use schemeURI.
    /// Callers read and write the value through SchemeURIA.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {   get {if(!m_IsValidSchemeURI) { throw (new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"));} return m_SchemeURI; }
        set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value;} }
    public bool IsValidSchemeURI
    { get { return m_IsValidSchemeURI; }
      // Clears the value through SchemeURIA before storing the new flag, the same way as the other
      // attributes.
      set { if(value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value;} } }




    /// <summary>
    /// The identifier text starts as "" from Init and is independent of the attribute flags.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// Unlike the decimal and boolean values in the sibling classes, this setter collapses its
    /// input, so "  REF   7 " is stored as "REF 7".
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
  }
}
