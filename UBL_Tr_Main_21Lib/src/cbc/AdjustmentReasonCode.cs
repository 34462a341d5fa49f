/*
 * Two XML-bound classes model a UBL adjustment reason code in the CommonBasicComponents-2
 * namespace: a text value plus nine optional attributes that describe the code list the value
 * comes from. Each attribute is stored in a string field paired with a bool presence flag. The
 * getter throws LtInvalidStateException while the flag is false, and any assignment through the
 * setter turns the flag on. Init runs from both constructors and clears every value to an empty
 * string and every flag to false, so a new object starts with no attributes. The two classes
 * differ only in their default element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
/// <summary>
/// Runtime metadata for the element AdjustmentReasonCode in the CommonBasicComponents-2 namespace;
/// the same name and namespace are also hard-coded in the default constructor, TargetNamespace and
/// Namespace, so a change here has to be made there too.
/// </summary>
[XmlObjectInfoAttribute (XmlElementGroupType.None, XmlElementType.None, "AdjustmentReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ClosedEnum, null,  false)]
  public class AdjustmentReasonCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
  {
    /// <summary>
    /// Each m_IsValidX flag records whether attribute X is present, and the m_X string after it
    /// holds that attribute's text; the text is only returned by the public getter while its flag
    /// is true.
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
    /// Element text content; unlike the attributes it has no presence flag, so PrimitiveValue can
    /// always be read and holds "" until set.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default element name is the type's own name; Init must run here because the field
    /// initialisers leave the strings null.
    /// </summary>
    public AdjustmentReasonCode ()
    {
      _elementName = "AdjustmentReasonCode";
      Init ();
    }

    /// <summary>
    /// Lets this type be serialised under another element name; Clone uses this constructor to
    /// carry _elementName over to the copy.
    /// </summary>
    public AdjustmentReasonCode(string elementName)
    {
      _elementName = elementName;
      Init ();
    }

    
    /// <summary>
    /// Resets the object to "no attributes, empty value"; both constructors call it, so every new
    /// instance starts in this state.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to the static Registration.iRegistrationIndicator each time any instance is
      // initialised, so every construction touches this shared value.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
    
      // Values start as empty strings, not null, so turning a flag on through IsValidX without
      // assigning text makes the getter return "" rather than null.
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
    /// Produces an independent object with the same element name, attribute flags, attribute texts
    /// and value.
    /// </summary>
    public override object Clone ()
    {
      // The constructor first runs Init, then the object initialiser overwrites every field
      // directly, bypassing the setters: flags are copied as they are (a false flag stays false)
      // and texts are not re-normalised. Because .NET strings are immutable, sharing them between
      // the two objects is harmless.
      return new AdjustmentReasonCode (_elementName)
      {
      m_ListID = m_ListID,m_IsValidListID = m_IsValidListID,m_ListAgencyID = m_ListAgencyID,m_IsValidListAgencyID = m_IsValidListAgencyID,m_ListAgencyName = m_ListAgencyName,m_IsValidListAgencyName = m_IsValidListAgencyName,m_ListName = m_ListName,m_IsValidListName = m_IsValidListName,m_ListVersionID = m_ListVersionID,m_IsValidListVersionID = m_IsValidListVersionID,m_Name = m_Name,m_IsValidName = m_IsValidName,m_LanguageID = m_LanguageID,m_IsValidLanguageID = m_IsValidLanguageID,m_ListURI = m_ListURI,m_IsValidListURI = m_IsValidListURI,m_ListSchemeURI = m_ListSchemeURI,m_IsValidListSchemeURI = m_IsValidListSchemeURI,_primitiveValue = _primitiveValue
      };
    }
    /// <summary>
    /// Returns the same URN as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// listID attribute metadata: Collapse whitespace rule, and the third argument names
    /// IsValidListID as the property that reports whether the attribute is present.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listID", "", "IsValidListID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListID
    {
      get
      { 
        // Reading an absent attribute is an error, not an empty result: with the flag false the
        // call throws even though m_ListID holds "". Check IsValidListID first.
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // Collapse in the XML Schema sense: tabs and line breaks become spaces, runs of spaces
        // shrink to one, and leading and trailing spaces are dropped, so "  A   B " is stored as
        // "A B".
        value = WhitespaceUtils.Collapse (value); 
        // Any assignment, even of "", marks the attribute present; there is no setter path that
        // removes it except IsValidListID = false.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    /// <summary>
    /// Presence switch for listID.
    /// </summary>
    public bool IsValidListID
    {
      get
      {
        return m_IsValidListID;
      }
      set
      {
        // Only an actual change has any effect. Switching true to false runs the ListID setter
        // with "" (which briefly sets the flag true) and then stores false, so the old text is
        // discarded. Switching false to true leaves the attribute present with the text "".
        // Setting the flag to the value it already has keeps the existing text.
        if (value != m_IsValidListID)
        {
          ListID = "";
          m_IsValidListID = value;
        } 
      }
    }    
    /// <summary>
    /// listAgencyID attribute metadata: Collapse whitespace rule, with IsValidListAgencyID as its
    /// presence flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListAgencyID
    {
      get
      { 
        if (!m_IsValidListAgencyID)
        {
          throw new LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set
      {
        // Same collapse normalisation as ListID, applied before the flag is set.
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public bool IsValidListAgencyID
    {
      get
      {
        return m_IsValidListAgencyID;
      }
      set
      {
        if (value != m_IsValidListAgencyID)
        {
          // Resets the text to "" whenever the flag changes in either direction, as in
          // IsValidListID.
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        } 
      }
    }    
    /// <summary>
    /// listAgencyName uses the Preserve rule instead of Collapse, so the text keeps its spacing as
    /// given.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string ListAgencyName
    {
      get
      { 
        if (!m_IsValidListAgencyName)
        {
          throw new LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        // Preserve leaves whitespace as supplied: "  A   B " is stored unchanged, unlike in the
        // collapsed ID attributes.
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName
    {
      get
      {
        return m_IsValidListAgencyName;
      }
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
    /// listName also uses the Preserve rule, with IsValidListName as its presence flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listName", "", "IsValidListName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string ListName
    {
      get
      { 
        if (!m_IsValidListName)
        {
          throw new LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set
      {
        // No whitespace normalisation beyond Preserve; internal spacing of the list name survives.
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidListName = true;
        m_ListName = value;
      }
    }

    public bool IsValidListName
    {
      get
      {
        return m_IsValidListName;
      }
      set
      {
        if (value != m_IsValidListName)
        {
          // Clears the text on any change of the flag, so re-enabling listName never brings back
          // an earlier value.
          ListName = "";
          m_IsValidListName = value;
        } 
      }
    }    
    /// <summary>
    /// listVersionID uses the Collapse rule like the other ID attributes.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListVersionID
    {
      get
      { 
        if (!m_IsValidListVersionID)
        {
          throw new LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set
      {
        // Collapsed before storage, so a version written with surrounding spaces or line breaks is
        // stored trimmed.
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID
    {
      get
      {
        return m_IsValidListVersionID;
      }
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
    /// name uses the Preserve rule, like listAgencyName and listName.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("name", "", "IsValidName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string Name
    {
      get
      { 
        if (!m_IsValidName)
        {
          throw new LtInvalidStateException ("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set
      {
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidName = true;
        m_Name = value;
      }
    }

    public bool IsValidName
    {
      get
      {
        return m_IsValidName;
      }
      set
      {
        if (value != m_IsValidName)
        {
          // Same reset-on-change behaviour as the other presence flags.
          Name = "";
          m_IsValidName = value;
        } 
      }
    }    
    /// <summary>
    /// languageID uses the Collapse rule.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string LanguageID
    {
      get
      { 
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // Collapsed before storage and the flag is set, even for "".
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID
    {
      get
      {
        return m_IsValidLanguageID;
      }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        } 
      }
    }    
    /// <summary>
    /// listURI uses the Collapse rule, so a URI split across lines is joined into one with single
    /// spaces.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listURI", "", "IsValidListURI", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListURI
    {
      get
      { 
        if (!m_IsValidListURI)
        {
          throw new LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set
      {
        // Collapses whitespace; the text is not checked as a URI here.
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }

    public bool IsValidListURI
    {
      get
      {
        return m_IsValidListURI;
      }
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
    /// listSchemeURI uses the Collapse rule, with IsValidListSchemeURI as its presence flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListSchemeURI
    {
      get
      { 
        if (!m_IsValidListSchemeURI)
        {
          throw new LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }

    public bool IsValidListSchemeURI
    {
      get
      {
        return m_IsValidListSchemeURI;
      }
      set
      {
        if (value != m_IsValidListSchemeURI)
        {
          // Clears the text before storing the new flag value.
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        } 
      }
    }    
    /// <summary>
    /// The code value itself; it has no presence flag, so reading it never throws and returns ""
    /// when nothing was set.
    /// </summary>
    public string PrimitiveValue
    {
    get
    {
      return _primitiveValue;
    }
    set 
    {
      // Every assigned value is collapsed, so " ABC " is stored as "ABC".
      _primitiveValue = WhitespaceUtils.Collapse (value);
    }
  }
    /// <summary>
    /// Public form of the same namespace URN as TargetNamespace; the two must agree.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
        
    #region Code to fetch the Base Object 
  
    /// <summary>
    /// The object is its own base object, so callers asking for the base get this same instance.
    /// </summary>
    public override XmlObjectBase GetBase ()
    {
      return this;
    }
 
    #endregion
  }
  /// <summary>
  /// Same structure as AdjustmentReasonCode, registered under the element name
  /// AdjustmentReasonCodeType in the same namespace; every member below behaves the same way as its
  /// counterpart in that class.
  /// </summary>
  [XmlObjectInfoAttribute (XmlElementGroupType.None, XmlElementType.None, "AdjustmentReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ClosedEnum, null,  false)]
  public class AdjustmentReasonCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
  {
    /// <summary>
    /// Presence flag and text for each attribute, in the same pairs as in AdjustmentReasonCode.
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
    /// Element text, without a presence flag; "" until assigned.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Defaults the element name to AdjustmentReasonCodeType, the only default that differs from
    /// the class above.
    /// </summary>
    public AdjustmentReasonCodeType ()
    {
      _elementName = "AdjustmentReasonCodeType";
      Init ();
    }

    /// <summary>
    /// Allows serialisation under another element name; Clone passes _elementName through here.
    /// </summary>
    public AdjustmentReasonCodeType(string elementName)
    {
      _elementName = elementName;
      Init ();
    }

    
    /// <summary>
    /// Puts the object in the "no attributes, empty value" state for both constructors.
    /// </summary>
    protected override void Init()
    {
      // Also resets the shared static Registration.iRegistrationIndicator on each construction.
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
    /// Builds an AdjustmentReasonCodeType, not the class above, so a copy keeps its type and
    /// element name.
    /// </summary>
    public override object Clone ()
    {
      // Fields are copied directly after Init has run, so flags and texts carry over exactly as
      // stored, without passing through the setters' whitespace handling.
      return new AdjustmentReasonCodeType (_elementName)
      {
      m_ListID = m_ListID,m_IsValidListID = m_IsValidListID,m_ListAgencyID = m_ListAgencyID,m_IsValidListAgencyID = m_IsValidListAgencyID,m_ListAgencyName = m_ListAgencyName,m_IsValidListAgencyName = m_IsValidListAgencyName,m_ListName = m_ListName,m_IsValidListName = m_IsValidListName,m_ListVersionID = m_ListVersionID,m_IsValidListVersionID = m_IsValidListVersionID,m_Name = m_Name,m_IsValidName = m_IsValidName,m_LanguageID = m_LanguageID,m_IsValidLanguageID = m_IsValidLanguageID,m_ListURI = m_ListURI,m_IsValidListURI = m_IsValidListURI,m_ListSchemeURI = m_ListSchemeURI,m_IsValidListSchemeURI = m_IsValidListSchemeURI,_primitiveValue = _primitiveValue
      };
    }
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// listID attribute metadata: Collapse whitespace rule, paired with IsValidListID.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listID", "", "IsValidListID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListID
    {
      get
      { 
        // Throws while listID is absent; test IsValidListID before reading.
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    /// <summary>
    /// Switching the flag in either direction resets the text to "", as in AdjustmentReasonCode.
    /// </summary>
    public bool IsValidListID
    {
      get
      {
        return m_IsValidListID;
      }
      set
      {
        if (value != m_IsValidListID)
        {
          ListID = "";
          m_IsValidListID = value;
        } 
      }
    }    
    [AttributeInfoPrimitiveAttribute ("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListAgencyID
    {
      get
      { 
        if (!m_IsValidListAgencyID)
        {
          throw new LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public bool IsValidListAgencyID
    {
      get
      {
        return m_IsValidListAgencyID;
      }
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
    /// listAgencyName keeps whitespace as given (Preserve rule).
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string ListAgencyName
    {
      get
      { 
        if (!m_IsValidListAgencyName)
        {
          throw new LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName
    {
      get
      {
        return m_IsValidListAgencyName;
      }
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
    /// listName also uses Preserve.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listName", "", "IsValidListName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string ListName
    {
      get
      { 
        if (!m_IsValidListName)
        {
          throw new LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set
      {
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidListName = true;
        m_ListName = value;
      }
    }

    public bool IsValidListName
    {
      get
      {
        return m_IsValidListName;
      }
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
    /// listVersionID uses Collapse.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListVersionID
    {
      get
      { 
        if (!m_IsValidListVersionID)
        {
          throw new LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID
    {
      get
      {
        return m_IsValidListVersionID;
      }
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
    /// name uses Preserve.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("name", "", "IsValidName", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",  -1, -1, "", "","","",-1 )]
    public string Name
    {
      get
      { 
        if (!m_IsValidName)
        {
          throw new LtInvalidStateException ("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set
      {
        value = WhitespaceUtils.Preserve (value); 
        m_IsValidName = true;
        m_Name = value;
      }
    }

    public bool IsValidName
    {
      get
      {
        return m_IsValidName;
      }
      set
      {
        if (value != m_IsValidName)
        {
          Name = "";
          m_IsValidName = value;
        } 
      }
    }    
    /// <summary>
    /// languageID uses Collapse.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string LanguageID
    {
      get
      { 
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public bool IsValidLanguageID
    {
      get
      {
        return m_IsValidLanguageID;
      }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        } 
      }
    }    
    /// <summary>
    /// listURI uses Collapse.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listURI", "", "IsValidListURI", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListURI
    {
      get
      { 
        if (!m_IsValidListURI)
        {
          throw new LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }

    public bool IsValidListURI
    {
      get
      {
        return m_IsValidListURI;
      }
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
    /// listSchemeURI uses Collapse.
    /// </summary>
    [AttributeInfoPrimitiveAttribute ("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.ClosedEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  -1, -1, "", "","","",-1 )]
    public string ListSchemeURI
    {
      get
      { 
        if (!m_IsValidListSchemeURI)
        {
          throw new LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse (value); 
        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }

    public bool IsValidListSchemeURI
    {
      get
      {
        return m_IsValidListSchemeURI;
      }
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
    /// The code value; readable at any time and never throws.
    /// </summary>
    public string PrimitiveValue
    {
    get
    {
      return _primitiveValue;
    }
    set 
    {
      // Collapsed on every assignment, as in the class above.
      _primitiveValue = WhitespaceUtils.Collapse (value);
    }
  }
    /// <summary>
    /// Must match TargetNamespace, which returns the same URN.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
        
    #region Code to fetch the Base Object 
  
    /// <summary>
    /// Returns this same instance as the base object.
    /// </summary>
    public override XmlObjectBase GetBase ()
    {
      return this;
    }
 
    #endregion
  }
}
