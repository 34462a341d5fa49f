/*
 * Holds one UBL text value with two optional language attributes for the LiquidTechnologies XML
 * runtime. Each attribute is a string plus a validity flag. The setter collapses whitespace and
 * marks the attribute present, the getter throws while the flag is false, and the flag setter
 * resets the string to empty on every change. The text itself sits in PrimitiveValue, which keeps
 * whitespace as given and has no flag. Both constructors run Init, which clears everything, and
 * Clone builds on it by overwriting every field of a fresh object.
 */
namespace cbc {
 [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NA, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "OrganizationDepartment", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, false)]
 public class OrganizationDepartment : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
  #region Private and Protected Data
  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;
  protected string _primitiveValue;
  #endregion Private and Protected Data

  #region Constructors

  public OrganizationDepartment(){_elementName="OrganizationDepartment"; Init();}
  /// <summary>
  /// Keeps a caller-given element name, which Clone passes on.
  /// </summary>
  public OrganizationDepartment(string elementName){_elementName=elementName; Init();}

  #endregion Constructors

  #region Init
  /// <summary>
  /// Starts with both attributes absent and empty text. A field added later must be reset here and
  /// copied in Clone.
  /// </summary>
  protected override void Init() {
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
   m_LanguageID = "";
   m_IsValidLanguageID = false;
   m_LanguageLocaleID = "";
   m_IsValidLanguageLocaleID = false;
   _primitiveValue = "";
  }
  #endregion Init

  #region Clone Method
  /// <summary>
  /// The new object runs Init, then the initializer copies each field directly. This bypasses the
  /// setters, so flags and already-normalized strings are kept exactly as they are.
  /// </summary>
  public override object Clone() {
    return new OrganizationDepartment(_elementName) {
     m_LanguageID = this.m_LanguageID,
     m_IsValidLanguageID = this.m_IsValidLanguageID,
     m_LanguageLocaleID = this.m_LanguageLocaleID,
     m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
     _primitiveValue = this._primitiveValue
    };
  } // End of Clone method.
  #endregion Clone Method

  protected override string TargetNamespace { 
   get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
  }
  
  #region languageID Accessors
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
   // Throws until the attribute has been set or its flag switched on.
   get {
    if (m_IsValidLanguageID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
    return m_LanguageID;
   }
   set {
    // Collapsing turns " en \n" into "en". Any assignment, including "", marks the attribute
    // present.
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidLanguageID = true;
    m_LanguageID = value;
   }
  }
 
  public bool IsValidLanguageID {
   get 
   { return m_IsValidLanguageID; }
   set { 
   // Only a change matters. The setter writes "" through LanguageID, which sets the flag true,
   // then stores the requested flag. So switching on yields a present empty attribute, and
   // switching off discards any earlier value.
   if (value != m_IsValidLanguageID)
   {
    this.LanguageID = "";
    m_IsValidLanguageID = value;
   }
   }
  }
  #endregion languageID Accessors 
  
  #region languageLocaleID Accessors
  /// <summary>
  /// Same presence and collapse rules as languageID.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID {
   get {
    if (m_IsValidLanguageLocaleID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
    return m_LanguageLocaleID;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidLanguageLocaleID = true;
    m_LanguageLocaleID = value;
   }
  }
 
  public bool IsValidLanguageLocaleID {
   get 
   { return m_IsValidLanguageLocaleID; }
   set { 
   if (value != m_IsValidLanguageLocaleID)
   {
    this.LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = value;
   }
   }
  }
  #endregion languageLocaleID Accessors 
  #region Primitive Value Accessor
  public string PrimitiveValue { 
   get { return this._primitiveValue; }
   // Text content is preserved as given, so "  two  words " keeps its spaces, unlike the
   // attributes.
   set { this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
  }
  #endregion Primitive Value Accessor
  
  #region Namespace Accessor
  public override string Namespace { 
   get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
  }
  #endregion Namespace Accessor
  
  #region GetBase method

  /// <summary>
  /// Returns the object itself as its runtime base.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
    return this;
  }
  #endregion GetBase method
 } // End of Class OrganizationDepartment
} // End of namespace cbc
