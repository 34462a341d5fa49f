/*
 * Holds the RequestedInvoiceCurrencyCode element of the UBL common basic components namespace: a
 * code string as element content plus nine optional XML attributes such as listID and languageID.
 * Each attribute is a string paired with a validity flag. Its getter throws while the flag is
 * false, its setter normalises whitespace and raises the flag, and its IsValid property switches
 * the flag while resetting the string to empty. Init, run by both constructors after the element
 * name is stored, leaves every attribute unset and the content empty. Clone copies strings and
 * flags field by field, so an unset attribute stays unset in the copy.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.COMPLEX, "RequestedInvoiceCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ATTFORMAT_TOKEN, null, false)]
public class RequestedInvoiceCurrencyCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType{
  
  
  /// <summary>
  /// The flag, not the string, decides whether an attribute is set. A false flag makes the getter
  /// throw, while a true flag with "" behind it is a set but empty attribute. The same pairing
  /// holds for all nine attributes below.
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
  /// Element content. It starts as "" from Init and passes through the collapse rule on every
  /// assignment via PrimitiveValue.
  /// </summary>
  protected string _primitiveValue;

  public RequestedInvoiceCurrencyCode() {
    _elementName = "RequestedInvoiceCurrencyCode";
    Init();
  }


  /// <summary>
  /// Lets this code type be written under another element name. Clone uses this constructor so the
  /// copy keeps the source's name.
  /// </summary>
  public RequestedInvoiceCurrencyCode( string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    // Every attribute starts unset with "" behind it. Reading ListID on a new instance, for
    // example, throws until ListID is assigned or IsValidListID is set to true.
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

  /* {1C75026A-4000-46d7-8F44-5AEA2103BBC9} Start */
	    [AttributeInfoPrimitiveAttribute("listID","","IsValidListID",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListID {
      // Throws LtInvalidStateException rather than returning a default when listID is unset.
      // Callers that may meet an absent attribute should test IsValidListID first.
      get {
        if (!m_IsValidListID) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set {
        // Collapse applies the XML Schema collapse rule, so "  a   b " is stored as "a b". The
        // flag is raised even when the value is "".
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListID = true;
        m_ListID = value;
      }
    }
    
    public bool IsValidListID {
      get {
        return m_IsValidListID;
      }
      set {
        // Acts only on a change, so setting true when already true keeps the current value. The
        // ListID setter stores "" and forces the flag true, which is why the flag assignment must
        // follow it. Turning the flag on yields an empty attribute, and turning it off also wipes
        // the old value.
        if (value != m_IsValidListID) {
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }
    
	    /// <summary>
	    /// The metadata names IsValidListAgencyID as the flag for the listAgencyID XML attribute.
	    /// It gives the COLLAPSE rule that the setter below applies.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListAgencyID {
      get {
        if (!m_IsValidListAgencyID) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }
    
    public bool IsValidListAgencyID {
      get {
        return m_IsValidListAgencyID;
      }
      set {
        if (value != m_IsValidListAgencyID) {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }
    
	    /// <summary>
	    /// listAgencyName keeps its whitespace: the PRESERVE rule here matches the setter's call to
	    /// Preserve. The ID and URI attributes collapse instead.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListAgencyName {
      get {
        if (!m_IsValidListAgencyName) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }
    
    public bool IsValidListAgencyName {
      get {
        return m_IsValidListAgencyName;
      }
      set {
        if (value != m_IsValidListAgencyName) {
          // Same order as for listID: the setter's forced true is overwritten by the requested
          // flag on the next line.
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }
    
	    /// <summary>
	    /// listName is also a preserved-whitespace attribute, like listAgencyName and name.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("listName","","IsValidListName",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListName {
      get {
        if (!m_IsValidListName) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidListName = true;
        m_ListName = value;
      }
    }
    
    public bool IsValidListName {
      get {
        return m_IsValidListName;
      }
      set {
        if (value != m_IsValidListName) {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }
    
	    /// <summary>
	    /// listVersionID collapses whitespace, so a value written as " 1 " is stored and read back
	    /// as "1".
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("listVersionID","","IsValidListVersionID",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListVersionID {
      get {
        if (!m_IsValidListVersionID) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }
    
    public bool IsValidListVersionID {
      get {
        return m_IsValidListVersionID;
      }
      set {
        if (value != m_IsValidListVersionID) {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }
    
	    /// <summary>
	    /// The name attribute preserves whitespace, so leading and trailing spaces survive the
	    /// setter.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("name","","IsValidName",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",- 1,- 1,"","","","",- 1)]
	    public string Name {
      get {
        if (!m_IsValidName) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidName = true;
        m_Name = value;
      }
    }
    
    public bool IsValidName {
      get {
        return m_IsValidName;
      }
      set {
        if (value != m_IsValidName) {
          // Writing through this.Name runs the same setter as elsewhere. It resets the value to ""
          // before the flag takes the requested state.
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }
    
	    /// <summary>
	    /// languageID is collapsed like the other ID attributes, and its getter throws while
	    /// IsValidLanguageID is false.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string LanguageID {
      get {
        if (!m_IsValidLanguageID) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }
    
    public bool IsValidLanguageID {
      get {
        return m_IsValidLanguageID;
      }
      set {
        if (value != m_IsValidLanguageID) {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    
	    [AttributeInfoPrimitiveAttribute("listURI","","IsValidListURI",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListURI {
      get {
        if (!m_IsValidListURI) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }
    
    public bool IsValidListURI {
      get {
        return m_IsValidListURI;
      }
      set {
        if (value != m_IsValidListURI) {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }
    
	    /// <summary>
	    /// Both URI attributes, listURI and listSchemeURI, are collapsed on set, like the ID
	    /// attributes.
	    /// </summary>
	    [AttributeInfoPrimitiveAttribute("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.ATTFORMAT_TOKEN,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",- 1,- 1,"","","","",- 1)]
	    public string ListSchemeURI {
      get {
        if (!m_IsValidListSchemeURI) {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }
    
    public bool IsValidListSchemeURI {
      get {
        return m_IsValidListSchemeURI;
      }
      set {
        if (value != m_IsValidListSchemeURI) {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }
    /* {1C75026A-4000-46d7-8F44-5AEA2103BBC9} */
    

  public override object Clone() {
    // Clone writes the fields directly rather than through the properties. Each property setter
    // would raise its flag and re-run whitespace handling, so an unset attribute would come back
    // set as "". Sharing the string references is harmless because .NET strings are immutable.
    RequestedInvoiceCurrencyCode _target = new RequestedInvoiceCurrencyCode(_elementName);
    _target.m_ListID = m_ListID;
    _target.m_IsValidListID = m_IsValidListID;
    _target.m_ListAgencyID = m_ListAgencyID;
    _target.m_IsValidListAgencyID = m_IsValidListAgencyID;
    _target.m_ListAgencyName = m_ListAgencyName;
    _target.m_IsValidListAgencyName = m_IsValidListAgencyName;
    _target.m_ListName = m_ListName;
    _target.m_IsValidListName = m_IsValidListName;
    _target.m_ListVersionID = m_ListVersionID;
    _target.m_IsValidListVersionID = m_IsValidListVersionID;
    _target.m_Name = m_Name;
    _target.m_IsValidName = m_IsValidName;
    _target.m_LanguageID = m_LanguageID;
    _target.m_IsValidLanguageID = m_IsValidLanguageID;
    _target.m_ListURI = m_ListURI;
    _target.m_IsValidListURI = m_IsValidListURI;
    _target.m_ListSchemeURI = m_ListSchemeURI;
    _target.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
    // The content is copied as stored, already collapsed.
    _target._primitiveValue = _primitiveValue;
    return _target;
  }

  protected override string TargetNamespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }

  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    // Collapse on assignment means " EUR " is read back as "EUR". Init's "" goes straight to the
    // field without this step.
    set {
      _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
    }
  }

  /// <summary>
  /// Returns the same namespace URN as TargetNamespace and the class-level metadata.
  /// </summary>
  public override string Namespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }

  /// <summary>
  /// Returns the BASE Class - RequestedInvoiceCurrencyCode
  /// </summary>
  /// <returns>RequestedInvoiceCurrencyCode</returns>
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
