/*
 * Represents one UBL element whose text is a service code for handling a consignment, with up to
 * nine optional list and name attributes beside it. Each attribute pairs a stored string with a
 * validity flag. The setter normalizes whitespace and sets the flag, the getter throws while the
 * flag is false, and changing the flag clears the string. Init, run by both constructors, puts
 * every attribute back to empty and absent. Clone goes through the name-taking constructor and
 * then overwrites every field from the source.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  /// <summary>
  /// Details about the service expectation for handling consignment at origin and destination, such as secure handling, protected from rain, white glove handling, no X-ray, etc.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TransportServiceCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class TransportServiceCode : UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType, XmlObjectInterface, ICloneable, global::ccts_cct.ICodeType
  {
    /// <summary>
    /// Fields come in pairs, one flag and one string per attribute; the public properties keep each
    /// pair consistent, so any code that assigns them directly has to set the flag and the value
    /// together.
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
    /// The element's text value; with no flag of its own it is always readable and equals "" until
    /// assigned.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Falls back to the type's name as the element name, assigned before Init resets the fields.
    /// </summary>
    public TransportServiceCode() : base()
    {
      _elementName = "TransportServiceCode";
      Init();
    }
    
    /// <summary>
    /// Allows the same type to appear under another element name; Clone calls this overload to
    /// carry the source's name into the copy.
    /// </summary>
    public TransportServiceCode(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Initialise this instance
    /// </summary>
    protected override void Init()
    {
      // This static field is shared by all instances; each construction of this type sets it back
      // to 0.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // All attributes begin absent, with empty text and the flag false, so any attribute getter
      // throws until that attribute is given a value.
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
    /// Make a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // Init runs inside the constructor before the initializer, so the reset defaults are then
      // replaced by the source's values and flags. Assigning fields directly skips the setters:
      // stored text is copied without being normalized again, and a false flag stays false in the
      // copy.
      return new TransportServiceCode(_elementName)
      {
        m_ListID = m_ListID
        , m_IsValidListID = m_IsValidListID
        , m_ListAgencyID = m_ListAgencyID
        , m_IsValidListAgencyID = m_IsValidListAgencyID
        , m_ListAgencyName = m_ListAgencyName
        , m_IsValidListAgencyName = m_IsValidListAgencyName
        , m_ListName = m_ListName
        , m_IsValidListName = m_IsValidListName
        , m_ListVersionID = m_ListVersionID
        , m_IsValidListVersionID = m_IsValidListVersionID
        , m_Name = m_Name
        , m_IsValidName = m_IsValidName
        , m_LanguageID = m_LanguageID
        , m_IsValidLanguageID = m_IsValidLanguageID
        , m_ListURI = m_ListURI
        , m_IsValidListURI = m_IsValidListURI
        , m_ListSchemeURI = m_ListSchemeURI
        , m_IsValidListSchemeURI = m_IsValidListSchemeURI
        , _primitiveValue = _primitiveValue
      };
    }
    
    /// <summary>
    /// Target Namespace
    /// </summary>
    protected override string TargetNamespace
    {
      // Matches Namespace and the namespace named in the class's XmlObjectInfoAttribute.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Identification of a thesaurus.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // Reading an absent attribute throws instead of yielding the empty placeholder; test
        // IsValidListID first when the attribute is optional in the data.
        if(! this.IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // Under the XML Schema collapse rule, tabs and line breaks turn into spaces, repeated
        // spaces merge, and spaces at the ends are trimmed; for example " X   Y " becomes "X Y".
        value = WhitespaceUtils.Collapse(value);
        // The flag is set on every assignment, including an empty string, so an assigned attribute
        // always reads back without throwing.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListID property
    /// </summary>
    public bool IsValidListID
    {
      get { return m_IsValidListID; }
      set
      {
        // Only a real change of state takes effect; repeating the current flag value leaves the
        // text untouched.
        if(value != m_IsValidListID)
        {
          // This setter call writes "" and also sets the flag to true as a side effect, so the
          // following line is what leaves the flag at the requested value.
          this.ListID = "";
          // This has to follow the clear. Turning the flag off leaves "" and false; turning it on
          // leaves "" and true, so the attribute reads as empty until a real value is set.
          m_IsValidListID = value;
        }
      }
    }
    
    /// <summary>
    /// Identification of the agency that maintains the thesaurus.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        if(! this.IsValidListAgencyID)
        {
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set
      {
        // The ID and URI attributes use Collapse; listAgencyName, listName and name use Preserve
        // instead.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListAgencyID property
    /// </summary>
    public bool IsValidListAgencyID
    {
      get { return m_IsValidListAgencyID; }
      set
      {
        if(value != m_IsValidListAgencyID)
        {
          // Same order as in IsValidListID: the clear through the setter forces the flag true, and
          // this line then applies the requested state.
          this.ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }
    
    /// <summary>
    /// Name of the agency that maintains the thesaurus.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        if(! this.IsValidListAgencyName)
        {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        // Preserve stores the name as given, keeping any internal spacing and line breaks that
        // Collapse would remove.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListAgencyName property
    /// </summary>
    public bool IsValidListAgencyName
    {
      get { return m_IsValidListAgencyName; }
      set
      {
        if(value != m_IsValidListAgencyName)
        {
          this.ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }
    
    /// <summary>
    /// Name of a thesaurus.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        if(! this.IsValidListName)
        {
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListName = true;
        m_ListName = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListName property
    /// </summary>
    public bool IsValidListName
    {
      get { return m_IsValidListName; }
      set
      {
        if(value != m_IsValidListName)
        {
          this.ListName = "";
          m_IsValidListName = value;
        }
      }
    }
    
    /// <summary>
    /// Version of the code list.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        if(! this.IsValidListVersionID)
        {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set
      {
        // Collapsed, so a version written as "2 .1" keeps one inner space but loses any leading or
        // trailing blanks.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListVersionID property
    /// </summary>
    public bool IsValidListVersionID
    {
      get { return m_IsValidListVersionID; }
      set
      {
        if(value != m_IsValidListVersionID)
        {
          this.ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }
    
    /// <summary>
    /// Code name. The name of a type code, or plain language text equivalent to the value of the code, depending on the type of code and the options available by the type of code’s scheme.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        if(! this.IsValidName)
        {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set
      {
        // Preserved, so human-readable code names keep their spacing.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidName = true;
        m_Name = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the Name property
    /// </summary>
    public bool IsValidName
    {
      get { return m_IsValidName; }
      set
      {
        if(value != m_IsValidName)
        {
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }
    
    /// <summary>
    /// Language in which the name text has been provided.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if(! this.IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // Collapsed, so stray blanks around the language identifier are removed before storage.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the LanguageID property
    /// </summary>
    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      set
      {
        if(value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    
    /// <summary>
    /// Identification of a thesaurus supporting the code.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        if(! this.IsValidListURI)
        {
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListURI property
    /// </summary>
    public bool IsValidListURI
    {
      get { return m_IsValidListURI; }
      set
      {
        if(value != m_IsValidListURI)
        {
          this.ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }
    
    /// <summary>
    /// Identification of a scheme.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        if(! this.IsValidListSchemeURI)
        {
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }
    
    /// <summary>
    /// IsValid flag for the ListSchemeURI property
    /// </summary>
    public bool IsValidListSchemeURI
    {
      get { return m_IsValidListSchemeURI; }
      set
      {
        if(value != m_IsValidListSchemeURI)
        {
          this.ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }
    
    /// <summary>
    /// The code value itself, carried as element text; never throws on read and is empty after
    /// Init.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapsed on assignment, so "  X  " is stored as "X".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    
    /// <summary>
    /// Same URN as TargetNamespace, exposed publicly.
    /// </summary>
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
    /// <summary>
    /// Returns the XmlObjectBase in this inheritance chain.  Used to pass around the base type without casting
    /// </summary>
    public override  XmlObjectBase GetBase()
    {
      // The instance already is its XmlObjectBase, so returning itself hands callers the base view
      // without a cast.
      return this;
    }
  }
}
