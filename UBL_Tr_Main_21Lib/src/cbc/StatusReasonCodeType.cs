/*
 * Holds a status reason code as a string plus nine optional XML attributes that describe the code
 * list it comes from, such as listID, listAgencyName and listSchemeURI. Each attribute is a string
 * paired with a validity flag. Setting an attribute normalizes its whitespace and marks it
 * present. Reading an attribute whose flag is false throws LtInvalidStateException. Changing a
 * flag through its IsValid property resets the value to empty. Both constructors call Init, so a
 * new object starts with every attribute absent, and Clone builds a fresh object through the same
 * constructor before copying every field across.
 */
namespace cbc {
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using AA=UBL_Tr_Main_21Lib;


// Describes the status reason as a code.
  [XmlObjectInfo(XmlElementGroupType.eSimple, XmlElementType.eString, "StatusReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.ptString, null, false)]
    public class StatusReasonCodeType : AA.XmlCommonBase
  {
    /// <summary>
    /// Each m_IsValidX flag records whether the matching m_X string counts as present. Init and the
    /// IsValid setters store an empty string rather than leaving the value unset, so an absent
    /// attribute holds "" behind a false flag.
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
    /// Text content of the element, kept apart from the attributes. It has no validity flag, so its
    /// getter never throws, and it starts as an empty string.
    /// </summary>
    protected string _primitiveValue = "";  




    /// <summary>
    /// The parameterless form uses the type name as the element name, and the other lets a caller
    /// supply a different one. Both run Init afterwards, so all nine flags start false.
    /// </summary>
    public StatusReasonCodeType() {  _elementName = "StatusReasonCodeType";  Init();}
    public StatusReasonCodeType(string elementName) {  _elementName = elementName;  Init();}

    /// <summary>
    /// Resets every attribute to an empty string with its flag false, and empties the text value,
    /// returning the object to its freshly constructed state.
    /// </summary>
    protected override void Init()
    {
      // Writes 00 to a static field on Registration. The field is shared by every instance, and
      // this happens on each construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 00;
      m_ListID = "" ;
      m_IsValidListID = false;
      m_ListAgencyID = "" ;
      m_IsValidListAgencyID = false;
      m_ListAgencyName = "" ;
      m_IsValidListAgencyName = false;
      m_ListName = "" ;
      m_IsValidListName = false;
      m_ListVersionID = "" ;
      m_IsValidListVersionID = false;
      m_Name = "" ;
      m_IsValidName = false;
      m_LanguageID = "" ;
      m_IsValidLanguageID = false;
      m_ListURI = "" ;
      m_IsValidListURI = false;
      m_ListSchemeURI = "" ;
      m_IsValidListSchemeURI = false;


      _primitiveValue = "";

    }
    /// <summary>
    /// Clones by constructing a new object with this element name, which runs Init first. The
    /// object initializer then overwrites every field, so the copy carries the same strings and
    /// flags, including attributes left absent. Strings are immutable, so sharing them between the
    /// two objects does not couple later edits. A field added to the class but not listed here
    /// would come out of Clone with its Init default.
    /// </summary>
    public override Object Clone() 
    {
      return new StatusReasonCodeType(this._elementName)
      {
        m_ListID = m_ListID,
        m_IsValidListID = m_IsValidListID,
        m_ListAgencyID = m_ListAgencyID,
        m_IsValidListAgencyID = m_IsValidListAgencyID,
        m_ListAgencyName = m_ListAgencyName,
        m_IsValidListAgencyName = m_IsValidListAgencyName,
        m_ListName = m_ListName,
        m_IsValidListName = m_IsValidListName,
        m_ListVersionID = m_ListVersionID,
        m_IsValidListVersionID = m_IsValidListVersionID,
        m_Name = m_Name,
        m_IsValidName = m_IsValidName,
        m_LanguageID = m_LanguageID,
        m_IsValidLanguageID = m_IsValidLanguageID,
        m_ListURI = m_ListURI,
        m_IsValidListURI = m_IsValidListURI,
        m_ListSchemeURI = m_ListSchemeURI,
        m_IsValidListSchemeURI = m_IsValidListSchemeURI,
      _primitiveValue = _primitiveValue,
    };
      }  

    /// <summary>
    /// Supplies the CommonBasicComponents namespace URN to the base class; Namespace below returns
    /// the same URN.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }



    #region ListID Accessor methods

    /// <summary>
    /// Metadata for the listID XML attribute: its name, the name of the property holding its
    /// validity flag (IsValidListID), string conversion and the collapse whitespace rule, which
    /// matches the WhitespaceUtils.Collapse call in the setter.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListID
    {
      get
      {
        // An absent attribute throws instead of returning its empty placeholder, so callers that
        // may meet a missing listID should test IsValidListID first.
        if (!this.m_IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // Collapse applies the XML Schema collapse rule: tabs and line breaks become spaces, runs
        // of spaces shrink to one, and leading and trailing spaces are trimmed, so "  AB   12 " is
        // stored as "AB 12".
        value  = WhitespaceUtils.Collapse(value);

        // Any assignment, even of an empty string, marks the attribute present.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    public  bool IsValidListID
    {
      get
      {
        return this.m_IsValidListID;
      }
      set
      {
        // Only a real change of the flag does anything. Setting it to its current value keeps the
        // stored string untouched.
        if (value != this.m_IsValidListID)
        {
          // Assigning through the property empties the value and momentarily sets the flag true,
          // and the next line then stores the requested flag. Setting true therefore yields a
          // present, empty attribute, while setting false discards the old value and marks it
          // absent.
          this.ListID = "";
          this.m_IsValidListID = value;
        }
      }
    }
    #endregion

    #region ListAgencyID Accessor methods

    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListAgencyID
    {
      get
      {
        if (!this.m_IsValidListAgencyID)
        {
          // Same guard as ListID: reading while the flag is false throws rather than returning "".
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidListAgencyID = true;
        m_ListAgencyID = value;
      }
    }

    public  bool IsValidListAgencyID
    {
      get
      {
        return this.m_IsValidListAgencyID;
      }
      set
      {
        if (value != this.m_IsValidListAgencyID)
        {
          this.ListAgencyID = "";
          this.m_IsValidListAgencyID = value;
        }
      }
    }
    #endregion

    #region ListAgencyName Accessor methods

    /// <summary>
    /// Unlike the ID and URI attributes, listAgencyName uses the preserve rule, so the setter keeps
    /// spaces, tabs and line breaks exactly as given.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListAgencyName
    {
      get
      {
        if (!this.m_IsValidListAgencyName)
        {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        value  = WhitespaceUtils.Preserve(value);

        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    public  bool IsValidListAgencyName
    {
      get
      {
        return this.m_IsValidListAgencyName;
      }
      set
      {
        if (value != this.m_IsValidListAgencyName)
        {
          this.ListAgencyName = "";
          this.m_IsValidListAgencyName = value;
        }
      }
    }
    #endregion

    #region ListName Accessor methods

    /// <summary>
    /// listName is free text and, like listAgencyName, is preserved rather than collapsed.
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListName
    {
      get
      {
        if (!this.m_IsValidListName)
        {
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set
      {
        value  = WhitespaceUtils.Preserve(value);

        m_IsValidListName = true;
        m_ListName = value;
      }
    }

    public  bool IsValidListName
    {
      get
      {
        return this.m_IsValidListName;
      }
      set
      {
        if (value != this.m_IsValidListName)
        {
          this.ListName = "";
          this.m_IsValidListName = value;
        }
      }
    }
    #endregion

    #region ListVersionID Accessor methods

    /// <summary>
    /// listVersionID is collapsed like listID, so surrounding and repeated whitespace is lost on
    /// set.
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListVersionID
    {
      get
      {
        if (!this.m_IsValidListVersionID)
        {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidListVersionID = true;
        m_ListVersionID = value;
      }
    }

    public  bool IsValidListVersionID
    {
      get
      {
        return this.m_IsValidListVersionID;
      }
      set
      {
        if (value != this.m_IsValidListVersionID)
        {
          this.ListVersionID = "";
          this.m_IsValidListVersionID = value;
        }
      }
    }
    #endregion

    #region Name Accessor methods

    /// <summary>
    /// The name attribute also uses the preserve rule, matching the WhitespaceUtils.Preserve call
    /// in its setter.
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
    public  string Name
    {
      get
      {
        if (!this.m_IsValidName)
        {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set
      {
        value  = WhitespaceUtils.Preserve(value);

        m_IsValidName = true;
        m_Name = value;
      }
    }

    public  bool IsValidName
    {
      get
      {
        return this.m_IsValidName;
      }
      set
      {
        if (value != this.m_IsValidName)
        {
          this.Name = "";
          this.m_IsValidName = value;
        }
      }
    }
    #endregion

    #region LanguageID Accessor methods

    /// <summary>
    /// languageID is collapsed, so " tr " is stored as "tr".
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string LanguageID
    {
      get
      {
        if (!this.m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public  bool IsValidLanguageID
    {
      get
      {
        return this.m_IsValidLanguageID;
      }
      set
      {
        if (value != this.m_IsValidLanguageID)
        {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    #endregion

    #region ListURI Accessor methods

    /// <summary>
    /// listURI is collapsed on set like the other identifier attributes.
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListURI
    {
      get
      {
        if (!this.m_IsValidListURI)
        {
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidListURI = true;
        m_ListURI = value;
      }
    }

    public  bool IsValidListURI
    {
      get
      {
        return this.m_IsValidListURI;
      }
      set
      {
        if (value != this.m_IsValidListURI)
        {
          this.ListURI = "";
          this.m_IsValidListURI = value;
        }
      }
    }
    #endregion

    #region ListSchemeURI Accessor methods

    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string ListSchemeURI
    {
      get
      {
        if (!this.m_IsValidListSchemeURI)
        {
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidListSchemeURI = true;
        m_ListSchemeURI = value;
      }
    }

    public  bool IsValidListSchemeURI
    {
      get
      {
        return this.m_IsValidListSchemeURI;
      }
      set
      {
        if (value != this.m_IsValidListSchemeURI)
        {
          // Same toggle as IsValidListID: a real change clears the value to empty before storing
          // the requested flag.
          this.ListSchemeURI = "";
          this.m_IsValidListSchemeURI = value;
        }
      }
    }
    #endregion


    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Unlike listAgencyName, listName and name, the code itself is collapsed on set, so " AB
        // 12 " reads back as "AB 12".
        this._primitiveValue =  WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same URN.
    /// </summary>
    public override string Namespace {  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    /// <summary>
    /// Returns the object itself, since it is its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()  { return this;}
} // class StatusReasonCodeType
} // namespace
