/*
 * Holds one UBL code element as an XML-bound object: a text value plus nine optional string
 * attributes, each stored as a value field paired with a validity flag. Construction runs Init,
 * which empties every value and clears every flag. Setting an attribute property normalizes its
 * whitespace and raises its flag, while reading an attribute whose flag is down throws
 * LtInvalidStateException. The IsValid properties switch an attribute on with an empty value or
 * off again. Clone copies every pair plus the text value into a new object with the same element
 * name. FormatCodeType repeats FormatCode member for member, differing only in its default element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
 
namespace cbc 
{
  /// <summary>
  /// A class that represents the UBL 2.1 complex type 'FormatCodeType'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FormatCode" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
  public class FormatCode : UBL_Tr_Main_21Lib.XmlCommonBase,  XmlObjectInterface, ICloneable
  {
    #region internal states
    /// <summary>
    /// Each m_IsValid flag records whether its paired attribute is present. The paired string holds
    /// the value, which the property only returns while the flag is true.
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
    /// Text content of the element. Unlike the attributes it has no validity flag, so it is
    /// readable in every state and starts as an empty string.
    /// </summary>
    protected string _primitiveValue;
    #endregion  // internal state

    #region construction
    /// <summary>
    /// A default constructor
    /// </summary>
    public FormatCode() : base()
    {
      // Default element name. The other constructor lets the same type stand for an element with a
      // different name. Init runs after base() so that every field begins empty and unset.
      _elementName = "FormatCode";
      Init();
    }
    /// <summary>
    /// A constructor that allows a different element name
    /// </summary>
    public FormatCode(string elementName) : base()
    {
      // The name given here is also the one Clone passes on, so a copy keeps the caller's element
      // name.
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// The initialise method
    /// </summary>
    protected override void Init()
    {
      // Writes a static field shared by all objects, not instance state, so each construction of
      // this class, of FormatCodeType or of ForwarderServiceInstructions sets it back to zero.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (byte) 0;
      // All nine attributes start absent, with an empty value and a false flag, so reading any of
      // them before a set or a flag change throws.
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

    } // end Init
    #endregion  // construction

    /// <summary>
    /// The clone method
    /// </summary>
    public override Object Clone()
    {
      // The constructor runs Init on the new object first, and the assignments below then
      // overwrite every field it reset. Strings are immutable, so sharing the references leaves
      // the original and the copy independent.
      FormatCode clone = new FormatCode(this._elementName);
      clone.m_ListID = this.m_ListID;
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

      // The text value is copied as well, so the copy carries the same content as well as the same
      // attributes.
      clone._primitiveValue = this._primitiveValue;

      return clone;
    } // end Clone
    
    /// <summary>
    /// Returns the same namespace URN as Namespace below and as the XmlObjectInfo attribute on the
    /// class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region class properties
    
    /// <summary>
    /// A property wrapper for the <c>ListID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      // Reading is guarded. On a fresh object, or after IsValidListID is set to false, this throws
      // instead of returning the empty stored string.
      get 
      {
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID; 
      }
      set
      {
        // Collapse follows the collapse rule named by WhitespaceRule.Collapse in the attribute
        // above, so "  AB\t 12 " is stored as "AB 12".
        value = WhitespaceUtils.Collapse(value);
        // The setter marks the attribute present on every call, so assigning an empty string still
        // makes the attribute exist with an empty value.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    public bool IsValidListID
    {
      get { return m_IsValidListID; }
      // Only a change of state does anything. Assigning the current flag keeps the stored string,
      // so setting true on an attribute that already holds "AB" leaves "AB".
      set
      {
        if (value != m_IsValidListID)
        {
          // Goes through the ListID setter, which stores an empty string and forces the flag to
          // true. The next line therefore has to come after this one, or a request for false would
          // be undone.
          ListID = "";
          // Worked case: with the flag true and the value "AB", assigning false leaves the value
          // "" and the flag false, and the getter throws. With the flag false, assigning true
          // leaves the value "" and the flag true, and the getter returns "".
          m_IsValidListID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListAgencyID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get 
      {
        // Same guard and flag pairing as ListID. Each attribute property below repeats this get
        // and set pattern with its own pair of fields.
        if (!m_IsValidListAgencyID)
        {
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID; 
      }
      set
      {
        // Collapsed like ListID, so an agency identifier cannot keep leading, trailing or repeated
        // inner spaces.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public bool IsValidListAgencyID
    {
      get { return m_IsValidListAgencyID; }
      set
      {
        if (value != m_IsValidListAgencyID)
        {
          // Same reset through the setter as IsValidListID, with the flag assigned last.
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListAgencyName</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get 
      {
        if (!m_IsValidListAgencyName)
        {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName; 
      }
      set
      {
        // Uses Preserve rather than Collapse, matching WhitespaceRule.Preserve in its attribute,
        // so a name keeps its spaces and tabs as given.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName
    {
      get { return m_IsValidListAgencyName; }
      set
      {
        if (value != m_IsValidListAgencyName)
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListName</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get 
      {
        if (!m_IsValidListName)
        {
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName; 
      }
      set
      {
        // Preserved like ListAgencyName. Of the nine attributes only ListAgencyName, ListName and
        // Name keep whitespace, and the other six collapse it.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListName = true;
        m_ListName = value;
      }
    }

    public bool IsValidListName
    {
      get { return m_IsValidListName; }
      set
      {
        if (value != m_IsValidListName)
        {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListVersionID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get 
      {
        if (!m_IsValidListVersionID)
        {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID; 
      }
      set
      {
        // A version identifier such as " 2.1 " is stored as "2.1" by the collapse rule.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID
    {
      get { return m_IsValidListVersionID; }
      set
      {
        if (value != m_IsValidListVersionID)
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>Name</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get 
      {
        if (!m_IsValidName)
        {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name; 
      }
      set
      {
        // Preserved, so " Text " is stored with its surrounding spaces.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidName = true;
        m_Name = value;
      }
    }

    public bool IsValidName
    {
      get { return m_IsValidName; }
      set
      {
        if (value != m_IsValidName)
        {
          // this.Name is the property, so the reset passes through the Preserve setter exactly
          // like the unqualified calls in the other IsValid setters.
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>LanguageID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get 
      {
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID; 
      }
      set
      {
        // Collapsed, so a language identifier written with surrounding spaces is stored trimmed.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListURI</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get 
      {
        if (!m_IsValidListURI)
        {
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI; 
      }
      set
      {
        // URIs are collapsed, so a value containing line breaks is stored with single spaces. No
        // URI syntax is checked here.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }

    public bool IsValidListURI
    {
      get { return m_IsValidListURI; }
      set
      {
        if (value != m_IsValidListURI)
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListSchemeURI</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get 
      {
        if (!m_IsValidListSchemeURI)
        {
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI; 
      }
      set
      {
        // Collapsed like ListURI. No check is made that the value is a URI.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }

    public bool IsValidListSchemeURI
    {
      get { return m_IsValidListSchemeURI; }
      set
      {
        if (value != m_IsValidListSchemeURI)
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }

  
    /// <summary>
    /// Element text, readable in any state with no flag to set first. The getter never throws.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapsed like the code attributes, so " 01 " is stored as "01". The text value in
      // ForwarderServiceInstructions is preserved instead.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
      
    #endregion // class properties

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the identical URN.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase view. This compiles only because the class
    /// derives from that base through XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } //end class FormatCode

  /// <summary>
  /// A class that represents the UBL 2.1 complex type 'FormatCodeType'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FormatCodeType" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
  public class FormatCodeType : UBL_Tr_Main_21Lib.XmlCommonBase,  XmlObjectInterface, ICloneable
  {
    #region internal states
    /// <summary>
    /// Same nine attribute pairs and text field as FormatCode, with identical rules. A change to
    /// one class needs mirroring in the other if the two are to stay alike.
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
    protected string _primitiveValue;
    #endregion  // internal state

    #region construction
    /// <summary>
    /// A default constructor
    /// </summary>
    public FormatCodeType() : base()
    {
      // Only this default name, FormatCodeType, differs from FormatCode's constructor.
      _elementName = "FormatCodeType";
      Init();
    }
    /// <summary>
    /// A constructor that allows a different element name
    /// </summary>
    public FormatCodeType(string elementName) : base()
    {
      // A custom name set here is the one Clone hands to the copy.
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// The initialise method
    /// </summary>
    protected override void Init()
    {
      // Resets the same shared static field as FormatCode.Init, so constructing either class has
      // that side effect.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (byte) 0;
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

    } // end Init
    #endregion  // construction

    /// <summary>
    /// The clone method
    /// </summary>
    public override Object Clone()
    {
      // Built with the source's element name, so a FormatCodeType renamed through the string
      // constructor stays renamed in its copy.
      FormatCodeType clone = new FormatCodeType(this._elementName);
      clone.m_ListID = this.m_ListID;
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
    } // end Clone
    
    /// <summary>
    /// Returns the same URN as Namespace and the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region class properties
    
    /// <summary>
    /// A property wrapper for the <c>ListID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get 
      {
        // Throws until ListID is assigned or IsValidListID is set to true.
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID; 
      }
      set
      {
        // Collapse, so "  AB\t 12 " becomes "AB 12", as in FormatCode.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    public bool IsValidListID
    {
      get { return m_IsValidListID; }
      set
      {
        if (value != m_IsValidListID)
        {
          // Comes before the flag assignment on the next line, as in FormatCode, because the
          // setter forces the flag to true.
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListAgencyID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get 
      {
        if (!m_IsValidListAgencyID)
        {
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID; 
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public bool IsValidListAgencyID
    {
      get { return m_IsValidListAgencyID; }
      set
      {
        if (value != m_IsValidListAgencyID)
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListAgencyName</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get 
      {
        if (!m_IsValidListAgencyName)
        {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName; 
      }
      set
      {
        // Preserve keeps the agency name's whitespace unchanged, unlike the collapsed identifiers.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName
    {
      get { return m_IsValidListAgencyName; }
      set
      {
        if (value != m_IsValidListAgencyName)
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListName</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get 
      {
        if (!m_IsValidListName)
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

    public bool IsValidListName
    {
      get { return m_IsValidListName; }
      set
      {
        if (value != m_IsValidListName)
        {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListVersionID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get 
      {
        if (!m_IsValidListVersionID)
        {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID; 
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID
    {
      get { return m_IsValidListVersionID; }
      set
      {
        if (value != m_IsValidListVersionID)
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>Name</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get 
      {
        if (!m_IsValidName)
        {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name; 
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidName = true;
        m_Name = value;
      }
    }

    public bool IsValidName
    {
      get { return m_IsValidName; }
      set
      {
        if (value != m_IsValidName)
        {
          // Passes through the Preserve setter, then the flag takes the requested value.
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>LanguageID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get 
      {
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID; 
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          // The reset stores a collapsed empty string before the flag is set.
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListURI</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get 
      {
        if (!m_IsValidListURI)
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

    public bool IsValidListURI
    {
      get { return m_IsValidListURI; }
      set
      {
        if (value != m_IsValidListURI)
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>ListSchemeURI</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get 
      {
        if (!m_IsValidListSchemeURI)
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

    public bool IsValidListSchemeURI
    {
      get { return m_IsValidListSchemeURI; }
      set
      {
        if (value != m_IsValidListSchemeURI)
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }

  
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapsed, so the text content is trimmed and inner runs become single spaces.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
      
    #endregion // class properties

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase view, as in FormatCode.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } //end class FormatCodeType
} // end namespace
