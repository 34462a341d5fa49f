/*
 * Mirrors OwnerTypeCode field for field, but registers under the element name OwnerTypeCodeType.
 * It holds a code value in the CommonBasicComponents-2 namespace plus nine optional attributes,
 * each a string paired with a validity flag. Assigning a string normalizes it and marks it
 * present, reading it while its flag is false throws, and changing a flag empties the string.
 * Init, called from both constructors after the element name is set, clears everything. Clone
 * copies the fields directly into a new instance.
 */
using System;

namespace cbc {
  
  /// <summary>
  /// Runtime metadata: element name OwnerTypeCodeType, the CommonBasicComponents-2 namespace, and a
  /// string-converted text value.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NA, "OwnerTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
  public class OwnerTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
    /// <summary>
    /// The element name must be assigned before Init, which then leaves every attribute empty and
    /// absent.
    /// </summary>
    public OwnerTypeCodeType() {
      _elementName = "OwnerTypeCodeType" ;
      Init() ;
    }
    
    /// <summary>
    /// Allows another element name; Clone uses this overload so the copy carries the same name.
    /// </summary>
    public OwnerTypeCodeType(string elementName) {
      _elementName = elementName ;
      Init() ;
    }
    
    /// <summary>
    /// Clears state: every attribute string is set to "" with its flag false, and PrimitiveValue to
    /// "". The write of zero to the static Registration field affects all instances, not just this
    /// one.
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
    /// The constructor runs Init, then the initializer copies each field directly. This bypasses
    /// the setters, so stored whitespace is not normalized again and absent attributes stay absent
    /// in the copy rather than becoming valid.
    /// </summary>
    public override object Clone() {
      return new OwnerTypeCodeType(_elementName) {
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
    /// Same literal as Namespace and the class metadata; keep all three in step.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
      }
    }
    
    /// <summary>
    /// False means listID is absent: the getter throws and the attribute is treated as unset.
    /// </summary>
    protected bool m_IsValidListID ;
    
    /// <summary>
    /// Protected backing field; writing it directly, as Clone does, leaves the flag unchanged.
    /// </summary>
    protected string m_ListID ;
    
    /// <summary>
    /// The metadata names the XML attribute listID, its flag property IsValidListID and the
    /// COLLAPSE rule, which the setter's Collapse call mirrors.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID {
      get {
        // Reading an attribute before any assignment throws LtInvalidStateException rather than
        // yielding "".
        if ( !m_IsValidListID ) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true") ;
        }
        return m_ListID ;
      }
      set {
        // Normalization happens before the flag is set, and any assignment, including "", makes
        // the attribute present.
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
        // Nothing happens unless the state changes. Trace: flag true with value "X", set false →
        // the ListID setter stores "" and sets the flag true, then the flag is set false, leaving
        // "" and absent. Flag false, set true → "" and present. Repeating the current state keeps
        // the stored value.
        if ( value != m_IsValidListID ) 
        {
          // This setter call always leaves the flag true, which is why the requested flag is
          // written only afterwards.
          ListID = "" ;
          m_IsValidListID = value ;
        }
      }
    }
    
    protected bool m_IsValidListAgencyID ;
    
    protected string m_ListAgencyID ;
    
    /// <summary>
    /// listAgencyID is handled like listID, under COLLAPSE.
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
    /// listAgencyName is declared PRESERVE, so its setter calls Preserve rather than Collapse.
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
          // Same reset sequence: clear through the setter, then apply the requested flag.
          ListAgencyName = "" ;
          m_IsValidListAgencyName = value ;
        }
      }
    }
    
    protected bool m_IsValidListName ;
    
    protected string m_ListName ;
    
    /// <summary>
    /// listName is also PRESERVE, matched by Preserve in its setter.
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
    /// listVersionID collapses its input, like listID.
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
    /// The name attribute is PRESERVE; its setter uses Preserve.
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
    /// languageID collapses its input before storing it.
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
    /// listURI and the listSchemeURI attribute after it both collapse their input and use the same
    /// flag scheme.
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
    /// Holds the element's code text; with no flag, it can always be read and holds "" after Init.
    /// </summary>
    protected string _primitiveValue;
    
    public string PrimitiveValue {
      get {
        return _primitiveValue ;
      }
      set {
        // Every assignment is collapsed; the code value gets no other validation here.
        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
      }
    }
    
    /// <summary>
    /// Literal namespace, equal to TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
      }
    }
    
    /// <summary>
    /// The instance returns itself as its runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
      return this ;
    }
  }
}
