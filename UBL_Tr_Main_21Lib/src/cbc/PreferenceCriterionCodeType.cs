namespace cbc
{
  using System;
  
  
  /// <summary>
  /// PreferenceCriterionCodeType element
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.IsNotElementGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.IsGlobalElement, "PreferenceCriterionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
  public class PreferenceCriterionCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
  {
    
    /// <summary>
    /// listID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListID;
    
    /// <summary>
    /// listID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListID;
    
    /// <summary>
    /// listAgencyID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListAgencyID;
    
    /// <summary>
    /// listAgencyID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListAgencyID;
    
    /// <summary>
    /// listAgencyName attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListAgencyName;
    
    /// <summary>
    /// listAgencyName attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListAgencyName;
    
    /// <summary>
    /// listName attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListName;
    
    /// <summary>
    /// listName attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListName;
    
    /// <summary>
    /// listVersionID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListVersionID;
    
    /// <summary>
    /// listVersionID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListVersionID;
    
    /// <summary>
    /// name attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidName;
    
    /// <summary>
    /// name attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_Name;
    
    /// <summary>
    /// languageID attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidLanguageID;
    
    /// <summary>
    /// languageID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_LanguageID;
    
    /// <summary>
    /// listURI attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListURI;
    
    /// <summary>
    /// listURI attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListURI;
    
    /// <summary>
    /// listSchemeURI attribute flag (reference counter)
    /// </summary>
    protected bool m_IsValidListSchemeURI;
    
    /// <summary>
    /// listSchemeURI attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    protected string m_ListSchemeURI;
    
    /// <summary>
    /// Primitive value content
    /// </summary>
    protected string _primitiveValue;
    
    public PreferenceCriterionCodeType() : 
        base()
    {
      // The element name is set before Init, and Init does not touch it, so it survives
      // re-initialisation.
      _elementName = "PreferenceCriterionCodeType";
      // Init puts every attribute into the unset state: empty text and a false flag.
      Init();
    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    public PreferenceCriterionCodeType(string elementName) : 
        base()
    {
      // Lets the same type be written under another element name; Clone relies on this to keep the
      // name.
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Initialize the object
    /// </summary>
    protected override void Init()
    {
      // Runs on every construction and every Init call, including the one inside Clone.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Each attribute starts as "" with its flag false, so its getter throws until a value is
      // assigned.
      this.m_ListID = "";
      this.m_IsValidListID = false;
      this.m_ListAgencyID = "";
      this.m_IsValidListAgencyID = false;
      this.m_ListAgencyName = "";
      this.m_IsValidListAgencyName = false;
      this.m_ListName = "";
      this.m_IsValidListName = false;
      this.m_ListVersionID = "";
      this.m_IsValidListVersionID = false;
      this.m_Name = "";
      this.m_IsValidName = false;
      this.m_LanguageID = "";
      this.m_IsValidLanguageID = false;
      this.m_ListURI = "";
      this.m_IsValidListURI = false;
      this.m_ListSchemeURI = "";
      this.m_IsValidListSchemeURI = false;
      // The content is not guarded by a flag; it reads as "" until assigned.
      this._primitiveValue = "";
    }
    
    /// <summary>
    /// Return a shallow copy of the object
    /// </summary>
    public override object Clone()
    {
      // The new object's Init runs first and is then overwritten field by field, so every field
      // added to the class needs a line here or the copy silently keeps the Init default.
      cbc.PreferenceCriterionCodeType clone = new cbc.PreferenceCriterionCodeType(_elementName);
      // Strings are immutable, so sharing them between original and copy is enough for the copy to
      // be independent.
      clone.m_ListID = this.m_ListID;
      // Flags are copied with the raw fields so the copy does not go through the setters, which
      // would collapse or trim the text again and force the flag to true.
      clone.m_IsValidListID = this.m_IsValidListID;
      clone.m_ListAgencyID = this.m_ListAgencyID;
      clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      clone.m_ListAgencyName = this.m_ListAgencyName;
      clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      clone.m_ListName = this.m_ListName;
      clone.m_IsValidListName = this.m_IsValidListName;
      clone.m_ListVersionID = this.m_ListVersionID;
      clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
      clone.m_Name = this.m_Name;
      clone.m_IsValidName = this.m_IsValidName;
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_ListURI = this.m_ListURI;
      clone.m_IsValidListURI = this.m_IsValidListURI;
      clone.m_ListSchemeURI = this.m_ListSchemeURI;
      clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      clone._primitiveValue = this._primitiveValue;
      return clone;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Must match the namespace in the class attribute and in Namespace below.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// listID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // Reading an attribute that has not been set is an error rather than a silent empty
        // string, so callers must check IsValidListID first; the stored value is "" until set.
        if ((IsValidListID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return this.m_ListID;
      }
      set
      {
        // Collapse applies the XML Schema collapse rule to match the COLLAPSE_SPACE rule declared
        // on the attribute, so "  a \t b " is stored as "a b"; any read back returns the collapsed
        // form.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        // Assigning the value marks the attribute as present, so even an empty string set here
        // makes the getter return "" instead of throwing.
        this.m_IsValidListID = true;
        this.m_ListID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listID attribute is valid. 
    /// Set to 'false' to indicate the listID attribute is unused
    /// </summary>
    public bool IsValidListID
    {
      get
      {
        return this.m_IsValidListID;
      }
      set
      {
        // Only a real change of state does anything; setting the flag to its current value keeps
        // the stored text.
        if ((value != this.m_IsValidListID))
        {
          // Going through the property resets the text to "" and sets the flag to true as a side
          // effect, so the flag must be assigned after this line or disabling would leave it true.
          ListID = "";
          // Either direction leaves the text empty: disabling drops the old value, and enabling
          // without a value yields "".
          this.m_IsValidListID = value;
        }
      }
    }
    
    /// <summary>
    /// listAgencyID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        // Throws until a value has been assigned or IsValidListAgencyID has been set to true.
        if ((IsValidListAgencyID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return this.m_ListAgencyID;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidListAgencyID = true;
        this.m_ListAgencyID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listAgencyID attribute is valid. 
    /// Set to 'false' to indicate the listAgencyID attribute is unused
    /// </summary>
    public bool IsValidListAgencyID
    {
      get
      {
        return this.m_IsValidListAgencyID;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListAgencyID))
        {
          ListAgencyID = "";
          this.m_IsValidListAgencyID = value;
        }
      }
    }
    
    /// <summary>
    /// listAgencyName attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        // Throws until a value has been assigned or IsValidListAgencyName has been set to true.
        if ((IsValidListAgencyName == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return this.m_ListAgencyName;
      }
      set
      {
        // Unlike the identifier attributes, this name keeps its whitespace as given, matching the
        // PRESERVE rule on the attribute, so "  a  b " is stored unchanged.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        this.m_IsValidListAgencyName = true;
        this.m_ListAgencyName = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listAgencyName attribute is valid. 
    /// Set to 'false' to indicate the listAgencyName attribute is unused
    /// </summary>
    public bool IsValidListAgencyName
    {
      get
      {
        return this.m_IsValidListAgencyName;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListAgencyName))
        {
          ListAgencyName = "";
          this.m_IsValidListAgencyName = value;
        }
      }
    }
    
    /// <summary>
    /// listName attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        // Throws until a value has been assigned or IsValidListName has been set to true.
        if ((IsValidListName == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return this.m_ListName;
      }
      set
      {
        // Whitespace is kept as given, matching the PRESERVE rule on the attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        this.m_IsValidListName = true;
        this.m_ListName = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listName attribute is valid. 
    /// Set to 'false' to indicate the listName attribute is unused
    /// </summary>
    public bool IsValidListName
    {
      get
      {
        return this.m_IsValidListName;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListName))
        {
          ListName = "";
          this.m_IsValidListName = value;
        }
      }
    }
    
    /// <summary>
    /// listVersionID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        // Throws until a value has been assigned or IsValidListVersionID has been set to true.
        if ((IsValidListVersionID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return this.m_ListVersionID;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidListVersionID = true;
        this.m_ListVersionID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listVersionID attribute is valid. 
    /// Set to 'false' to indicate the listVersionID attribute is unused
    /// </summary>
    public bool IsValidListVersionID
    {
      get
      {
        return this.m_IsValidListVersionID;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListVersionID))
        {
          ListVersionID = "";
          this.m_IsValidListVersionID = value;
        }
      }
    }
    
    /// <summary>
    /// name attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        // Throws until a value has been assigned or IsValidName has been set to true.
        if ((IsValidName == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return this.m_Name;
      }
      set
      {
        // Whitespace is kept as given, matching the PRESERVE rule on the attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        this.m_IsValidName = true;
        this.m_Name = value;
      }
    }
    
    /// <summary>
    /// 'true' if the name attribute is valid. 
    /// Set to 'false' to indicate the name attribute is unused
    /// </summary>
    public bool IsValidName
    {
      get
      {
        return this.m_IsValidName;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidName))
        {
          this.Name = "";
          this.m_IsValidName = value;
        }
      }
    }
    
    /// <summary>
    /// languageID attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        // Throws until a value has been assigned or IsValidLanguageID has been set to true.
        if ((IsValidLanguageID == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return this.m_LanguageID;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        this.m_LanguageID = value;
      }
    }
    
    /// <summary>
    /// 'true' if the languageID attribute is valid. 
    /// Set to 'false' to indicate the languageID attribute is unused
    /// </summary>
    public bool IsValidLanguageID
    {
      get
      {
        return this.m_IsValidLanguageID;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidLanguageID))
        {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    
    /// <summary>
    /// listURI attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        // Throws until a value has been assigned or IsValidListURI has been set to true.
        if ((IsValidListURI == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return this.m_ListURI;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidListURI = true;
        this.m_ListURI = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listURI attribute is valid. 
    /// Set to 'false' to indicate the listURI attribute is unused
    /// </summary>
    public bool IsValidListURI
    {
      get
      {
        return this.m_IsValidListURI;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListURI))
        {
          ListURI = "";
          this.m_IsValidListURI = value;
        }
      }
    }
    
    /// <summary>
    /// listSchemeURI attribute
    /// 
    /// Attribute info:
    /// Default Value: ''
    /// Minimum Length: 0
    /// Maximum Length: 2147483647
    /// Required: false
    /// Fixed Value:
    /// Pattern:
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE_SPACE, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        // Throws until a value has been assigned or IsValidListSchemeURI has been set to true.
        if ((IsValidListSchemeURI == false))
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return this.m_ListSchemeURI;
      }
      set
      {
        // Collapsed, matching the COLLAPSE_SPACE rule on this attribute.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidListSchemeURI = true;
        this.m_ListSchemeURI = value;
      }
    }
    
    /// <summary>
    /// 'true' if the listSchemeURI attribute is valid. 
    /// Set to 'false' to indicate the listSchemeURI attribute is unused
    /// </summary>
    public bool IsValidListSchemeURI
    {
      get
      {
        return this.m_IsValidListSchemeURI;
      }
      set
      {
        // The property call below resets the text and forces the flag true, so the flag is
        // assigned after it.
        if ((value != this.m_IsValidListSchemeURI))
        {
          ListSchemeURI = "";
          this.m_IsValidListSchemeURI = value;
        }
      }
    }
    
    /// <summary>
    /// The primitive content of the object
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        // Never throws; an unassigned code reads as "", so empty and unset cannot be told apart
        // here.
        return this._primitiveValue;
      }
      set
      {
        // The code text is always stored collapsed, so "  X  Y " becomes "X Y".
        this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
      }
    }
    
    /// <summary>
    /// The namespace of the element
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Same constant as TargetNamespace; the two must stay equal.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    
    /// <summary>
    /// BaseType interface required by library
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // The object is its own base for the library, which reads and writes it through this
      // reference.
      return this;
    }
  }
}
