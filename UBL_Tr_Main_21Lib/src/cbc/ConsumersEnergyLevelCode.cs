/*
 * Represents a UBL code element with text content in PrimitiveValue and nine optional list
 * attributes, from listID to listSchemeURI, each held as a value string next to a presence bool.
 * Either constructor names the element and calls Init, which leaves every attribute absent.
 * Attribute setters normalise whitespace, store the value and mark it present; getters throw
 * LtInvalidStateException while it is absent. Each IsValid property turns its attribute on or off
 * and empties its value on any change, and the metadata on the class and members gives the runtime
 * the XML names, namespace and whitespace rules.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  /// <summary>
  /// Maps the class to the ConsumersEnergyLevelCode element in the CommonBasicComponents-2
  /// namespace, the same string returned by TargetNamespace and Namespace, so they must stay in
  /// step.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsumersEnergyLevelCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
  public class ConsumersEnergyLevelCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {
    /// <summary>
    /// Attributes are stored as flag and value pairs; a value is only returned by its getter while
    /// its flag is true, and an absent value is kept as an empty string.
    /// </summary>
    protected bool   m_IsValidListID;
    protected string m_ListID;
    protected bool   m_IsValidListAgencyID;
    protected string m_ListAgencyID;
    protected bool   m_IsValidListAgencyName;
    protected string m_ListAgencyName;
    protected bool   m_IsValidListName;
    protected string m_ListName;
    protected bool   m_IsValidListVersionID;
    protected string m_ListVersionID;
    protected bool   m_IsValidName;
    protected string m_Name;
    protected bool   m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool   m_IsValidListURI;
    protected string m_ListURI;
    protected bool   m_IsValidListSchemeURI;
    protected string m_ListSchemeURI;
    /// <summary>
    /// Element text, with no presence flag; it starts as an empty string and can be read at any
    /// time.
    /// </summary>
    protected string _primitiveValue;
    
    public ConsumersEnergyLevelCode() {
      _elementName = "ConsumersEnergyLevelCode";
      Init();
    }
    
    /// <summary>
    /// Lets the element be written under another name; Init still runs, so no attribute starts
    /// present.
    /// </summary>
    public ConsumersEnergyLevelCode(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Shared by both constructors: sets all nine attribute values to empty with their flags false
    /// and empties the element text.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      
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
    
    public override object Clone() {
      // The new instance is first reset by Init through its constructor, then every field is
      // assigned directly from this one, so setters and whitespace rules are not reapplied and
      // each presence flag is copied unchanged.
      return new ConsumersEnergyLevelCode(_elementName) { m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
    }
    
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// Gives the XML attribute name listID, the name of its presence property IsValidListID and the
    /// Collapse rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID {
      get {
        // Reading an absent attribute throws rather than returning the empty placeholder, so
        // callers should test IsValidListID first.
        if (m_IsValidListID==false) {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set {
        // Collapse drops leading and trailing whitespace and shrinks inner runs to one space, so '
        // 1  2 ' becomes '1 2'; the assignment marks the attribute present even for an empty
        // string.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    public bool IsValidListID {
      get {
        return m_IsValidListID;
      }
      set {
        // Nothing happens unless the flag really changes; then the empty assignment clears the
        // value through the setter and the flag takes the requested value, so turning the
        // attribute off and on again leaves an empty listID.
        if (value!=m_IsValidListID) {
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID {
      get {
        if (m_IsValidListAgencyID==false) {
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public bool IsValidListAgencyID {
      get {
        return m_IsValidListAgencyID;
      }
      set {
        if (value!=m_IsValidListAgencyID) {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }
      
    /// <summary>
    /// listAgencyName keeps whitespace exactly as given under the Preserve rule, unlike the ID and
    /// URI attributes.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName {
      get {
        if (m_IsValidListAgencyName==false) {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName {
      get {
        return m_IsValidListAgencyName;
      }
      set {
        if (value!=m_IsValidListAgencyName) {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }
      
    /// <summary>
    /// listName is a Preserve attribute too, as is name further down.
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName {
      get {
        if (m_IsValidListName==false) {
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListName = true;
        m_ListName = value;
      }
    }

    public bool IsValidListName {
      get {
        return m_IsValidListName;
      }
      set {
        if (value!=m_IsValidListName) {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID {
      get {
        if (m_IsValidListVersionID==false) {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID {
      get {
        return m_IsValidListVersionID;
      }
      set {
        if (value!=m_IsValidListVersionID) {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name {
      get {
        if (m_IsValidName==false) {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidName = true;
        m_Name = value;
      }
    }

    public bool IsValidName {
      get {
        return m_IsValidName;
      }
      set {
        if (value!=m_IsValidName) {
          // The Name setter clears the text and marks it present for a moment; the following line
          // then sets the flag the caller asked for.
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      get {
        if (m_IsValidLanguageID==false) {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID {
      get {
        return m_IsValidLanguageID;
      }
      set {
        if (value!=m_IsValidLanguageID) {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
      
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI {
      get {
        if (m_IsValidListURI==false) {
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }

    public bool IsValidListURI {
      get {
        return m_IsValidListURI;
      }
      set {
        if (value!=m_IsValidListURI) {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }
      
    /// <summary>
    /// listSchemeURI collapses whitespace like listURI, so spaces around a URI are removed when it
    /// is assigned.
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI {
      get {
        if (m_IsValidListSchemeURI==false) {
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }

    public bool IsValidListSchemeURI {
      get {
        return m_IsValidListSchemeURI;
      }
      set {
        if (value!=m_IsValidListSchemeURI) {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }
      
    /// <summary>
    /// The element text has no flag and never throws; assigning it collapses whitespace, so ' A  B
    /// ' reads back as 'A B'.
    /// </summary>
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    
    
    /// <summary>
    /// Returns the same string as TargetNamespace, for public callers.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// The object is its own XmlObjectBase, so the same instance is returned.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
  }
}
