/*
 * Two XML-bound classes in namespace cbc hold a code value and nine optional string attributes,
 * each paired with a validity flag that decides whether it counts as present.
 * SecurityClassificationCode binds to an element of that name, while
 * SecurityClassificationCodeType carries XmlObjectInfo metadata naming the
 * SecurityClassificationCodeType type in the CommonBasicComponents-2 namespace. For both, a
 * constructor records the element name and calls Init, which clears every attribute and flag.
 * After that, assigning an attribute normalises its whitespace and marks it valid. Reading an
 * attribute whose flag is false throws instead of returning a default, and Clone copies every
 * field pair plus the primitive value.
 */
using System;
 
using LiquidTechnologies.Runtime.Net35;
[assembly:AssemblyInfo("UBL_Tr_Main_21Lib", Language = AssemblyInfoAttribute.CSHARP_LANGUAGE, Extension = "cs", Version = "1.0.0.0", Compiler = "2023.0.1", LicensePrefix = "", Culture = "en-US", Production = false, RequiredCompilerVersion = "19.0.0", DeliveryId = "00000000-0000-0000-0000-000000000000")]
namespace cbc
{
/// <summary>
/// Each optional XML attribute is kept as a string field plus an m_IsValid flag; the getter throws
/// while the flag is false, so callers test IsValidX before reading X.
/// </summary>
public class SecurityClassificationCode :  UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{  
  /// <summary>
  /// Each flag is set to false by Init and to true by any assignment through the matching property
  /// setter; the string beside it is "" whenever the flag is false.
  /// </summary>
  protected bool m_IsValidListID;
  protected  string m_ListID;
  protected bool m_IsValidListAgencyID;
  protected  string m_ListAgencyID;
  protected bool m_IsValidListAgencyName;
  protected  string m_ListAgencyName;
  protected bool m_IsValidListName;
  protected  string m_ListName;
  protected bool m_IsValidListVersionID;
  protected  string m_ListVersionID;
  protected bool m_IsValidName;
  protected  string m_Name;
  protected bool m_IsValidLanguageID;
  protected  string m_LanguageID;
  protected bool m_IsValidListURI;
  protected  string m_ListURI;
  protected bool m_IsValidListSchemeURI;
  protected  string m_ListSchemeURI;
  /// <summary>
  /// Element text content; unlike the attributes it has no validity flag, so it is always readable
  /// and reads as "" until assigned.
  /// </summary>
  protected string _primitiveValue;
  
 
 /// <summary>
 /// Falls back to the element name SecurityClassificationCode when none is given; Init runs after
 /// _elementName is set.
 /// </summary>
 public SecurityClassificationCode() : base()
 {
      _elementName = "SecurityClassificationCode";
      Init();
 }

 /// <summary>
 /// Lets the same class be written under another element name; Clone passes its own name through
 /// here so the copy keeps it.
 /// </summary>
 public SecurityClassificationCode(string elementName) : base()
 {
   _elementName = elementName;
   Init();
 }
 /// <summary>
 /// Resets every attribute to "" with its flag false and empties the primitive value; both
 /// constructors depend on this to start from a known state.
 /// </summary>
 protected override void Init()
 {
    // Writes zero to a static field shared across the library, so every construction of either
    // class in this file touches that shared value.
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

 /// <summary>
 /// Builds the copy through the named constructor, so Init runs first; every field and flag is then
 /// overwritten. Sharing string references is harmless because .NET strings are immutable.
 /// </summary>
 public override object Clone() 
  {
     SecurityClassificationCode newThing = new SecurityClassificationCode(_elementName);
     newThing.m_ListID = this.m_ListID;
     newThing.m_IsValidListID = this.m_IsValidListID;
     newThing.m_ListAgencyID = this.m_ListAgencyID;
     newThing.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
     newThing.m_ListAgencyName = this.m_ListAgencyName;
     newThing.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
     newThing.m_ListName = this.m_ListName;
     newThing.m_IsValidListName = this.m_IsValidListName;
     newThing.m_ListVersionID = this.m_ListVersionID;
     newThing.m_IsValidListVersionID = this.m_IsValidListVersionID;
     newThing.m_Name = this.m_Name;
     newThing.m_IsValidName = this.m_IsValidName;
     newThing.m_LanguageID = this.m_LanguageID;
     newThing.m_IsValidLanguageID = this.m_IsValidLanguageID;
     newThing.m_ListURI = this.m_ListURI;
     newThing.m_IsValidListURI = this.m_IsValidListURI;
     newThing.m_ListSchemeURI = this.m_ListSchemeURI;
     newThing.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
     newThing._primitiveValue = this._primitiveValue;
     return newThing;
  }
  /// <summary>
  /// Returns the same URI as Namespace below, so both views of the namespace stay consistent.
  /// </summary>
  protected  override string TargetNamespace {
    get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
     }
  }

  /// <summary>
  /// The third argument names IsValidListID, the flag property tied to this attribute; COLLAPSE
  /// matches the whitespace call in the setter.
  /// </summary>
  [AttributeInfoPrimitive("listID","", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListID {
    // Reading before the attribute is set (or after its flag is cleared) throws
    // LtInvalidStateException rather than returning "".
    get {
        if (! IsValidListID) 
        {
            throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
    }
    set {
        // The value is normalised before it is stored, so a later read returns the collapsed form,
        // not the raw input. Marking the flag valid happens on every assignment, including an
        // assignment of "".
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
        // Changes only happen on a real toggle. Example: flag false, set true: ListID = "" runs,
        // making the flag true with value "", then the flag is set to true. Flag true with value
        // "X", set false: the value becomes "" and the flag false. Setting the current value again
        // leaves "X" untouched.
        if (value != m_IsValidListID) 
        {
            ListID =  "";
            m_IsValidListID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listAgencyID","", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListAgencyID {
    get {
        if (! IsValidListAgencyID) 
        {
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
        if (value != m_IsValidListAgencyID) 
        {
            ListAgencyID =  "";
            m_IsValidListAgencyID = value;
        }
    }
  }
  
  /// <summary>
  /// This attribute uses PRESERVE instead of COLLAPSE, so its setter keeps internal whitespace as
  /// given; the list and agency names and name follow this rule, the ID and URI attributes
  /// collapse.
  /// </summary>
  [AttributeInfoPrimitive("listAgencyName","", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string ListAgencyName {
    get {
        if (! IsValidListAgencyName) 
        {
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
        if (value != m_IsValidListAgencyName) 
        {
            // Routing through the property setter clears the stored text; the next line then
            // overrides the true flag that setter leaves behind.
            ListAgencyName =  "";
            m_IsValidListAgencyName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listName","", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string ListName {
    get {
        if (! IsValidListName) 
        {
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
        if (value != m_IsValidListName) 
        {
            ListName =  "";
            m_IsValidListName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listVersionID","", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListVersionID {
    get {
        if (! IsValidListVersionID) 
        {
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
        if (value != m_IsValidListVersionID) 
        {
            // Same toggle pattern: turning the flag off always leaves ListVersionID as "", so an
            // old version string never reappears when the flag is turned back on.
            ListVersionID =  "";
            m_IsValidListVersionID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("name","", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string Name {
    get {
        if (! IsValidName) 
        {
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
        if (value != m_IsValidName) 
        {
            Name =  "";
            m_IsValidName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("languageID","", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string LanguageID {
    get {
        if (! IsValidLanguageID) 
        {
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
        if (value != m_IsValidLanguageID) 
        {
            LanguageID =  "";
            m_IsValidLanguageID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listURI","", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListURI {
    get {
        if (! IsValidListURI) 
        {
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
        if (value != m_IsValidListURI) 
        {
            ListURI =  "";
            m_IsValidListURI = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listSchemeURI","", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListSchemeURI {
    get {
        if (! IsValidListSchemeURI) 
        {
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
        if (value != m_IsValidListSchemeURI) 
        {
            ListSchemeURI =  "";
            m_IsValidListSchemeURI = value;
        }
    }
  }
  
  /// <summary>
  /// Normalised with the collapse rule on each assignment; getting it never throws, because there
  /// is no flag guarding it.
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
  /// Public counterpart of TargetNamespace, returning the identical CommonBasicComponents-2 URI.
  /// </summary>
  public override string Namespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }
  /// <summary>
  /// Returns the instance itself, since this class is its own XmlObjectBase.
  /// </summary>
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
namespace cbc{
/// <summary>
/// Maps this class to the schema type SecurityClassificationCodeType in the CommonBasicComponents-2
/// namespace, with string content conversion.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT_TYPE_ELEMENT, XmlObjectBase.XmlElementType.ELEMENT_TYPE_ELEMENT,"SecurityClassificationCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.STRING,null,false)] 
public class SecurityClassificationCodeType :  UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{  
  /// <summary>
  /// Same attribute layout as SecurityClassificationCode: one string and one flag per optional
  /// attribute, with a false flag meaning the attribute is absent.
  /// </summary>
  protected bool m_IsValidListID;
  protected  string m_ListID;
  protected bool m_IsValidListAgencyID;
  protected  string m_ListAgencyID;
  protected bool m_IsValidListAgencyName;
  protected  string m_ListAgencyName;
  protected bool m_IsValidListName;
  protected  string m_ListName;
  protected bool m_IsValidListVersionID;
  protected  string m_ListVersionID;
  protected bool m_IsValidName;
  protected  string m_Name;
  protected bool m_IsValidLanguageID;
  protected  string m_LanguageID;
  protected bool m_IsValidListURI;
  protected  string m_ListURI;
  protected bool m_IsValidListSchemeURI;
  protected  string m_ListSchemeURI;
  /// <summary>
  /// Text content of the element, held without a validity flag and defaulting to "".
  /// </summary>
  protected string _primitiveValue;
  
 
 /// <summary>
 /// Default element name is the type name itself; Init must follow the name assignment so the
 /// fields start cleared.
 /// </summary>
 public SecurityClassificationCodeType() : base()
 {
      _elementName = "SecurityClassificationCodeType";
      Init();
 }

 /// <summary>
 /// Used by Clone and by callers that place this type under a different element name.
 /// </summary>
 public SecurityClassificationCodeType(string elementName) : base()
 {
   _elementName = elementName;
   Init();
 }
 /// <summary>
 /// Returns the object to its just-built state: all nine attributes "" and invalid, content "".
 /// </summary>
 protected override void Init()
 {
    // Shares the same static reset as the element class, so constructing either class writes it.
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

 /// <summary>
 /// Produces an independent object of the same element name; later setter calls on the copy do not
 /// change the original's fields.
 /// </summary>
 public override object Clone() 
  {
     SecurityClassificationCodeType newThing = new SecurityClassificationCodeType(_elementName);
     newThing.m_ListID = this.m_ListID;
     newThing.m_IsValidListID = this.m_IsValidListID;
     newThing.m_ListAgencyID = this.m_ListAgencyID;
     newThing.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
     newThing.m_ListAgencyName = this.m_ListAgencyName;
     newThing.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
     newThing.m_ListName = this.m_ListName;
     newThing.m_IsValidListName = this.m_IsValidListName;
     newThing.m_ListVersionID = this.m_ListVersionID;
     newThing.m_IsValidListVersionID = this.m_IsValidListVersionID;
     newThing.m_Name = this.m_Name;
     newThing.m_IsValidName = this.m_IsValidName;
     newThing.m_LanguageID = this.m_LanguageID;
     newThing.m_IsValidLanguageID = this.m_IsValidLanguageID;
     newThing.m_ListURI = this.m_ListURI;
     newThing.m_IsValidListURI = this.m_IsValidListURI;
     newThing.m_ListSchemeURI = this.m_ListSchemeURI;
     newThing.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
     newThing._primitiveValue = this._primitiveValue;
     return newThing;
  }
  protected  override string TargetNamespace {
    get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
     }
  }

  /// <summary>
  /// The metadata ties the XML attribute listID to the IsValidListID flag and declares it a
  /// collapsed string.
  /// </summary>
  [AttributeInfoPrimitive("listID","", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListID {
    get {
        // A cleared or never-set listID makes this getter throw; check IsValidListID first when
        // the attribute is optional.
        if (! IsValidListID) 
        {
            throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
    }
    set {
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
        // Example: after ListID = "A", setting IsValidListID = false stores "" and false; setting
        // it true later yields "" with the flag true, not "A".
        if (value != m_IsValidListID) 
        {
            ListID =  "";
            m_IsValidListID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listAgencyID","", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListAgencyID {
    get {
        if (! IsValidListAgencyID) 
        {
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
        if (value != m_IsValidListAgencyID) 
        {
            ListAgencyID =  "";
            m_IsValidListAgencyID = value;
        }
    }
  }
  
  /// <summary>
  /// PRESERVE here means the setter below leaves spaces and line breaks in place, unlike the
  /// collapsed identifier attributes.
  /// </summary>
  [AttributeInfoPrimitive("listAgencyName","", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string ListAgencyName {
    get {
        if (! IsValidListAgencyName) 
        {
            throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
    }
    set {
        // Preserve is applied before storing, in the same position Collapse takes in the
        // identifier setters.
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
        if (value != m_IsValidListAgencyName) 
        {
            ListAgencyName =  "";
            m_IsValidListAgencyName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listName","", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string ListName {
    get {
        if (! IsValidListName) 
        {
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
        if (value != m_IsValidListName) 
        {
            ListName =  "";
            m_IsValidListName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listVersionID","", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListVersionID {
    get {
        if (! IsValidListVersionID) 
        {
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
        if (value != m_IsValidListVersionID) 
        {
            ListVersionID =  "";
            m_IsValidListVersionID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("name","", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,null,"",-1,-1,"","","","",-1 )]
  public string Name {
    get {
        if (! IsValidName) 
        {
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
        if (value != m_IsValidName) 
        {
            Name =  "";
            m_IsValidName = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("languageID","", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string LanguageID {
    get {
        if (! IsValidLanguageID) 
        {
            throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
    }
    set {
        // Language identifiers are collapsed like the other ID attributes, so surrounding
        // whitespace does not survive storage.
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
        if (value != m_IsValidLanguageID) 
        {
            LanguageID =  "";
            m_IsValidLanguageID = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listURI","", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListURI {
    get {
        if (! IsValidListURI) 
        {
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
        if (value != m_IsValidListURI) 
        {
            ListURI =  "";
            m_IsValidListURI = value;
        }
    }
  }
  
  [AttributeInfoPrimitive("listSchemeURI","", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"",-1,-1,"","","","",-1 )]
  public string ListSchemeURI {
    get {
        if (! IsValidListSchemeURI) 
        {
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
        // Assigning the value already held is a no-op, so a stored URI survives a redundant true.
        if (value != m_IsValidListSchemeURI) 
        {
            ListSchemeURI =  "";
            m_IsValidListSchemeURI = value;
        }
    }
  }
  
  /// <summary>
  /// Same collapse-on-write content property as in the element class; there is no invalid state for
  /// it.
  /// </summary>
  public string PrimitiveValue {
    get {
        return _primitiveValue;
    }
    set {
        _primitiveValue = WhitespaceUtils.Collapse(value);              
    }
  }

  public override string Namespace {
    get {
      return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
  }
  /// <summary>
  /// Returns this instance as its own XmlObjectBase.
  /// </summary>
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
