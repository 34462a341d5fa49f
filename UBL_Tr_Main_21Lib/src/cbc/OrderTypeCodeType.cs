/*
 * Holds one UBL code value together with its optional list-describing attributes, for the
 * LiquidTechnologies XML runtime that the class attributes describe. Each optional attribute is a
 * string paired with a validity flag. The string setter normalizes whitespace and sets the flag,
 * the getter throws while the flag is false, and the flag's own setter resets the string to empty
 * whenever the flag changes. The element's text content is kept in PrimitiveValue, which has no
 * flag and starts empty. Both constructors run Init to put every field into the unset state, and
 * Clone builds on that by constructing a fresh object and then overwriting every field.
 */
namespace cbc {
 /// <summary>
 /// Binds the class to an element name and namespace for the runtime. The namespace here must stay
 /// equal to the one returned by TargetNamespace and Namespace.
 /// </summary>
 [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NA, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "OrderTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, false)]
 public class OrderTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
  #region Private and Protected Data
  /// <summary>
  /// Each m_IsValid flag says whether its paired string is present, and a false flag makes the
  /// matching getter throw. The code in this class keeps the paired string empty while its flag is
  /// false.
  /// </summary>
  protected bool m_IsValidListID;
  protected string m_ListID;
  protected bool m_IsValidListAgencyID;
  protected string m_ListAgencyID;
  protected bool m_IsValidListAgencyName;
  protected string m_ListAgencyName;
  protected bool m_IsValidListName;
  protected string m_ListName;
  protected bool m_IsValidListVersionID;
  protected string m_ListVersionID;
  protected bool m_IsValidName;
  protected string m_Name;
  protected bool m_IsValidLanguageID;
  protected string m_LanguageID;
  protected bool m_IsValidListURI;
  protected string m_ListURI;
  protected bool m_IsValidListSchemeURI;
  protected string m_ListSchemeURI;
  /// <summary>
  /// Text content of the element, stored after whitespace collapse and readable at any time.
  /// </summary>
  protected string _primitiveValue;
  #endregion Private and Protected Data

  #region Constructors

  public OrderTypeCodeType(){_elementName="OrderTypeCodeType"; Init();}
  /// <summary>
  /// Keeps a caller-given element name instead of the type name, and Clone uses this overload to
  /// pass the name on.
  /// </summary>
  public OrderTypeCodeType(string elementName){_elementName=elementName; Init();}

  #endregion Constructors

  #region Init
  /// <summary>
  /// Sets every attribute to empty with its flag false and empties the text, so a new object has no
  /// optional attribute present. Any field added to this class must be reset here and copied in
  /// Clone, or clones will lose it.
  /// </summary>
  protected override void Init() {
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
   m_ListID = "";
   m_IsValidListID = false;
   m_ListAgencyID = "";
   m_IsValidListAgencyID = false;
   m_ListAgencyName = "";
   m_IsValidListAgencyName = false;
   m_ListName = "";
   m_IsValidListName = false;
   m_ListVersionID = "";
   m_IsValidListVersionID = false;
   m_Name = "";
   m_IsValidName = false;
   m_LanguageID = "";
   m_IsValidLanguageID = false;
   m_ListURI = "";
   m_IsValidListURI = false;
   m_ListSchemeURI = "";
   m_IsValidListSchemeURI = false;
   _primitiveValue = "";
  }
  #endregion Init

  #region Clone Method
  /// <summary>
  /// Constructs a new object with the same element name, which runs Init, and then overwrites each
  /// field from this one through the object initializer. Fields are copied directly rather than
  /// through the setters, so values are not normalized a second time. A false flag also stays false
  /// instead of being turned true by a setter. Strings are immutable, so the two objects can share
  /// them without one affecting the other.
  /// </summary>
  public override object Clone() {
    return new OrderTypeCodeType(_elementName) {
     m_ListID = this.m_ListID,
     m_IsValidListID = this.m_IsValidListID,
     m_ListAgencyID = this.m_ListAgencyID,
     m_IsValidListAgencyID = this.m_IsValidListAgencyID,
     m_ListAgencyName = this.m_ListAgencyName,
     m_IsValidListAgencyName = this.m_IsValidListAgencyName,
     m_ListName = this.m_ListName,
     m_IsValidListName = this.m_IsValidListName,
     m_ListVersionID = this.m_ListVersionID,
     m_IsValidListVersionID = this.m_IsValidListVersionID,
     m_Name = this.m_Name,
     m_IsValidName = this.m_IsValidName,
     m_LanguageID = this.m_LanguageID,
     m_IsValidLanguageID = this.m_IsValidLanguageID,
     m_ListURI = this.m_ListURI,
     m_IsValidListURI = this.m_IsValidListURI,
     m_ListSchemeURI = this.m_ListSchemeURI,
     m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
     _primitiveValue = this._primitiveValue
    };
  } // End of Clone method.
  #endregion Clone Method

  /// <summary>
  /// Same URN as the class attribute and Namespace.
  /// </summary>
  protected override string TargetNamespace { 
   get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
  }
  
  #region listID Accessors
  /// <summary>
  /// Describes the listID attribute to the runtime. The third argument names IsValidListID as its
  /// presence flag, and WhitespaceCollapse matches the Collapse call in the setter, so these should
  /// be changed together.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string ListID {
   // Reading an attribute that was never set, or that was switched off, throws rather than
   // returning the empty string held in the field.
   get {
    if (m_IsValidListID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
    return m_ListID;
   }
   set {
    // Collapse follows XML Schema whitespace collapse: for example "  A\t B " is stored as "A B".
    // Setting any value, even an empty one, marks the attribute present.
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidListID = true;
    m_ListID = value;
   }
  }
 
  public bool IsValidListID {
   get 
   { return m_IsValidListID; }
   // Only a change of flag has any effect. In both directions the setter first writes "" through
   // ListID, which sets the flag true, and then stores the requested flag. Turning the flag on
   // from false gives a present but empty attribute. Turning it off from true clears a value such
   // as "X" to "" with the flag false. Setting true when it is already true keeps the current
   // value.
   set { 
   if (value != m_IsValidListID)
   {
    this.ListID = "";
    m_IsValidListID = value;
   }
   }
  }
  #endregion listID Accessors 
  
  #region listAgencyID Accessors
  /// <summary>
  /// listAgencyID uses the same flag and collapse pattern as listID.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string ListAgencyID {
   get {
    if (m_IsValidListAgencyID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
    return m_ListAgencyID;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidListAgencyID = true;
    m_ListAgencyID = value;
   }
  }
 
  public bool IsValidListAgencyID {
   get 
   { return m_IsValidListAgencyID; }
   set { 
   if (value != m_IsValidListAgencyID)
   {
    this.ListAgencyID = "";
    m_IsValidListAgencyID = value;
   }
   }
  }
  #endregion listAgencyID Accessors 
  
  #region listAgencyName Accessors
  /// <summary>
  /// listAgencyName uses WhitespacePreserve, so its setter keeps spaces, tabs and line breaks as
  /// given, unlike the ID and URI attributes, which collapse them.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
  public string ListAgencyName {
   get {
    if (m_IsValidListAgencyName == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
    return m_ListAgencyName;
   }
   set {
    // Preserve leaves "  A  B " unchanged, where Collapse would give "A B". The attribute metadata
    // above must stay in line with this call.
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
    m_IsValidListAgencyName = true;
    m_ListAgencyName = value;
   }
  }
 
  public bool IsValidListAgencyName {
   get 
   { return m_IsValidListAgencyName; }
   set { 
   // Same reset rule as IsValidListID: a change in either direction leaves the name as "".
   if (value != m_IsValidListAgencyName)
   {
    this.ListAgencyName = "";
    m_IsValidListAgencyName = value;
   }
   }
  }
  #endregion listAgencyName Accessors 
  
  #region listName Accessors
  /// <summary>
  /// listName, like listAgencyName and name, keeps whitespace as given.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
  public string ListName {
   get {
    if (m_IsValidListName == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
    return m_ListName;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
    m_IsValidListName = true;
    m_ListName = value;
   }
  }
 
  public bool IsValidListName {
   get 
   { return m_IsValidListName; }
   set { 
   if (value != m_IsValidListName)
   {
    this.ListName = "";
    m_IsValidListName = value;
   }
   }
  }
  #endregion listName Accessors 
  
  #region listVersionID Accessors
  /// <summary>
  /// listVersionID collapses whitespace like listID.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string ListVersionID {
   get {
    if (m_IsValidListVersionID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
    return m_ListVersionID;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidListVersionID = true;
    m_ListVersionID = value;
   }
  }
 
  public bool IsValidListVersionID {
   get 
   { return m_IsValidListVersionID; }
   set { 
   if (value != m_IsValidListVersionID)
   {
    this.ListVersionID = "";
    m_IsValidListVersionID = value;
   }
   }
  }
  #endregion listVersionID Accessors 
  
  #region name Accessors
  /// <summary>
  /// The name attribute preserves whitespace.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
  public string Name {
   get {
    if (m_IsValidName == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
    return m_Name;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
    m_IsValidName = true;
    m_Name = value;
   }
  }
 
  public bool IsValidName {
   get 
   { return m_IsValidName; }
   set { 
   if (value != m_IsValidName)
   {
    this.Name = "";
    m_IsValidName = value;
   }
   }
  }
  #endregion name Accessors 
  
  #region languageID Accessors
  /// <summary>
  /// languageID collapses whitespace like the other ID attributes.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID {
   get {
    if (m_IsValidLanguageID == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
    return m_LanguageID;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidLanguageID = true;
    m_LanguageID = value;
   }
  }
 
  public bool IsValidLanguageID {
   get 
   { return m_IsValidLanguageID; }
   set { 
   if (value != m_IsValidLanguageID)
   {
    this.LanguageID = "";
    m_IsValidLanguageID = value;
   }
   }
  }
  #endregion languageID Accessors 
  
  #region listURI Accessors
  /// <summary>
  /// listURI and listSchemeURI both collapse whitespace, so a value with an embedded line break is
  /// stored with a single space in its place.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string ListURI {
   get {
    if (m_IsValidListURI == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
    return m_ListURI;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidListURI = true;
    m_ListURI = value;
   }
  }
 
  public bool IsValidListURI {
   get 
   { return m_IsValidListURI; }
   set { 
   if (value != m_IsValidListURI)
   {
    this.ListURI = "";
    m_IsValidListURI = value;
   }
   }
  }
  #endregion listURI Accessors 
  
  #region listSchemeURI Accessors
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TypeUnknown, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
  public string ListSchemeURI {
   get {
    if (m_IsValidListSchemeURI == false)
     throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
    return m_ListSchemeURI;
   }
   set {
    value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    m_IsValidListSchemeURI = true;
    m_ListSchemeURI = value;
   }
  }
 
  public bool IsValidListSchemeURI {
   get 
   { return m_IsValidListSchemeURI; }
   set { 
   // Turning the flag off empties the stored URI, so turning it back on gives "" rather than the
   // earlier value.
   if (value != m_IsValidListSchemeURI)
   {
    this.ListSchemeURI = "";
    m_IsValidListSchemeURI = value;
   }
   }
  }
  #endregion listSchemeURI Accessors 
  #region Primitive Value Accessor
  /// <summary>
  /// Has no validity flag, so it never throws and reads as "" until it is set. Its setter collapses
  /// whitespace like the ID attributes do.
  /// </summary>
  public string PrimitiveValue { 
   get { return this._primitiveValue; }
   set { this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
  }
  #endregion Primitive Value Accessor
  
  #region Namespace Accessor
  /// <summary>
  /// Returns the same URN as TargetNamespace and the class attribute.
  /// </summary>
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
 } // End of Class OrderTypeCodeType
} // End of namespace cbc
