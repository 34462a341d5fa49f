/*
 * Holds a text value with two optional string attributes, languageID and languageLocaleID, each
 * paired with a flag that marks whether the attribute is present. Setting an attribute string
 * collapses its whitespace and turns its flag on. Reading it while the flag is off throws
 * LtInvalidStateException. Changing the flag clears the string. The two classes share the same
 * logic and differ only in the element name they use by default.
 */
namespace cbc {
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using static LiquidTechnologies.Runtime.Net35.Conversions;
  /// <summary>
  /// PrimitiveValue carries the element text, and the two language attributes are tracked apart
  /// from it by their IsValid flags.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "XPath", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
  public class XPath : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    /// <summary>
    /// Each attribute uses a pair of fields: the bool says whether the attribute is present, and
    /// the string next to it holds its value.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;
    public XPath() {
      this._elementName = "XPath";
      this.Init();
    }
    public XPath(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// Both attributes start absent with empty strings, and the text starts empty rather than null.
    /// </summary>
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_LanguageID = "";
      this.m_IsValidLanguageID = false;
      this.m_LanguageLocaleID = "";
      this.m_IsValidLanguageLocaleID = false;
      this._primitiveValue = "";
    }
    /// <summary>
    /// Strings are immutable, so sharing them with the copy is enough; the flags come along too, so
    /// an attribute that is absent in the source stays absent in the copy.
    /// </summary>
    public override object Clone() {
      XPath clone = new XPath(this._elementName);
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
      clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
      clone._primitiveValue = this._primitiveValue;
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    /// <summary>
    /// The attribute maps the XML attribute languageID to this property, names IsValidLanguageID as
    /// its presence flag, and gives collapse as its whitespace rule.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      // The flag is checked before reading, so an absent attribute raises an exception rather than
      // handing back the empty default.
      get {
        if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return this.m_LanguageID;
      }
      // Assigning any string, even "", marks the attribute as present.
      set {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        this.m_LanguageID = value;
      }
    }
    public bool IsValidLanguageID {
      get { return this.m_IsValidLanguageID; }
      // A real change goes through the LanguageID setter to empty the string first, and only then
      // writes the flag. Tracing false to true: the value becomes "" and the flag ends up true.
      // Tracing true to false: the old value is erased and the flag ends up false. Assigning the
      // flag its current value changes nothing.
      set {
        if ( value != this.m_IsValidLanguageID ) {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID {
      get {
        if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        return this.m_LanguageLocaleID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageLocaleID = true;
        this.m_LanguageLocaleID = value;
      }
    }
    public bool IsValidLanguageLocaleID {
      get { return this.m_IsValidLanguageLocaleID; }
      // Mirrors IsValidLanguageID: a real change clears the string, and assigning the current
      // value keeps the stored locale.
      set {
        if ( value != this.m_IsValidLanguageLocaleID ) {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }
    /// <summary>
    /// The text goes through Preserve instead of the Collapse used for the two attributes, so its
    /// inner whitespace is not collapsed.
    /// </summary>
    public string PrimitiveValue {
      get { return this._primitiveValue; }
      set {
        this._primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: XPath
  /// <summary>
  /// Matches XPath line for line; only the default element name and the one in the attribute read
  /// "XPathType".
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "XPathType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
  public class XPathType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;
    public XPathType() {
      this._elementName = "XPathType";
      this.Init();
    }
    public XPathType(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_LanguageID = "";
      this.m_IsValidLanguageID = false;
      this.m_LanguageLocaleID = "";
      this.m_IsValidLanguageLocaleID = false;
      this._primitiveValue = "";
    }
    public override object Clone() {
      XPathType clone = new XPathType(this._elementName);
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
      clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
      clone._primitiveValue = this._primitiveValue;
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      get {
        if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return this.m_LanguageID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        this.m_LanguageID = value;
      }
    }
    public bool IsValidLanguageID {
      get { return this.m_IsValidLanguageID; }
      set {
        // The same clear-then-set sequence as in XPath: the string is always emptied before the
        // new flag is written.
        if ( value != this.m_IsValidLanguageID ) {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID {
      get {
        if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        return this.m_LanguageLocaleID;
      }
      set {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageLocaleID = true;
        this.m_LanguageLocaleID = value;
      }
    }
    public bool IsValidLanguageLocaleID {
      get { return this.m_IsValidLanguageLocaleID; }
      set {
        if ( value != this.m_IsValidLanguageLocaleID ) {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }
    /// <summary>
    /// Preserve here too, unlike the collapsed attribute values.
    /// </summary>
    public string PrimitiveValue {
      get { return this._primitiveValue; }
      set {
        this._primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: XPathType
} // NameSpace: cbc
