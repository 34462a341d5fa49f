/*
 * Holds an identifier element of the CommonBasicComponents-2 namespace whose default element name
 * is LineIDType. It stores a string text value and seven optional string attributes, each gated by
 * a validity flag, and matches LineID member for member. Assigning an attribute normalises it and
 * marks it valid. Reading one that is not valid throws LtInvalidStateException. Both constructors
 * run Init to clear everything. Clone creates a new instance with the same element name and copies
 * every backing field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
  #region LineIDType tag class

  /// <summary>
  /// Metadata naming the element LineIDType in the CommonBasicComponents-2 namespace, with
  /// type_string for the text content kept in _primitiveValue.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LineIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class LineIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
  {

    // Primary constructor
    public LineIDType() 
    {
      // Initialise the class
      _elementName = "LineIDType";
      Init();
    }

    /// <summary>
    /// Lets the element be written under a different name. Clone passes _elementName through here
    /// so the copy keeps the name.
    /// </summary>
    public LineIDType(string elementName) 
    {
      // Initialise the class
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets an existing or newly built instance. It also sets the shared static
    /// Registration.iRegistrationIndicator to 0 on every call, so constructing or cloning changes
    /// state seen by all instances.
    /// </summary>
    protected override void Init()
    {
      // Reset the class state to that of a newly created object

      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

// Plain field writes on purpose: assigning through the properties would turn each validity flag
// on, while a reset must leave every attribute absent.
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
// The text value starts empty and is always readable, as nothing gates it.
_primitiveValue = "";
    }

    /// <summary>
    /// Field-by-field copy that bypasses the setters. Validity flags come across exactly, and
    /// values are not normalised again. Sharing the immutable strings with the source is harmless.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init before the copying below, so a field missing from this list
      // would be left at its reset value.
      LineIDType retVal = new LineIDType(_elementName);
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
    /// Matches Namespace and the XmlObjectInfo namespace; change them together.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }


	
    /// <summary>
    /// False means SchemeID throws on read. Init, and turning IsValidSchemeID off, leave m_SchemeID
    /// as an empty string.
    /// </summary>
    protected bool m_IsValidSchemeID;

    protected string m_SchemeID;
        
    /// <summary>
    /// Maps SchemeID to the XML attribute schemeID, with IsValidSchemeID as its switch and Collapse
    /// as its whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      // Throws instead of returning the stored empty string when the attribute is unset, so check
      // IsValidSchemeID before reading.
      get { if (!IsValidSchemeID) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); } return m_SchemeID; }
      // Every assignment marks the attribute valid, including an empty string. The stored value
      // has passed through WhitespaceUtils.Collapse.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeID' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeID
    {
      get { return m_IsValidSchemeID; }
      // Acts only when the flag changes. Assigning "" through SchemeID stores an empty value and
      // turns the flag on, then the requested value overwrites the flag. Example: switching from
      // true to false leaves "" and false, switching from false to true leaves "" and true, and
      // repeating the current value keeps the stored ID.
      set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
    }
	
    protected bool m_IsValidSchemeName;

    protected string m_SchemeName;
        
    /// <summary>
    /// Declares Preserve rather than Collapse, and the setter applies WhitespaceUtils.Preserve to
    /// match.
    /// </summary>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get { if (!IsValidSchemeName) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); } return m_SchemeName; }
      // Marks schemeName valid after passing the value through WhitespaceUtils.Preserve.
      set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeName' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeName
    {
      get { return m_IsValidSchemeName; }
      // Turning the flag off drops the stored name. Turning it on again gives an empty name.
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
      // Any flag change leaves an empty agency ID behind.
      set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
    }
	
    protected bool m_IsValidSchemeAgencyName;

    protected string m_SchemeAgencyName;
        
    /// <summary>
    /// Preserve rule, as for schemeName.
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
      // Changing the flag empties the name before applying the new flag.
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
      // Setting the flag to its current value keeps the stored version ID.
      set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
    }
	
    protected bool m_IsValidSchemeDataURI;

    protected string m_SchemeDataURI;
        
    /// <summary>
    /// Collapse rule, applied in the setter.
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
      // A flag change clears the stored data URI.
      set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
    }
	
    protected bool m_IsValidSchemeURI;

    protected string m_SchemeURI;
        
    /// <summary>
    /// Exposed as SchemeURIA while mapping to the XML attribute schemeURI and the flag
    /// IsValidSchemeURI.
    /// </summary>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get { if (!IsValidSchemeURI) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); } return m_SchemeURI; }
      // Marks schemeURI valid and stores the collapsed value.
      set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'schemeURI' is valid and should be serialised.
    /// </summary>
    public bool IsValidSchemeURI
    {
      get { return m_IsValidSchemeURI; }
      // Clears the value through SchemeURIA, the property backed by m_SchemeURI.
      set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
    }
	
 
    protected string _primitiveValue; // Stores the primitive value of the element, ie not within a tag
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Every write is collapsed. Reading never throws, since there is no validity flag.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

   
    /// <summary>
    /// Same namespace constant as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this instance as its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

   

   
  }
  #endregion
}
