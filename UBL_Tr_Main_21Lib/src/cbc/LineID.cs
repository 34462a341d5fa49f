/*
 * Holds one identifier element of the CommonBasicComponents-2 namespace. It stores a string text
 * value plus seven optional string attributes, and each attribute is paired with a flag that
 * decides whether it can be read. Setting an attribute normalises its whitespace and marks it
 * valid. Reading an attribute while its flag is false throws LtInvalidStateException. Init runs
 * from both constructors and resets every attribute to empty and invalid. Clone builds a fresh
 * instance through the element-name constructor and then copies the backing fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
  #region LineID tag class

  /// <summary>
  /// Declares the element name LineID, the same namespace string that TargetNamespace and Namespace
  /// return, and type_string as the conversion for the text held in _primitiveValue.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LineID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class LineID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
  {

    // Primary constructor
    public LineID() 
    {
      // Initialise the class
      _elementName = "LineID";
      Init();
    }

    /// <summary>
    /// Lets the same content be written under another element name. Clone uses this constructor so
    /// the copy keeps the source's element name.
    /// </summary>
    public LineID(string elementName) 
    {
      // Initialise the class
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this, so every new instance starts from this state, including each
    /// Clone result. It also writes 0 into the static Registration.iRegistrationIndicator, which
    /// all instances share.
    /// </summary>
    protected override void Init()
    {
      // Reset the class state to that of a newly created object

      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

// The fields are written directly rather than through the properties, because each property setter
// would mark its attribute valid, while here every attribute must start empty and invalid.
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
// The text value has no validity flag, so it starts as an empty string and can always be read.
_primitiveValue = "";
    }

    /// <summary>
    /// Copies the backing fields instead of going through the properties. This way an invalid
    /// attribute stays invalid in the copy, and no whitespace rule is applied a second time. The
    /// strings are shared between source and copy, which is harmless because strings are immutable.
    /// </summary>
    public override object Clone()
    {
      // Building the copy runs Init first, so any field left out of the copying below would keep
      // its reset value in the copy.
      LineID retVal = new LineID(_elementName);
      // Clone all attribute and element properties

      retVal.m_SchemeID = m_SchemeID;
      retVal.m_IsValidSchemeID = m_IsValidSchemeID;
      retVal.m_SchemeName = m_SchemeName;
      retVal.m_IsValidSchemeName = m_IsValidSchemeName;
      retVal.m_SchemeAgencyID = m_SchemeAgencyID;
      retVal.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
      retVal.m_SchemeAgencyName = m_SchemeAgencyName;
      retVal.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
      retVal.m_SchemeVersionID = m_SchemeVersionID;
      retVal.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
      retVal.m_SchemeDataURI = m_SchemeDataURI;
      retVal.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
      retVal.m_SchemeURI = m_SchemeURI;
      retVal.m_IsValidSchemeURI = m_IsValidSchemeURI;
      retVal._primitiveValue = _primitiveValue;

      return retVal;
    }

    /// <summary>
    /// Same constant as Namespace and the XmlObjectInfo metadata; keep all three in step if one
    /// changes.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }


	
    /// <summary>
    /// While this is false, SchemeID throws on read. After Init, or after IsValidSchemeID is
    /// switched off, m_SchemeID holds an empty string.
    /// </summary>
    protected bool m_IsValidSchemeID;

    protected string m_SchemeID;
        
    /// <summary>
    /// Binds the property to the XML attribute schemeID, names IsValidSchemeID as its validity
    /// switch, and declares the Collapse whitespace rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      // An attribute that was never set, or was switched off, throws here instead of returning the
      // stored empty string, so callers should check IsValidSchemeID first.
      get { if (!IsValidSchemeID) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); } return m_SchemeID; }
      // Any assignment marks the attribute valid, even an empty string. The value is stored after
      // WhitespaceUtils.Collapse.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeID' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeID
    {
      get { return m_IsValidSchemeID; }
      // Only a change of state does anything. SchemeID = "" stores an empty value, and through the
      // setter that also turns the flag on; the flag then takes the requested value. Example: true
      // to false leaves "" and false, false to true leaves "" and true, and setting true while
      // already true keeps the current value.
      set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
    }
	
    protected bool m_IsValidSchemeName;

    protected string m_SchemeName;
        
    /// <summary>
    /// schemeName declares the Preserve rule instead of Collapse, so its setter passes values
    /// through WhitespaceUtils.Preserve.
    /// </summary>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get { if (!IsValidSchemeName) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); } return m_SchemeName; }
      // Follows the SchemeID pattern, with WhitespaceUtils.Preserve in place of Collapse.
      set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeName' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeName
    {
      get { return m_IsValidSchemeName; }
      // Switching the flag off discards the stored name. Switching it back on yields an empty
      // name, not the earlier one.
      set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
    }
	
    protected bool m_IsValidSchemeAgencyID;

    protected string m_SchemeAgencyID;
        
    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      // Throws while IsValidSchemeAgencyID is false.
      get { if (!IsValidSchemeAgencyID) { throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); } return m_SchemeAgencyID; }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeAgencyID' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeAgencyID
    {
      get { return m_IsValidSchemeAgencyID; }
      // Switching the flag in either direction leaves an empty agency ID.
      set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
    }
	
    protected bool m_IsValidSchemeAgencyName;

    protected string m_SchemeAgencyName;
        
    /// <summary>
    /// Uses the Preserve rule, like schemeName.
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get { if (!IsValidSchemeAgencyName) { throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); } return m_SchemeAgencyName; }
      set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeAgencyName' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeAgencyName
    {
      get { return m_IsValidSchemeAgencyName; }
      // A state change first stores an empty name, then applies the requested flag.
      set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
    }
	
    protected bool m_IsValidSchemeVersionID;

    protected string m_SchemeVersionID;
        
    /// <summary>
    /// Collapse rule, like schemeID.
    /// </summary>
    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get { if (!IsValidSchemeVersionID) { throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); } return m_SchemeVersionID; }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeVersionID' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeVersionID
    {
      get { return m_IsValidSchemeVersionID; }
      // An unchanged flag value keeps the stored version ID untouched.
      set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
    }
	
    protected bool m_IsValidSchemeDataURI;

    protected string m_SchemeDataURI;
        
    /// <summary>
    /// Collapse rule, applied by the setter below.
    /// </summary>
    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get { if (!IsValidSchemeDataURI) { throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); } return m_SchemeDataURI; }
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeDataURI' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeDataURI
    {
      get { return m_IsValidSchemeDataURI; }
      // Toggling the flag empties the stored data URI.
      set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
    }
	
    protected bool m_IsValidSchemeURI;

    protected string m_SchemeURI;
        
    /// <summary>
    /// The property is named SchemeURIA but maps to the XML attribute schemeURI and to the validity
    /// flag IsValidSchemeURI.
    /// </summary>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get { if (!IsValidSchemeURI) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); } return m_SchemeURI; }
      // Assigning marks schemeURI valid and stores the collapsed value.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeURI' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeURI
    {
      get { return m_IsValidSchemeURI; }
      // Resets through SchemeURIA, the property that fronts m_SchemeURI.
      set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
    }
	
 
    protected string _primitiveValue; // Stores the primitive value of the element, ie not within a tag
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapsed on every write. The getter never throws, because the text value has no validity
      // flag.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

   
    /// <summary>
    /// Returns the same namespace constant as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The instance is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

   

   
  }
  #endregion
}
