using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
/// <summary>
///Represents the in-house mail text element.
///</summary>
public class InhouseMailType:UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
/// <summary>
///Initializes a new instance of the cbc.InhouseMailType class with default values
///</summary>
public InhouseMailType() {
_elementName = "InhouseMailType";
// Init must run after the element name is stored, because Clone passes that name back through this
// constructor.
Init();
}
/// <summary>
///Initializes a new instance of the cbc.InhouseMailType class with default values and the specified root element name
///<pre />The root element name used is {elementName}
///</summary>
/// <param name ="elementName">The name of the XML element this LiquidObject represents</param>
public InhouseMailType(string elementName) {
_elementName = elementName;
Init();
}

/// <summary>
///Initializes this instance with default values
///</summary>
protected override void Init() {
// Invoke Initiators
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Initialise the attributes
m_LanguageID = "";
// Every attribute starts unset with an empty backing value, so its getter throws until a value is
// assigned.
m_IsValidLanguageID = false;
m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;
// Initialise the primitive content
_primitiveValue = "";
} // Init
public override object Clone() {
// The copy is built with the same element name, then every backing field is copied directly. This
// bypasses the setters, so values are not re-normalised and each validity flag is kept as it is.
// Strings are immutable, so sharing them is enough.
InhouseMailType myClone = new InhouseMailType(_elementName);
myClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
myClone.m_LanguageID = this.m_LanguageID;
myClone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
myClone.m_LanguageLocaleID = this.m_LanguageLocaleID;
// The text content is copied the same way, keeping its whitespace exactly as stored.
myClone._primitiveValue = this._primitiveValue;
return myClone;
} // Clone
/// <summary>
/// The targetNamespace of the associated XML Schema
/// </summary>
protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
// BEGIN attributesInfo

/// <summary>
/// Gets or sets the languageID attribute value
/// </summary>
[AttributeInfoPrimitive ( "languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string LanguageID {
get {
// An unset attribute cannot be read. Callers must test IsValidLanguageID first, or set a value,
// which marks it valid.
if (!m_IsValidLanguageID) {
throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
} // if
return m_LanguageID;
}
set {
// Collapse follows the XML Schema collapse rule, so "  en   GB " is stored as "en GB". The flag is
// raised only after the collapse call returns, so a throwing collapse leaves the previous state
// untouched.
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true;
m_LanguageID = value;
} // set
} // LanguageID
/// <summary>
/// Gets or sets whether LanguageID is valid or not.
/// When set to false LanguageID is assigned a default value.
/// </summary>
public bool IsValidLanguageID {
get {
return m_IsValidLanguageID;
}
set {
// This only acts when the flag changes. Setting true on an attribute that is already valid keeps
// its value, while setting true on an unset attribute makes it valid with an empty string.
if (value != m_IsValidLanguageID) {
// Assigning through the property setter also sets the flag to true, so the next line must follow
// it. Reversing the two lines would leave the flag true even when false was requested.
LanguageID = "";
m_IsValidLanguageID = value;
} // if
} // set
} // IsValidLanguageID


/// <summary>
/// Gets or sets the languageLocaleID attribute value
/// </summary>
[AttributeInfoPrimitive ( "languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string LanguageLocaleID {
get {
// This throws until the attribute has been set or marked valid.
if (!m_IsValidLanguageLocaleID) {
throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
} // if
return m_LanguageLocaleID;
}
set {
// Collapsed like LanguageID, so runs of spaces, tabs and newlines become one space with no leading
// or trailing space.
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageLocaleID = true;
m_LanguageLocaleID = value;
} // set
} // LanguageLocaleID
/// <summary>
/// Gets or sets whether LanguageLocaleID is valid or not.
/// When set to false LanguageLocaleID is assigned a default value.
/// </summary>
public bool IsValidLanguageLocaleID {
get {
return m_IsValidLanguageLocaleID;
}
set {
if (value != m_IsValidLanguageLocaleID) {
// The same ordering applies here: the setter raises the flag, and the requested value then
// overwrites it.
LanguageLocaleID = "";
m_IsValidLanguageLocaleID = value;
} // if
} // set
} // IsValidLanguageLocaleID
// BEGIN attributesMemberInfo
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
// END attributesMemberInfo
/// <summary>
///Gets or sets the primitive value of this instance.
///<pre />
///The simpleContent is mapped to this variable.
///</summary>
public string PrimitiveValue {
// This always returns a value, without any validity check. An element that has never been set
// yields the empty string from Init.
get {
return _primitiveValue;
}
set {
    // The text content of this element keeps its whitespace under the preserve rule, unlike the
    // code elements, which collapse it. For example, "line1\n  line2" is stored unchanged.
    _primitiveValue = WhitespaceUtils.Preserve(value);
}
} // PrimitiveValue
    protected string _primitiveValue;
/// <summary>
///Gets the XML namespace of this instance.
///</summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } // Namespace
    public override XmlObjectBase GetBase() {
      // The object serves as its own base, so base-level operations act on this instance rather
      // than on a wrapper.
      return this;
    } // GetBase
} // InhouseMailType
/// <summary>
///Represents the InspectionMethodCode element.
///</summary>
[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.None // group
, XmlObjectBase.XmlElementType.None // type
, "InspectionMethodCode"
, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
, true
, true
, Conversions.ConversionType.type_string
, null
, false)]
public class InspectionMethodCode:UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
/// <summary>
///Initializes a new instance of the cbc.InspectionMethodCode class with default values
///</summary>
public InspectionMethodCode() {
_elementName = "InspectionMethodCode";
// Init runs after the element name is set, so a name passed to the other constructor survives into
// Clone.
Init();
}
/// <summary>
///Initializes a new instance of the cbc.InspectionMethodCode class with default values and the specified root element name
///<pre />The root element name used is {elementName}
///</summary>
/// <param name ="elementName">The name of the XML element this LiquidObject represents</param>
public InspectionMethodCode(string elementName) {
_elementName = elementName;
Init();
}

/// <summary>
///Initializes this instance with default values
///</summary>
protected override void Init() {
// Invoke Initiators
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Initialise the attributes
m_ListID = "";
// All nine list attributes start unset and empty, and their getters throw until a value is
// assigned.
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
// Initialise the primitive content
_primitiveValue = "";
} // Init
public override object Clone() {
// Each attribute is copied as a value and flag pair. Adding an attribute means adding both fields
// here, or the copy silently reverts to the default for that attribute.
InspectionMethodCode myClone = new InspectionMethodCode(_elementName);
myClone.m_IsValidListID = this.m_IsValidListID;
myClone.m_ListID = this.m_ListID;
myClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
myClone.m_ListAgencyID = this.m_ListAgencyID;
myClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
myClone.m_ListAgencyName = this.m_ListAgencyName;
myClone.m_IsValidListName = this.m_IsValidListName;
myClone.m_ListName = this.m_ListName;
myClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
myClone.m_ListVersionID = this.m_ListVersionID;
myClone.m_IsValidName = this.m_IsValidName;
myClone.m_Name = this.m_Name;
myClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
myClone.m_LanguageID = this.m_LanguageID;
myClone.m_IsValidListURI = this.m_IsValidListURI;
myClone.m_ListURI = this.m_ListURI;
myClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
myClone.m_ListSchemeURI = this.m_ListSchemeURI;
// The content is copied raw, since it was already collapsed when it was set.
myClone._primitiveValue = this._primitiveValue;
return myClone;
} // Clone
/// <summary>
/// The targetNamespace of the associated XML Schema
/// </summary>
protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
// BEGIN attributesInfo

/// <summary>
/// Gets or sets the listID attribute value
/// </summary>
[AttributeInfoPrimitive ( "listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListID {
get {
// An unset attribute cannot be read. Check IsValidListID before reading it.
if (!m_IsValidListID) {
throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
} // if
return m_ListID;
}
set {
// listID is collapsed, so " A  1 " is stored as "A 1".
value = WhitespaceUtils.Collapse(value);
m_IsValidListID = true;
m_ListID = value;
} // set
} // ListID
/// <summary>
/// Gets or sets whether ListID is valid or not.
/// When set to false ListID is assigned a default value.
/// </summary>
public bool IsValidListID {
get {
return m_IsValidListID;
}
set {
// The property assignment raises the flag, so the flag must be written after it. This only acts on
// a change.
if (value != m_IsValidListID) {
ListID = "";
m_IsValidListID = value;
} // if
} // set
} // IsValidListID


/// <summary>
/// Gets or sets the listAgencyID attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual agencyID or agencyName of the issuing agency
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListAgencyID {
get {
if (!m_IsValidListAgencyID) {
throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
} // if
return m_ListAgencyID;
}
set {
// listAgencyID is collapsed like the other identifier attributes.
value = WhitespaceUtils.Collapse(value);
m_IsValidListAgencyID = true;
m_ListAgencyID = value;
} // set
} // ListAgencyID
/// <summary>
/// Gets or sets whether ListAgencyID is valid or not.
/// When set to false ListAgencyID is assigned a default value.
/// </summary>
public bool IsValidListAgencyID {
get {
return m_IsValidListAgencyID;
}
set {
if (value != m_IsValidListAgencyID) {
ListAgencyID = "";
m_IsValidListAgencyID = value;
} // if
} // set
} // IsValidListAgencyID


/// <summary>
/// Gets or sets the listAgencyName attribute value
/// </summary>
[AttributeInfoPrimitive ( "listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string ListAgencyName {
get {
if (!m_IsValidListAgencyName) {
throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
} // if
return m_ListAgencyName;
}
set {
// listAgencyName uses the preserve rule, so inner and edge spaces are kept as given, unlike the ID
// and URI attributes.
value = WhitespaceUtils.Preserve(value);
m_IsValidListAgencyName = true;
m_ListAgencyName = value;
} // set
} // ListAgencyName
/// <summary>
/// Gets or sets whether ListAgencyName is valid or not.
/// When set to false ListAgencyName is assigned a default value.
/// </summary>
public bool IsValidListAgencyName {
get {
return m_IsValidListAgencyName;
}
set {
// Same rule as the other flags: the value is cleared to empty and the requested flag is written
// last.
if (value != m_IsValidListAgencyName) {
ListAgencyName = "";
m_IsValidListAgencyName = value;
} // if
} // set
} // IsValidListAgencyName


/// <summary>
/// Gets or sets the listName attribute value
/// </summary>
[AttributeInfoPrimitive ( "listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string ListName {
get {
if (!m_IsValidListName) {
throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
} // if
return m_ListName;
}
set {
// listName is preserved rather than collapsed, so "  Method  List " stays unchanged.
value = WhitespaceUtils.Preserve(value);
m_IsValidListName = true;
m_ListName = value;
} // set
} // ListName
/// <summary>
/// Gets or sets whether ListName is valid or not.
/// When set to false ListName is assigned a default value.
/// </summary>
public bool IsValidListName {
get {
return m_IsValidListName;
}
set {
if (value != m_IsValidListName) {
ListName = "";
m_IsValidListName = value;
} // if
} // set
} // IsValidListName


/// <summary>
/// Gets or sets the listVersionID attribute value
/// </summary>
[AttributeInfoPrimitive ( "listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListVersionID {
get {
if (!m_IsValidListVersionID) {
throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
} // if
return m_ListVersionID;
}
set {
// listVersionID is collapsed, so " 1.0 " becomes "1.0".
value = WhitespaceUtils.Collapse(value);
m_IsValidListVersionID = true;
m_ListVersionID = value;
} // set
} // ListVersionID
/// <summary>
/// Gets or sets whether ListVersionID is valid or not.
/// When set to false ListVersionID is assigned a default value.
/// </summary>
public bool IsValidListVersionID {
get {
return m_IsValidListVersionID;
}
set {
if (value != m_IsValidListVersionID) {
ListVersionID = "";
m_IsValidListVersionID = value;
} // if
} // set
} // IsValidListVersionID


/// <summary>
/// Gets or sets the name attribute value
/// </summary>
[AttributeInfoPrimitive ( "name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string Name {
get {
if (!m_IsValidName) {
throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
} // if
return m_Name;
}
set {
// The name attribute is preserved and keeps its original spacing.
value = WhitespaceUtils.Preserve(value);
m_IsValidName = true;
m_Name = value;
} // set
} // Name
/// <summary>
/// Gets or sets whether Name is valid or not.
/// When set to false Name is assigned a default value.
/// </summary>
public bool IsValidName {
get {
return m_IsValidName;
}
set {
if (value != m_IsValidName) {
Name = "";
m_IsValidName = value;
} // if
} // set
} // IsValidName


/// <summary>
/// Gets or sets the languageID attribute value
/// </summary>
[AttributeInfoPrimitive ( "languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string LanguageID {
get {
if (!m_IsValidLanguageID) {
throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
} // if
return m_LanguageID;
}
set {
// languageID is collapsed, as in InhouseMailType.
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true;
m_LanguageID = value;
} // set
} // LanguageID
/// <summary>
/// Gets or sets whether LanguageID is valid or not.
/// When set to false LanguageID is assigned a default value.
/// </summary>
public bool IsValidLanguageID {
get {
return m_IsValidLanguageID;
}
set {
if (value != m_IsValidLanguageID) {
LanguageID = "";
m_IsValidLanguageID = value;
} // if
} // set
} // IsValidLanguageID


/// <summary>
/// Gets or sets the listURI attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual listID, listAgencyName, Name, listURI, and listSchemeURI
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListURI {
get {
if (!m_IsValidListURI) {
throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
} // if
return m_ListURI;
}
set {
// listURI is collapsed. A URI containing spaces is reduced to single inner spaces with no trimmed
// ends, and it is not checked for URI syntax here.
value = WhitespaceUtils.Collapse(value);
m_IsValidListURI = true;
m_ListURI = value;
} // set
} // ListURI
/// <summary>
/// Gets or sets whether ListURI is valid or not.
/// When set to false ListURI is assigned a default value.
/// </summary>
public bool IsValidListURI {
get {
return m_IsValidListURI;
}
set {
if (value != m_IsValidListURI) {
ListURI = "";
m_IsValidListURI = value;
} // if
} // set
} // IsValidListURI


/// <summary>
/// Gets or sets the listSchemeURI attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual listID, listAgencyName, Name, listURI, and listSchemeURI
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListSchemeURI {
get {
if (!m_IsValidListSchemeURI) {
throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
} // if
return m_ListSchemeURI;
}
set {
// listSchemeURI is collapsed in the same way as listURI.
value = WhitespaceUtils.Collapse(value);
m_IsValidListSchemeURI = true;
m_ListSchemeURI = value;
} // set
} // ListSchemeURI
/// <summary>
/// Gets or sets whether ListSchemeURI is valid or not.
/// When set to false ListSchemeURI is assigned a default value.
/// </summary>
public bool IsValidListSchemeURI {
get {
return m_IsValidListSchemeURI;
}
set {
if (value != m_IsValidListSchemeURI) {
ListSchemeURI = "";
m_IsValidListSchemeURI = value;
} // if
} // set
} // IsValidListSchemeURI
// BEGIN attributesMemberInfo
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
// END attributesMemberInfo
/// <summary>
///Gets or sets the primitive value of this instance.
///</summary>
public string PrimitiveValue {
// There is no validity flag for the content, so it always returns, with an empty string by
// default.
get {
return _primitiveValue;
}
set {
    // The code value is collapsed, unlike the preserved text of InhouseMailType, so " A  B " is
    // stored as "A B". Compare values after normalising them in the same way.
    _primitiveValue = WhitespaceUtils.Collapse(value);
}
} // PrimitiveValue
    protected string _primitiveValue;
/// <summary>
///Gets the XML namespace of this instance.
///</summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } // Namespace
    public override XmlObjectBase GetBase() {
      // The object serves as its own base for base-level operations.
      return this;
    } // GetBase
} // InspectionMethodCode
/// <summary>
///Represents the InspectionMethodCodeType element.
///</summary>
[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.None // group
, XmlObjectBase.XmlElementType.None // type
, "InspectionMethodCodeType"
, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
, true
, true
, Conversions.ConversionType.type_string
, null
, false)]
public class InspectionMethodCodeType:UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
/// <summary>
///Initializes a new instance of the cbc.InspectionMethodCodeType class with default values
///</summary>
public InspectionMethodCodeType() {
_elementName = "InspectionMethodCodeType";
Init();
}
/// <summary>
///Initializes a new instance of the cbc.InspectionMethodCodeType class with default values and the specified root element name
///<pre />The root element name used is {elementName}
///</summary>
/// <param name ="elementName">The name of the XML element this LiquidObject represents</param>
public InspectionMethodCodeType(string elementName) {
_elementName = elementName;
Init();
}

/// <summary>
///Initializes this instance with default values
///</summary>
protected override void Init() {
// Invoke Initiators
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Initialise the attributes
m_ListID = "";
// The same defaults apply as in InspectionMethodCode: every attribute starts unset and empty, and
// reading one throws until it is set.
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
// Initialise the primitive content
_primitiveValue = "";
} // Init
public override object Clone() {
// The copy keeps the source element name and copies the fields directly, so flags and already
// normalised values are kept as they are.
InspectionMethodCodeType myClone = new InspectionMethodCodeType(_elementName);
myClone.m_IsValidListID = this.m_IsValidListID;
myClone.m_ListID = this.m_ListID;
myClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
myClone.m_ListAgencyID = this.m_ListAgencyID;
myClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
myClone.m_ListAgencyName = this.m_ListAgencyName;
myClone.m_IsValidListName = this.m_IsValidListName;
myClone.m_ListName = this.m_ListName;
myClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
myClone.m_ListVersionID = this.m_ListVersionID;
myClone.m_IsValidName = this.m_IsValidName;
myClone.m_Name = this.m_Name;
myClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
myClone.m_LanguageID = this.m_LanguageID;
myClone.m_IsValidListURI = this.m_IsValidListURI;
myClone.m_ListURI = this.m_ListURI;
myClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
myClone.m_ListSchemeURI = this.m_ListSchemeURI;
myClone._primitiveValue = this._primitiveValue;
return myClone;
} // Clone
/// <summary>
/// The targetNamespace of the associated XML Schema
/// </summary>
protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
// BEGIN attributesInfo

/// <summary>
/// Gets or sets the listID attribute value
/// </summary>
[AttributeInfoPrimitive ( "listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListID {
get {
// Reading while unset throws. Check IsValidListID first.
if (!m_IsValidListID) {
throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
} // if
return m_ListID;
}
set {
// Collapsed, so " A  1 " becomes "A 1".
value = WhitespaceUtils.Collapse(value);
m_IsValidListID = true;
m_ListID = value;
} // set
} // ListID
/// <summary>
/// Gets or sets whether ListID is valid or not.
/// When set to false ListID is assigned a default value.
/// </summary>
public bool IsValidListID {
get {
return m_IsValidListID;
}
set {
// The flag is written after the clearing assignment, because that assignment raises it to true.
if (value != m_IsValidListID) {
ListID = "";
m_IsValidListID = value;
} // if
} // set
} // IsValidListID


/// <summary>
/// Gets or sets the listAgencyID attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual agencyID or agencyName of the issuing agency
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListAgencyID {
get {
if (!m_IsValidListAgencyID) {
throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
} // if
return m_ListAgencyID;
}
set {
value = WhitespaceUtils.Collapse(value);
m_IsValidListAgencyID = true;
m_ListAgencyID = value;
} // set
} // ListAgencyID
/// <summary>
/// Gets or sets whether ListAgencyID is valid or not.
/// When set to false ListAgencyID is assigned a default value.
/// </summary>
public bool IsValidListAgencyID {
get {
return m_IsValidListAgencyID;
}
set {
if (value != m_IsValidListAgencyID) {
ListAgencyID = "";
m_IsValidListAgencyID = value;
} // if
} // set
} // IsValidListAgencyID


/// <summary>
/// Gets or sets the listAgencyName attribute value
/// </summary>
[AttributeInfoPrimitive ( "listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string ListAgencyName {
get {
if (!m_IsValidListAgencyName) {
throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
} // if
return m_ListAgencyName;
}
set {
// Preserved, not collapsed, so the spacing is kept as given.
value = WhitespaceUtils.Preserve(value);
m_IsValidListAgencyName = true;
m_ListAgencyName = value;
} // set
} // ListAgencyName
/// <summary>
/// Gets or sets whether ListAgencyName is valid or not.
/// When set to false ListAgencyName is assigned a default value.
/// </summary>
public bool IsValidListAgencyName {
get {
return m_IsValidListAgencyName;
}
set {
if (value != m_IsValidListAgencyName) {
ListAgencyName = "";
m_IsValidListAgencyName = value;
} // if
} // set
} // IsValidListAgencyName


/// <summary>
/// Gets or sets the listName attribute value
/// </summary>
[AttributeInfoPrimitive ( "listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string ListName {
get {
if (!m_IsValidListName) {
throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
} // if
return m_ListName;
}
set {
// listName is preserved.
value = WhitespaceUtils.Preserve(value);
m_IsValidListName = true;
m_ListName = value;
} // set
} // ListName
/// <summary>
/// Gets or sets whether ListName is valid or not.
/// When set to false ListName is assigned a default value.
/// </summary>
public bool IsValidListName {
get {
return m_IsValidListName;
}
set {
if (value != m_IsValidListName) {
ListName = "";
m_IsValidListName = value;
} // if
} // set
} // IsValidListName


/// <summary>
/// Gets or sets the listVersionID attribute value
/// </summary>
[AttributeInfoPrimitive ( "listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListVersionID {
get {
if (!m_IsValidListVersionID) {
throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
} // if
return m_ListVersionID;
}
set {
// listVersionID is collapsed.
value = WhitespaceUtils.Collapse(value);
m_IsValidListVersionID = true;
m_ListVersionID = value;
} // set
} // ListVersionID
/// <summary>
/// Gets or sets whether ListVersionID is valid or not.
/// When set to false ListVersionID is assigned a default value.
/// </summary>
public bool IsValidListVersionID {
get {
return m_IsValidListVersionID;
}
set {
if (value != m_IsValidListVersionID) {
ListVersionID = "";
m_IsValidListVersionID = value;
} // if
} // set
} // IsValidListVersionID


/// <summary>
/// Gets or sets the name attribute value
/// </summary>
[AttributeInfoPrimitive ( "name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
public string Name {
get {
if (!m_IsValidName) {
throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
} // if
return m_Name;
}
set {
// The name attribute is preserved.
value = WhitespaceUtils.Preserve(value);
m_IsValidName = true;
m_Name = value;
} // set
} // Name
/// <summary>
/// Gets or sets whether Name is valid or not.
/// When set to false Name is assigned a default value.
/// </summary>
public bool IsValidName {
get {
return m_IsValidName;
}
set {
if (value != m_IsValidName) {
Name = "";
m_IsValidName = value;
} // if
} // set
} // IsValidName


/// <summary>
/// Gets or sets the languageID attribute value
/// </summary>
[AttributeInfoPrimitive ( "languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string LanguageID {
get {
if (!m_IsValidLanguageID) {
throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
} // if
return m_LanguageID;
}
set {
// languageID is collapsed.
value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true;
m_LanguageID = value;
} // set
} // LanguageID
/// <summary>
/// Gets or sets whether LanguageID is valid or not.
/// When set to false LanguageID is assigned a default value.
/// </summary>
public bool IsValidLanguageID {
get {
return m_IsValidLanguageID;
}
set {
if (value != m_IsValidLanguageID) {
LanguageID = "";
m_IsValidLanguageID = value;
} // if
} // set
} // IsValidLanguageID


/// <summary>
/// Gets or sets the listURI attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual listID, listAgencyName, Name, listURI, and listSchemeURI
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListURI {
get {
if (!m_IsValidListURI) {
throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
} // if
return m_ListURI;
}
set {
// listURI is collapsed and its syntax is not validated here.
value = WhitespaceUtils.Collapse(value);
m_IsValidListURI = true;
m_ListURI = value;
} // set
} // ListURI
/// <summary>
/// Gets or sets whether ListURI is valid or not.
/// When set to false ListURI is assigned a default value.
/// </summary>
public bool IsValidListURI {
get {
return m_IsValidListURI;
}
set {
if (value != m_IsValidListURI) {
ListURI = "";
m_IsValidListURI = value;
} // if
} // set
} // IsValidListURI


/// <summary>
/// Gets or sets the listSchemeURI attribute value
/// </summary>
/// <remarks>
///<pre />
///<br /><br />NOTE: Use the lists on the standard to determine the actual listID, listAgencyName, Name, listURI, and listSchemeURI
///</pre>
///</remarks>
[AttributeInfoPrimitive ( "listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
public string ListSchemeURI {
get {
if (!m_IsValidListSchemeURI) {
throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
} // if
return m_ListSchemeURI;
}
set {
// listSchemeURI is collapsed.
value = WhitespaceUtils.Collapse(value);
m_IsValidListSchemeURI = true;
m_ListSchemeURI = value;
} // set
} // ListSchemeURI
/// <summary>
/// Gets or sets whether ListSchemeURI is valid or not.
/// When set to false ListSchemeURI is assigned a default value.
/// </summary>
public bool IsValidListSchemeURI {
get {
return m_IsValidListSchemeURI;
}
set {
if (value != m_IsValidListSchemeURI) {
ListSchemeURI = "";
m_IsValidListSchemeURI = value;
} // if
} // set
} // IsValidListSchemeURI
// BEGIN attributesMemberInfo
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
// END attributesMemberInfo
/// <summary>
///Gets or sets the primitive value of this instance.
///</summary>
public string PrimitiveValue {
get {
return _primitiveValue;
}
set {
    // The code content is collapsed, matching InspectionMethodCode.
    _primitiveValue = WhitespaceUtils.Collapse(value);
}
} // PrimitiveValue
    protected string _primitiveValue;
/// <summary>
///Gets the XML namespace of this instance.
///</summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } // Namespace
    public override XmlObjectBase GetBase() {
      // The object serves as its own base for base-level operations.
      return this;
    } // GetBase
} // InspectionMethodCodeType
} // cbc
