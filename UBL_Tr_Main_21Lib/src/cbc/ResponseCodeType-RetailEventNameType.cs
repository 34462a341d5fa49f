/*
 * Defines seven element classes for the UBL CommonBasicComponents-2 namespace, each holding one
 * element's content for the LiquidTechnologies XML runtime: a code type with nine optional
 * attributes, two name types with two optional attributes each, and four date or time types with
 * no attributes. Each constructor stores an element name and then calls Init. Init writes 0 to the
 * shared static Registration.iRegistrationIndicator and resets every value field, so a new object
 * and a clone start from the same defaults. Every optional attribute pairs a string with an
 * IsValid flag: assigning the string sets the flag, reading it while the flag is false throws, and
 * changing the flag erases the text. Clone builds a new instance under the same element name and
 * copies each value field across, and Namespace and TargetNamespace both return the components
 * URN.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {
#region Element 'ResponseCodeType' Definition

  /// <summary>
  /// The XmlObjectInfo attribute ties this class to the element name ResponseCodeType in the
  /// components namespace and declares its text content as a String conversion. The attributes
  /// below are described one by one through AttributeInfoPrimitive.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"ResponseCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.String, null, false)]
  public class ResponseCodeType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ICodeType,ccts_cct.ICodeType 
   {
     #region Construction and Initialisation
     /// <summary>
     /// The default constructor names the element after the class. The overload that takes
     /// elementName lets the same type carry another element name, and Clone relies on it to keep
     /// the source's name.
     /// </summary>
     public ResponseCodeType() 
     {
       _elementName = "ResponseCodeType";
       Init();
     }

     public ResponseCodeType(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     /// <summary>
     /// Both constructors run Init after _elementName is set. It overwrites every attribute with ""
     /// and a false flag, so a new object reports no attributes present and its text is empty
     /// rather than null.
     /// </summary>
     protected override void Init() 
     {
       // This writes 0 to a static field shared across the library on every construction; nothing
       // in this class reads it back.
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       m_ListID = "";
       m_IsValidListID=false;

       m_ListAgencyID = "";
       m_IsValidListAgencyID=false;

       m_ListAgencyName = "";
       m_IsValidListAgencyName=false;

       m_ListName = "";
       m_IsValidListName=false;

       m_ListVersionID = "";
       m_IsValidListVersionID=false;

       m_Name = "";
       m_IsValidName=false;

       m_LanguageID = "";
       m_IsValidLanguageID=false;

       m_ListURI = "";
       m_IsValidListURI=false;

       m_ListSchemeURI = "";
       m_IsValidListSchemeURI=false;

       // The element text starts as "", so PrimitiveValue returns an empty string on a new object
       // before any assignment.
       _primitiveValue = ""; 

     }

     /// <summary>
     /// Clone constructs through the elementName overload, which runs Init, and then overwrites
     /// each value and flag pair. The fields are assigned directly rather than through the
     /// properties, so the text is not run through whitespace handling again. Going through the
     /// fields also means a false flag is carried over without the getters throwing.
     /// </summary>
     public override object Clone()
     { 
       ResponseCodeType cloned = new ResponseCodeType(_elementName);
       
        cloned.m_ListID=m_ListID;
        cloned.m_IsValidListID=m_IsValidListID;

        cloned.m_ListAgencyID=m_ListAgencyID;
        cloned.m_IsValidListAgencyID=m_IsValidListAgencyID;

        cloned.m_ListAgencyName=m_ListAgencyName;
        cloned.m_IsValidListAgencyName=m_IsValidListAgencyName;

        cloned.m_ListName=m_ListName;
        cloned.m_IsValidListName=m_IsValidListName;

        cloned.m_ListVersionID=m_ListVersionID;
        cloned.m_IsValidListVersionID=m_IsValidListVersionID;

        cloned.m_Name=m_Name;
        cloned.m_IsValidName=m_IsValidName;

        cloned.m_LanguageID=m_LanguageID;
        cloned.m_IsValidLanguageID=m_IsValidLanguageID;

        cloned.m_ListURI=m_ListURI;
        cloned.m_IsValidListURI=m_IsValidListURI;

        cloned.m_ListSchemeURI=m_ListSchemeURI;
        cloned.m_IsValidListSchemeURI=m_IsValidListSchemeURI;

        // Strings are immutable, so sharing the text between the source and the clone is harmless:
        // a later assignment on either object replaces only its own field.
        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Attribute:listID
     /// <summary>
     /// Records whether listID is present. ListID reads and IsValidListID writes depend on it, and
     /// it stays false until a value is assigned or the flag is set.
     /// </summary>
     protected bool m_IsValidListID;
     protected string m_ListID;

     /// <summary>
     /// The third argument names IsValidListID as this attribute's presence flag, and
     /// WhitespaceCollapse matches the Collapse call in the setter.
     /// </summary>
     [AttributeInfoPrimitive
     ("listID", "", "IsValidListID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
     public string ListID
     {
       get
       {
        // Reading an absent attribute throws LtInvalidStateException instead of returning "", so
        // callers check IsValidListID first when the attribute may be missing.
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
       }
       set
       { 
        // Collapse applies the XML Schema collapse rule before the value is stored, so "  ab\t cd
        // " is kept as "ab cd".
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, even of "", marks the attribute present, so ListID = "" still leaves
        // listID counted as present rather than removing it.
        m_IsValidListID=true;
        m_ListID = value;
       }
    }
    public bool IsValidListID{
       get
       {
        return ( m_IsValidListID );
       }
       set
       {
        // A request that matches the current flag does nothing, so setting IsValidListID = true on
        // a present attribute keeps its text.
        if (value != m_IsValidListID)
        {
          // Going through the ListID setter blanks the stored text and briefly sets the flag to
          // true; the next line then puts the requested state in place. For example, with ListID
          // "A", setting false gives "" and false, and setting true afterwards gives "" and true,
          // not "A".
          ListID = "";
          m_IsValidListID = value;
        }
       }
    }
    #endregion
     #region Attribute:listAgencyID
     /// <summary>
     /// The listAgencyID pair follows the same rules as listID: it is collapsed on assignment,
     /// throws on read while absent, and is blanked whenever its flag changes.
     /// </summary>
     protected bool m_IsValidListAgencyID;
     protected string m_ListAgencyID;

     [AttributeInfoPrimitive
     ("listAgencyID", "", "IsValidListAgencyID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidListAgencyID=true;
        m_ListAgencyID = value;
       }
    }
    public bool IsValidListAgencyID{
       get
       {
        return ( m_IsValidListAgencyID );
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
    #endregion
     #region Attribute:listAgencyName
     protected bool m_IsValidListAgencyName;
     protected string m_ListAgencyName;

     /// <summary>
     /// Unlike the ID-style attributes, listAgencyName uses the preserve rule, so its spaces, tabs
     /// and line breaks are passed to Preserve instead of being collapsed.
     /// </summary>
     [AttributeInfoPrimitive
     ("listAgencyName", "", "IsValidListAgencyName"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null
        ,"",-1,-1,"","","","",-1)]
     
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
        // Under the preserve rule "  Agency  One " keeps its leading, inner and trailing spaces,
        // whereas on ListAgencyID Collapse would store "Agency One".
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName=true;
        m_ListAgencyName = value;
       }
    }
    public bool IsValidListAgencyName{
       get
       {
        return ( m_IsValidListAgencyName );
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
    #endregion
     #region Attribute:listName
     /// <summary>
     /// listName also uses the preserve rule; its flag behaves as listID's does.
     /// </summary>
     protected bool m_IsValidListName;
     protected string m_ListName;

     [AttributeInfoPrimitive
     ("listName", "", "IsValidListName"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidListName=true;
        m_ListName = value;
       }
    }
    public bool IsValidListName{
       get
       {
        return ( m_IsValidListName );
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
    #endregion
     #region Attribute:listVersionID
     /// <summary>
     /// listVersionID uses the collapse rule like the other ID attributes, so a version string
     /// loses its surrounding and repeated spaces.
     /// </summary>
     protected bool m_IsValidListVersionID;
     protected string m_ListVersionID;

     [AttributeInfoPrimitive
     ("listVersionID", "", "IsValidListVersionID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidListVersionID=true;
        m_ListVersionID = value;
       }
    }
    public bool IsValidListVersionID{
       get
       {
        return ( m_IsValidListVersionID );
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
    #endregion
     #region Attribute:name
     protected bool m_IsValidName;
     protected string m_Name;

     /// <summary>
     /// The name attribute uses the preserve rule like listName, so whitespace inside a name
     /// survives the setter.
     /// </summary>
     [AttributeInfoPrimitive
     ("name", "", "IsValidName"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidName=true;
        m_Name = value;
       }
    }
    public bool IsValidName{
       get
       {
        return ( m_IsValidName );
       }
       set
       {
        // Changing IsValidName blanks Name through its setter first, so a name cannot be hidden
        // and later restored by toggling the flag.
        if (value != m_IsValidName)
        {
          Name = "";
          m_IsValidName = value;
        }
       }
    }
    #endregion
     #region Attribute:languageID
     /// <summary>
     /// languageID is collapsed on assignment; the same attribute appears on the two
     /// RetailEventName classes below with identical rules.
     /// </summary>
     protected bool m_IsValidLanguageID;
     protected string m_LanguageID;

     [AttributeInfoPrimitive
     ("languageID", "", "IsValidLanguageID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidLanguageID=true;
        m_LanguageID = value;
       }
    }
    public bool IsValidLanguageID{
       get
       {
        return ( m_IsValidLanguageID );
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
    #endregion
     #region Attribute:listURI
     /// <summary>
     /// listURI and listSchemeURI both collapse their values, so a URI given with surrounding
     /// spaces is stored trimmed.
     /// </summary>
     protected bool m_IsValidListURI;
     protected string m_ListURI;

     [AttributeInfoPrimitive
     ("listURI", "", "IsValidListURI"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidListURI=true;
        m_ListURI = value;
       }
    }
    public bool IsValidListURI{
       get
       {
        return ( m_IsValidListURI );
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
    #endregion
     #region Attribute:listSchemeURI
     /// <summary>
     /// This is the last of the nine attribute pairs. Init and Clone each handle all nine, so
     /// adding or removing an attribute means editing both along with the field pair.
     /// </summary>
     protected bool m_IsValidListSchemeURI;
     protected string m_ListSchemeURI;

     [AttributeInfoPrimitive
     ("listSchemeURI", "", "IsValidListSchemeURI"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidListSchemeURI=true;
        m_ListSchemeURI = value;
       }
    }
    public bool IsValidListSchemeURI{
       get
       {
        return ( m_IsValidListSchemeURI );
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
    #endregion
     #region Primitive Value
    protected string _primitiveValue;

    /// <summary>
    /// Holds the element text of the code, separate from its nine attributes. It has no presence
    /// flag, so it can always be read.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        // Code values are collapsed, so " A  1 " is stored as "A 1". The RetailEventName classes
        // preserve their text instead.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     /// <summary>
     /// Namespace returns the same URN as TargetNamespace and the XmlObjectInfo attribute; keep all
     /// three in step when editing.
     /// </summary>
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     /// <summary>
     /// GetBase returns the object itself, since this class is its own XmlObjectBase; the other six
     /// classes here do the same.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'ResponseDate' Definition

  /// <summary>
  /// ResponseDate holds only a date value under the element name ResponseDate, declared with a Date
  /// conversion and no attributes.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"ResponseDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.Date, null, false)]
  public class ResponseDate: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IDateType 
   {
     #region Construction and Initialisation
     public ResponseDate() 
     {
       _elementName = "ResponseDate";
       Init();
     }

     public ResponseDate(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     /// <summary>
     /// Init gives the element a new XmlDateTime of the Date kind, so PrimitiveValue is non-null
     /// after construction. The static registration field is reset here just as in the code type.
     /// </summary>
     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date); 

     }

     /// <summary>
     /// Clone copies the single date field after Init has created a fresh XmlDateTime, so the value
     /// built in Init is replaced by the source's value.
     /// </summary>
     public override object Clone()
     { 
       ResponseDate cloned = new ResponseDate(_elementName);
       
        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Primitive Value
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// The setter stores the given XmlDateTime as is, with no conversion or whitespace handling,
    /// and nothing here rejects null.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        _primitiveValue = value;
      }

    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     /// <summary>
     /// Returns the same namespace URN as every class in this file.
     /// </summary>
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'ResponseDateType' Definition

  /// <summary>
  /// ResponseDateType mirrors ResponseDate field for field; only its class name and default element
  /// name differ.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"ResponseDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.Date, null, false)]
  public class ResponseDateType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IDateType 
   {
     #region Construction and Initialisation
     public ResponseDateType() 
     {
       _elementName = "ResponseDateType";
       Init();
     }

     public ResponseDateType(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       // The Date kind chosen here matches the Date conversion declared in the class attribute.
       _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date); 

     }

     /// <summary>
     /// Constructing with _elementName keeps a renamed element's name on the copy.
     /// </summary>
     public override object Clone()
     { 
       ResponseDateType cloned = new ResponseDateType(_elementName);
       
        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Primitive Value
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// No flag guards this value, so reading it always succeeds and returns whatever was last
    /// assigned or the Init default.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        _primitiveValue = value;
      }

    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'ResponseTime' Definition

  /// <summary>
  /// ResponseTime has the same layout as ResponseDate but declares a Time conversion and starts
  /// from a Time-kind XmlDateTime.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"ResponseTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.Time, null, false)]
  public class ResponseTime: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITimeType 
   {
     #region Construction and Initialisation
     public ResponseTime() 
     {
       _elementName = "ResponseTime";
       Init();
     }

     public ResponseTime(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       // The Time kind is the one difference from Init in the date classes; it matches the Time
       // conversion in the class attribute.
       _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time); 

     }

     /// <summary>
     /// Clone follows the date classes: it constructs by name, then copies the single value field.
     /// </summary>
     public override object Clone()
     { 
       ResponseTime cloned = new ResponseTime(_elementName);
       
        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Primitive Value
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// As in the date classes, the setter takes any XmlDateTime unchanged.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        _primitiveValue = value;
      }

    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'ResponseTimeType' Definition

  /// <summary>
  /// ResponseTimeType duplicates ResponseTime apart from its default element name.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"ResponseTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.Time, null, false)]
  public class ResponseTimeType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITimeType 
   {
     #region Construction and Initialisation
     public ResponseTimeType() 
     {
       _elementName = "ResponseTimeType";
       Init();
     }

     public ResponseTimeType(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       // Sets a default value of the Time kind, matching the class's declared conversion.
       _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time); 

     }

     public override object Clone()
     { 
       ResponseTimeType cloned = new ResponseTimeType(_elementName);
       
        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Primitive Value
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// Assigned values are stored unchanged.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        _primitiveValue = value;
      }

    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'RetailEventName' Definition

  /// <summary>
  /// RetailEventName carries name text plus the optional languageID and languageLocaleID
  /// attributes, and implements both listed interfaces.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"RetailEventName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.String, null, false)]
  public class RetailEventName: UBL_Tr_Main_21Lib.XmlCommonBase,udt.INameType,ccts_cct.ITextType 
   {
     #region Construction and Initialisation
     public RetailEventName() 
     {
       _elementName = "RetailEventName";
       Init();
     }

     public RetailEventName(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     /// <summary>
     /// Init clears both attribute pairs to "" and false and sets the text to "", so neither
     /// attribute is present until it is set.
     /// </summary>
     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       m_LanguageID = "";
       m_IsValidLanguageID=false;

       m_LanguageLocaleID = "";
       m_IsValidLanguageLocaleID=false;

       _primitiveValue = ""; 

     }

     /// <summary>
     /// Clone copies both value and flag pairs through the fields, which keeps a false flag without
     /// triggering the getter's exception.
     /// </summary>
     public override object Clone()
     { 
       RetailEventName cloned = new RetailEventName(_elementName);
       
        cloned.m_LanguageID=m_LanguageID;
        cloned.m_IsValidLanguageID=m_IsValidLanguageID;

        cloned.m_LanguageLocaleID=m_LanguageLocaleID;
        cloned.m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID;

        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Attribute:languageID
     /// <summary>
     /// languageID here works exactly as on ResponseCodeType: it is collapsed, throws while absent,
     /// and is blanked on a flag change.
     /// </summary>
     protected bool m_IsValidLanguageID;
     protected string m_LanguageID;

     [AttributeInfoPrimitive
     ("languageID", "", "IsValidLanguageID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidLanguageID=true;
        m_LanguageID = value;
       }
    }
    public bool IsValidLanguageID{
       get
       {
        return ( m_IsValidLanguageID );
       }
       set
       {
        // Toggling the flag goes through the LanguageID setter, so the value becomes "" either
        // way. With LanguageID "en", setting false then true leaves "" marked present.
        if (value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
       }
    }
    #endregion
     #region Attribute:languageLocaleID
     /// <summary>
     /// languageLocaleID is the second optional attribute and also uses the collapse rule.
     /// </summary>
     protected bool m_IsValidLanguageLocaleID;
     protected string m_LanguageLocaleID;

     [AttributeInfoPrimitive
     ("languageLocaleID", "", "IsValidLanguageLocaleID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
     public string LanguageLocaleID
     {
       get
       {
        if (!m_IsValidLanguageLocaleID)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
       }
       set
       { 
        // Collapsing turns " en  US " into "en US" before the flag is raised.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID=true;
        m_LanguageLocaleID = value;
       }
    }
    public bool IsValidLanguageLocaleID{
       get
       {
        return ( m_IsValidLanguageLocaleID );
       }
       set
       {
        if (value != m_IsValidLanguageLocaleID)
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
       }
    }
    #endregion
     #region Primitive Value
    protected string _primitiveValue;

    /// <summary>
    /// The element text has no presence flag and is read back as stored.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        // Preserve keeps the whitespace as written, so "Spring  Sale " is stored unchanged,
        // whereas the code type collapses its text.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     /// <summary>
     /// Matches TargetNamespace above.
     /// </summary>
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
  #region Element 'RetailEventNameType' Definition

  /// <summary>
  /// RetailEventNameType repeats RetailEventName exactly, differing only in the default element
  /// name set by its parameterless constructor.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unknown
    ,"RetailEventNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    ,true, true, Conversions.ConversionType.String, null, false)]
  public class RetailEventNameType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.INameType,ccts_cct.ITextType 
   {
     #region Construction and Initialisation
     public RetailEventNameType() 
     {
       _elementName = "RetailEventNameType";
       Init();
     }

     public RetailEventNameType(string elementName) 
     {
       _elementName = elementName;
       Init();
     }

     /// <summary>
     /// Performs the same reset as RetailEventName: two absent attributes and empty text.
     /// </summary>
     protected override void Init() 
     {
       UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

       m_LanguageID = "";
       m_IsValidLanguageID=false;

       m_LanguageLocaleID = "";
       m_IsValidLanguageLocaleID=false;

       _primitiveValue = ""; 

     }

     /// <summary>
     /// Makes a field-level copy of both attribute pairs and the text, constructed under the
     /// source's element name.
     /// </summary>
     public override object Clone()
     { 
       RetailEventNameType cloned = new RetailEventNameType(_elementName);
       
        cloned.m_LanguageID=m_LanguageID;
        cloned.m_IsValidLanguageID=m_IsValidLanguageID;

        cloned.m_LanguageLocaleID=m_LanguageLocaleID;
        cloned.m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID;

        cloned._primitiveValue=_primitiveValue;
       return cloned;
     }
     #endregion
     #region Namespace Prefixes

    protected override string TargetNamespace
    {
      get
      {
       //Return the targetNamespace of this schema (for collations).
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
     }
    #endregion
     #region Element Accessors
     #region Attribute:languageID
     protected bool m_IsValidLanguageID;
     protected string m_LanguageID;

     [AttributeInfoPrimitive
     ("languageID", "", "IsValidLanguageID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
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
        m_IsValidLanguageID=true;
        m_LanguageID = value;
       }
    }
    /// <summary>
    /// Changing this flag in either direction first blanks LanguageID, so the old value is lost.
    /// </summary>
    public bool IsValidLanguageID{
       get
       {
        return ( m_IsValidLanguageID );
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
    #endregion
     #region Attribute:languageLocaleID
     protected bool m_IsValidLanguageLocaleID;
     protected string m_LanguageLocaleID;

     /// <summary>
     /// languageLocaleID uses the collapse rule, matching the Collapse call in its setter.
     /// </summary>
     [AttributeInfoPrimitive
     ("languageLocaleID", "", "IsValidLanguageLocaleID"
        ,Conversions.ConversionType.String, null
        ,WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null
        ,"",-1,-1,"","","","",-1)]
     
     public string LanguageLocaleID
     {
       get
       {
        if (!m_IsValidLanguageLocaleID)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
       }
       set
       { 
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID=true;
        m_LanguageLocaleID = value;
       }
    }
    public bool IsValidLanguageLocaleID{
       get
       {
        return ( m_IsValidLanguageLocaleID );
       }
       set
       {
        if (value != m_IsValidLanguageLocaleID)
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
       }
    }
    #endregion
     #region Primitive Value
    protected string _primitiveValue;

    /// <summary>
    /// Text assigned here keeps its whitespace under the preserve rule.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue; 
      }
      set
      { 
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    #endregion
     #endregion
     #region Overrides
     #region Override Property GetNamespace
     public override string Namespace
     {
       get
       {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  
       }
     }
     #endregion
     #region Override GetBase
     /// <summary>
     /// Returns the instance itself, as in the other six classes.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
       return this;
     }
     #endregion
     #endregion
   }
  #endregion
}
