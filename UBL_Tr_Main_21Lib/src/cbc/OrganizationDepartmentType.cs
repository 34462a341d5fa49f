/*
 * Holds a UBL text value and two optional language attributes for the LiquidTechnologies XML
 * runtime, with the element named OrganizationDepartmentType by default. Each attribute pairs a
 * string with a validity flag. Setting the string collapses its whitespace and marks it present,
 * reading it while absent throws, and changing the flag empties the string. PrimitiveValue holds
 * the text unmodified and is always readable. Init, called by both constructors, clears all state,
 * and Clone copies every field into a freshly initialized object.
 */
namespace cbc {
 [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NA, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "OrganizationDepartmentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, false)]
 public class OrganizationDepartmentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
  #region Private and Protected Data
  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidLanguageLocaleID;
  protected string m_LanguageLocaleID;
  protected string _primitiveValue;
  #endregion Private and Protected Data

  #region Constructors

  public OrganizationDepartmentType(){_elementName="OrganizationDepartmentType"; Init();}
  /// <summary>
  /// Uses a caller-given element name, and Clone relies on this to keep the name.
  /// </summary>
  public OrganizationDepartmentType(string elementName){_elementName=elementName; Init();}

  #endregion Constructors

  #region Init
  /// <summary>
  /// Leaves both attributes absent and empty and empties the text. New fields need a reset here and
  /// a copy in Clone.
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
  /// Copies fields directly after the constructor's Init, so no setter runs. Absent attributes
  /// therefore stay absent and values are not normalized again.
  /// </summary>
  public override object Clone() {
    return new OrganizationDepartmentType(_elementName) {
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
   // Throws while the flag is false, so callers should check IsValidLanguageID first.
   get {
    if (m_IsValidLanguageID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
    return m_LanguageID;
   }
   set {
    // Collapse trims the value and shrinks inner runs of whitespace to one space, so "en   GB"
    // becomes "en GB". The flag is set even for "".
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidLanguageID = true;
    m_LanguageID = value;
   }
  }
 
  public bool IsValidLanguageID {
   get 
   { return m_IsValidLanguageID; }
   set { 
   // No-op when the flag is unchanged. Otherwise the setter writes "" through LanguageID, which
   // sets the flag true, and then applies the requested flag. Off therefore clears the value, and
   // on gives an empty present attribute.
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
  /// Follows the same rules as languageID.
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
   // Preserve keeps the text exactly as given, including leading and trailing spaces, which the
   // collapsing attributes would remove.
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
 } // End of Class OrganizationDepartmentType
} // End of namespace cbc
