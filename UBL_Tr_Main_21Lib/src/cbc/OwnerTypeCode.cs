/*
 * Holds one code value in the CommonBasicComponents-2 namespace together with nine optional XML
 * attributes (list, agency, name, version, language and URI details) for the LiquidTechnologies
 * XML object runtime. Each attribute is kept as a string plus a validity flag. The string setter
 * normalizes whitespace and marks the attribute valid, the getter throws while the flag is false,
 * and the flag setter resets the string to empty whenever the flag changes. Constructors set the
 * element name and then call Init, which clears every field. Clone builds a fresh instance and
 * copies the fields straight across.
 */
using System;

namespace cbc {
  
  /// <summary>
  /// Runtime metadata: element name OwnerTypeCode, the CommonBasicComponents-2 namespace, and text
  /// content converted as a string.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NA, "OwnerTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
  public class OwnerTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
    /// <summary>
    /// Uses the type's own element name; Init runs after _elementName is set, so the object starts
    /// with every attribute empty and absent.
    /// </summary>
    public OwnerTypeCode() {
      _elementName = "OwnerTypeCode" ;
      Init() ;
    }
    
    /// <summary>
    /// Lets a caller use this type under another element name; Clone calls it so the copy keeps the
    /// original's name.
    /// </summary>
    public OwnerTypeCode(string elementName) {
      _elementName = elementName ;
      Init() ;
    }
    
    /// <summary>
    /// Resets to the empty state: each attribute string becomes "" and its flag false, so reading
    /// any attribute throws until it is set. It also writes zero to a static field of Registration,
    /// which all instances share, so every construction touches that global value.
    /// </summary>
    protected override void Init() {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
      m_ListID = "" ;
      m_IsValidListID = false ;
      m_ListAgencyID = "" ;
      m_IsValidListAgencyID = false ;
      m_ListAgencyName = "" ;
      m_IsValidListAgencyName = false ;
      m_ListName = "" ;
      m_IsValidListName = false ;
      m_ListVersionID = "" ;
      m_IsValidListVersionID = false ;
      m_Name = "" ;
      m_IsValidName = false ;
      m_LanguageID = "" ;
      m_IsValidLanguageID = false ;
      m_ListURI = "" ;
      m_IsValidListURI = false ;
      m_ListSchemeURI = "" ;
      m_IsValidListSchemeURI = false ;
      _primitiveValue = "" ;
    }
    
    /// <summary>
    /// The copy is built through the elementName constructor, so Init runs first; the object
    /// initializer then overwrites each field. Writing fields rather than properties keeps strings
    /// and flags exactly as stored, with no second whitespace pass and no flag forced to true.
    /// Strings are immutable, so sharing them between original and copy is harmless.
    /// </summary>
    public override object Clone() {
      return new OwnerTypeCode(_elementName) {
        m_ListID = m_ListID, 
        m_IsValidListID = m_IsValidListID, 
        m_ListAgencyID = m_ListAgencyID, 
        m_IsValidListAgencyID = m_IsValidListAgencyID, 
        m_ListAgencyName = m_ListAgencyName, 
        m_IsValidListAgencyName = m_IsValidListAgencyName, 
        m_ListName = m_ListName, 
        m_IsValidListName = m_IsValidListName, 
        m_ListVersionID = m_ListVersionID, 
        m_IsValidListVersionID = m_IsValidListVersionID, 
        m_Name = m_Name, 
        m_IsValidName = m_IsValidName, 
        m_LanguageID = m_LanguageID, 
        m_IsValidLanguageID = m_IsValidLanguageID, 
        m_ListURI = m_ListURI, 
        m_IsValidListURI = m_IsValidListURI, 
        m_ListSchemeURI = m_ListSchemeURI, 
        m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
        _primitiveValue = _primitiveValue
      } ;
    }
    
    /// <summary>
    /// Returns the same URN as Namespace and the class metadata; all three are literals and must be
    /// changed together.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
      }
    }
    
    /// <summary>
    /// Validity flag for listID; false means the attribute is absent and the getter throws.
    /// </summary>
    protected bool m_IsValidListID ;
    
    /// <summary>
    /// Backing string; protected, so subclasses and Clone can write it without touching the flag.
    /// </summary>
    protected string m_ListID ;
    
    /// <summary>
    /// Links XML attribute listID to the IsValidListID flag and declares the COLLAPSE whitespace
    /// rule, which matches the Collapse call in the setter.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID {
      get {
        // Reading an attribute that was never set, or was switched off, raises
        // LtInvalidStateException instead of returning the stored empty string.
        if ( !m_IsValidListID ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true") ;
        }
        return m_ListID ;
      }
      set {
        // Normalizes before storing. Any assignment, even of "", marks the attribute present.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListID = true ;
        m_ListID = value ;
      }
    }
    
    public bool IsValidListID {
      get {
        return m_IsValidListID ;
      }
      set {
        // Only a change of state does anything. Trace: flag false, set true → ListID setter stores
        // "" and sets the flag, then the flag is written true again, leaving the attribute present
        // and empty. Flag true, set false → value cleared to "" and flag ends false. Setting true
        // while already true keeps the current value.
        if ( value != m_IsValidListID ) 
        {
          // Goes through the property setter, which forces the flag true; the next line then
          // writes the requested state, so these two lines must stay in this order.
          ListID = "" ;
          m_IsValidListID = value ;
        }
      }
    }
    
    protected bool m_IsValidListAgencyID ;
    
    protected string m_ListAgencyID ;
    
    /// <summary>
    /// listAgencyID follows the same pattern as listID, with the COLLAPSE rule.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID {
      get {
        if ( !m_IsValidListAgencyID ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true") ;
        }
        return m_ListAgencyID ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true ;
        m_ListAgencyID = value ;
      }
    }
    
    public bool IsValidListAgencyID {
      get {
        return m_IsValidListAgencyID ;
      }
      set {
        if ( value != m_IsValidListAgencyID ) 
        {
          ListAgencyID = "" ;
          m_IsValidListAgencyID = value ;
        }
      }
    }
    
    protected bool m_IsValidListAgencyName ;
    
    protected string m_ListAgencyName ;
    
    /// <summary>
    /// listAgencyName uses the PRESERVE rule, so its setter calls Preserve instead of Collapse.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName {
      get {
        if ( !m_IsValidListAgencyName ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true") ;
        }
        return m_ListAgencyName ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true ;
        m_ListAgencyName = value ;
      }
    }
    
    public bool IsValidListAgencyName {
      get {
        return m_IsValidListAgencyName ;
      }
      set {
        if ( value != m_IsValidListAgencyName ) 
        {
          // Same two-step reset as listID: the setter marks the attribute valid, and the following
          // line applies the requested flag.
          ListAgencyName = "" ;
          m_IsValidListAgencyName = value ;
        }
      }
    }
    
    protected bool m_IsValidListName ;
    
    protected string m_ListName ;
    
    /// <summary>
    /// listName also uses PRESERVE, matching the Preserve call in its setter.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName {
      get {
        if ( !m_IsValidListName ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true") ;
        }
        return m_ListName ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListName = true ;
        m_ListName = value ;
      }
    }
    
    public bool IsValidListName {
      get {
        return m_IsValidListName ;
      }
      set {
        if ( value != m_IsValidListName ) 
        {
          ListName = "" ;
          m_IsValidListName = value ;
        }
      }
    }
    
    protected bool m_IsValidListVersionID ;
    
    protected string m_ListVersionID ;
    
    /// <summary>
    /// listVersionID uses COLLAPSE, like listID.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID {
      get {
        if ( !m_IsValidListVersionID ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true") ;
        }
        return m_ListVersionID ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true ;
        m_ListVersionID = value ;
      }
    }
    
    public bool IsValidListVersionID {
      get {
        return m_IsValidListVersionID ;
      }
      set {
        if ( value != m_IsValidListVersionID ) 
        {
          ListVersionID = "" ;
          m_IsValidListVersionID = value ;
        }
      }
    }
    
    protected bool m_IsValidName ;
    
    protected string m_Name ;
    
    /// <summary>
    /// The name attribute uses PRESERVE; its setter calls Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string Name {
      get {
        if ( !m_IsValidName ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true") ;
        }
        return m_Name ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidName = true ;
        m_Name = value ;
      }
    }
    
    public bool IsValidName {
      get {
        return m_IsValidName ;
      }
      set {
        if ( value != m_IsValidName ) 
        {
          Name = "" ;
          m_IsValidName = value ;
        }
      }
    }
    
    protected bool m_IsValidLanguageID ;
    
    protected string m_LanguageID ;
    
    /// <summary>
    /// languageID uses COLLAPSE; its value is stored only after Collapse.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      get {
        if ( !m_IsValidLanguageID ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true") ;
        }
        return m_LanguageID ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true ;
        m_LanguageID = value ;
      }
    }
    
    public bool IsValidLanguageID {
      get {
        return m_IsValidLanguageID ;
      }
      set {
        if ( value != m_IsValidLanguageID ) 
        {
          LanguageID = "" ;
          m_IsValidLanguageID = value ;
        }
      }
    }
    
    protected bool m_IsValidListURI ;
    
    protected string m_ListURI ;
    
    /// <summary>
    /// listURI and listSchemeURI below both use COLLAPSE and the same flag scheme.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI {
      get {
        if ( !m_IsValidListURI ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true") ;
        }
        return m_ListURI ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true ;
        m_ListURI = value ;
      }
    }
    
    public bool IsValidListURI {
      get {
        return m_IsValidListURI ;
      }
      set {
        if ( value != m_IsValidListURI ) 
        {
          ListURI = "" ;
          m_IsValidListURI = value ;
        }
      }
    }
    
    protected bool m_IsValidListSchemeURI ;
    
    protected string m_ListSchemeURI ;
    
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI {
      get {
        if ( !m_IsValidListSchemeURI ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true") ;
        }
        return m_ListSchemeURI ;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true ;
        m_ListSchemeURI = value ;
      }
    }
    
    public bool IsValidListSchemeURI {
      get {
        return m_IsValidListSchemeURI ;
      }
      set {
        if ( value != m_IsValidListSchemeURI ) 
        {
          ListSchemeURI = "" ;
          m_IsValidListSchemeURI = value ;
        }
      }
    }
    
    /// <summary>
    /// Text content of the element. It has no validity flag, so it is always readable and holds ""
    /// after Init.
    /// </summary>
    protected string _primitiveValue;
    
    public string PrimitiveValue {
      get {
        return _primitiveValue ;
      }
      set {
        // Collapse runs on every assignment; no other check is made on the code value.
        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
      }
    }
    
    /// <summary>
    /// Hard-coded namespace, identical to TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
      }
    }
    
    /// <summary>
    /// The object serves as its own runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
      return this ;
    }
  }
}
