/*
 * Two element classes hold a code value plus nine optional string attributes. They have the same
 * members; one defaults to the element name SpecificationTypeCode and the other to
 * SpecificationTypeCodeType. Each attribute is a value field paired with an IsValid flag:
 * assigning the value normalizes its whitespace and marks it present, and reading it while absent
 * throws LtInvalidStateException. Both constructors store _elementName and then call Init, which
 * resets every field to empty and absent. Clone builds a fresh instance the same way and copies
 * each field across. The code text sits in PrimitiveValue, which has no flag and can always be
 * read.
 */
#pragma warning disable


using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;                                                   

namespace cbc
{
  /// <summary>
  /// Defines a list of Specification Types that may be associated with a document. This list is extensible.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.enNamedType, XmlObjectBase.XmlElementType.enElement, "SpecificationTypeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class SpecificationTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {

    /// <summary>
    /// Each m_IsValidX flag says whether the matching m_X string counts as present. The code here
    /// keeps the string at "" while it is absent, so the flag, not the string, decides presence.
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
    /// Element text content. Unlike the attributes it has no presence flag, so an instance that was
    /// never assigned reports "".
    /// </summary>
    protected string _primitiveValue ; 

    /// <summary>
    /// Uses the class's own name as the element name. _elementName is set before Init runs, and
    /// Init does not touch it.
    /// </summary>
    public SpecificationTypeCode() : base()
    {
      _elementName = "SpecificationTypeCode";
      Init();
    }

    /// <summary>
    /// The name is stored exactly as given. Clone passes it to this constructor, so a copy keeps
    /// the same element name.
    /// </summary>
    public SpecificationTypeCode(string elementName): base()
    {
      _elementName = elementName; 
      Init();
    }

    /// <summary>
    /// Puts all nine attributes back to absent with "" values and empties the text content. It also
    /// writes 0 to the static UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator, which every
    /// instance shares, so each construction of either class resets that field.
    /// </summary>
    protected override void Init()
    {    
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
    /// Copies fields directly rather than through the property setters. The setters would force
    /// each flag to true and run the whitespace rules again, whereas direct copies keep absent
    /// attributes absent and stored text unchanged. The constructor has already run Init, so a
    /// field left out here would stay at its reset value in the copy.
    /// </summary>
    public override Object Clone()
    {
      // Strings are immutable, so the copy can share them: a later assignment on either object
      // replaces only that object's field.
      SpecificationTypeCode target = new SpecificationTypeCode(_elementName);
      target.m_ListID = this.m_ListID;
      target.m_IsValidListID = this.m_IsValidListID;
      target.m_ListAgencyID = this.m_ListAgencyID;
      target.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      target.m_ListAgencyName = this.m_ListAgencyName;
      target.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      target.m_ListName = this.m_ListName;
      target.m_IsValidListName = this.m_IsValidListName;
      target.m_ListVersionID = this.m_ListVersionID;
      target.m_IsValidListVersionID = this.m_IsValidListVersionID;
      target.m_Name = this.m_Name;
      target.m_IsValidName = this.m_IsValidName;
      target.m_LanguageID = this.m_LanguageID;
      target.m_IsValidLanguageID = this.m_IsValidLanguageID;
      target.m_ListURI = this.m_ListURI;
      target.m_IsValidListURI = this.m_IsValidListURI;
      target.m_ListSchemeURI = this.m_ListSchemeURI;
      target.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      target._primitiveValue = this._primitiveValue;
      return target; 
    }                   
  
    /// <summary>
    /// Same namespace string as Namespace below; both must change together for the two to agree.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {       
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


    /// <summary>
    /// The metadata names the XML attribute listID, points to IsValidListID as its presence
    /// property, and declares the collapse whitespace rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListID
    {
      get
      {
        // Reading an absent attribute throws instead of returning "". Callers test IsValidListID
        // first, because after Init every attribute is absent.
        if (!m_IsValidListID)  
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        return m_ListID;
      }
      set
      {
        // Normalizes before storing, so the getter returns the normalized form rather than the
        // exact string assigned.
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, even of "", marks the attribute present.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }
    /// <summary>
    /// Setting the flag to its current value does nothing, so the stored text survives. Changing it
    /// first assigns "" through the ListID setter and then stores the requested flag. Going false
    /// to true gives a present but empty listID; going true to false discards the old text.
    /// Example: ListID = "A", then IsValidListID = false, then IsValidListID = true leaves ListID
    /// reading "", not "A".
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
          // The setter call leaves the flag true. The next line then overwrites it, so these two
          // lines must stay in this order for false to stick.
          ListID = "";
          m_IsValidListID= value; 
        }
      }
    } 
    /// <summary>
    /// Same value-and-flag pairing as ListID, also under the collapse rule.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyID
    {
      get
      {
        // Throws until listAgencyID has been assigned or IsValidListAgencyID switched to true.
        if (!m_IsValidListAgencyID)  
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
      get
      {
        return m_IsValidListAgencyID;
      }
      set
      {
        if (value != m_IsValidListAgencyID)  
        {
          // Clearing or setting the flag here always replaces any earlier agency identifier with
          // "".
          ListAgencyID = "";
          m_IsValidListAgencyID= value; 
        }
      }
    } 
    /// <summary>
    /// This is one of the three attributes (with listName and name) declared with the preserve
    /// rule. Its setter therefore calls WhitespaceUtils.Preserve, whereas the ID, language and URI
    /// attributes use Collapse.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyName
    {
      get
      {
        if (!m_IsValidListAgencyName)  
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        return m_ListAgencyName;
      }
      set
      {
        // Whitespace handling differs from ListID here; switching it to Collapse would also
        // require changing the declared rule in the metadata above.
        value = WhitespaceUtils.Preserve(value);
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
        // Only a change of state clears the stored agency name. Setting true when already true
        // keeps it.
        if (value != m_IsValidListAgencyName)  
        {
          ListAgencyName = "";
          m_IsValidListAgencyName= value; 
        }
      }
    } 
    /// <summary>
    /// Preserve rule, as for ListAgencyName.
    /// </summary>
    [AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string ListName
    {
      get
      {
        // Throws while absent, as with every other attribute here.
        if (!m_IsValidListName)  
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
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
      get
      {
        return m_IsValidListName;
      }
      set
      {
        if (value != m_IsValidListName)  
        {
          // Goes through the ListName setter, so the temporary "" is passed through Preserve
          // before the flag is overwritten.
          ListName = "";
          m_IsValidListName= value; 
        }
      }
    } 
    /// <summary>
    /// Collapse rule; the version identifier is normalized like the other identifier attributes.
    /// </summary>
    [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListVersionID
    {
      get
      {
        if (!m_IsValidListVersionID)  
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        return m_ListVersionID;
      }
      set
      {
        // Normalization happens on every assignment, including the "" written by
        // IsValidListVersionID.
        value = WhitespaceUtils.Collapse(value);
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
        // Clearing the flag also wipes the stored version, so re-enabling it does not bring back
        // the old value.
        if (value != m_IsValidListVersionID)  
        {
          ListVersionID = "";
          m_IsValidListVersionID= value; 
        }
      }
    } 
    /// <summary>
    /// The attribute named just "name" is the third preserve-rule attribute.
    /// </summary>
    [AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string Name
    {
      get
      {
        // The exception text refers to the attribute as "name"; the property that controls it is
        // IsValidName.
        if (!m_IsValidName)  
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
      get
      {
        return m_IsValidName;
      }
      set
      {
        // A repeated assignment of the current flag value is ignored and keeps the name text.
        if (value != m_IsValidName)  
        {
          Name = "";
          m_IsValidName= value; 
        }
      }
    } 
    /// <summary>
    /// Collapse rule for the language identifier.
    /// </summary>
    [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageID
    {
      get
      {
        // Throws until a language is assigned or IsValidLanguageID is switched to true.
        if (!m_IsValidLanguageID)  
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
      get
      {
        return m_IsValidLanguageID;
      }
      set
      {
        // Changing the flag resets the language identifier to "" before the new flag is stored.
        if (value != m_IsValidLanguageID)  
        {
          LanguageID = "";
          m_IsValidLanguageID= value; 
        }
      }
    } 
    /// <summary>
    /// Collapse rule for the list URI.
    /// </summary>
    [AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListURI
    {
      get
      {
        if (!m_IsValidListURI)  
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        return m_ListURI;
      }
      set
      {
        // The URI text is normalized but not otherwise checked; any string is stored.
        value = WhitespaceUtils.Collapse(value);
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
        // Same reset-then-store order as the other IsValid setters.
        if (value != m_IsValidListURI)  
        {
          ListURI = "";
          m_IsValidListURI= value; 
        }
      }
    } 
    /// <summary>
    /// Collapse rule, the last of the nine attributes.
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListSchemeURI
    {
      get
      {
        // Like the other attribute getters, this one throws while the attribute is absent.
        if (!m_IsValidListSchemeURI)  
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
      get
      {
        return m_IsValidListSchemeURI;
      }
      set
      {
        // Only a real change of state runs the reset.
        if (value != m_IsValidListSchemeURI)  
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI= value; 
        }
      }
    } 
    /// <summary>
    /// The text content has no presence flag and its getter never throws. Its setter applies the
    /// collapse rule, like the identifier attributes.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }


    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {        
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      } 
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }                       

  }

  /// <summary>
  /// Defines a list of Specification Types that may be associated with a document. This list is extensible.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.enNamedType, XmlObjectBase.XmlElementType.enElement, "SpecificationTypeCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class SpecificationTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {

    /// <summary>
    /// SpecificationTypeCodeType repeats SpecificationTypeCode member for member. Only the default
    /// element name differs, and a change made to one class appears in the other only if it is made
    /// in both.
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


    protected string _primitiveValue ; 

    /// <summary>
    /// Defaults the element name to SpecificationTypeCodeType, then resets all fields through Init.
    /// </summary>
    public SpecificationTypeCodeType() : base()
    {
      _elementName = "SpecificationTypeCodeType";
      Init();
    }

    public SpecificationTypeCodeType(string elementName): base()
    {
      _elementName = elementName; 
      Init();
    }

    /// <summary>
    /// Same reset as SpecificationTypeCode.Init, including the write of 0 to the shared static
    /// iRegistrationIndicator.
    /// </summary>
    protected override void Init()
    {    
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
    /// Direct field copies keep each presence flag as it is; assigning through the setters would
    /// mark every attribute present.
    /// </summary>
    public override Object Clone()
    {
      SpecificationTypeCodeType target = new SpecificationTypeCodeType(_elementName);
      target.m_ListID = this.m_ListID;
      target.m_IsValidListID = this.m_IsValidListID;
      target.m_ListAgencyID = this.m_ListAgencyID;
      target.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      target.m_ListAgencyName = this.m_ListAgencyName;
      target.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      target.m_ListName = this.m_ListName;
      target.m_IsValidListName = this.m_IsValidListName;
      target.m_ListVersionID = this.m_ListVersionID;
      target.m_IsValidListVersionID = this.m_IsValidListVersionID;
      target.m_Name = this.m_Name;
      target.m_IsValidName = this.m_IsValidName;
      target.m_LanguageID = this.m_LanguageID;
      target.m_IsValidLanguageID = this.m_IsValidLanguageID;
      target.m_ListURI = this.m_ListURI;
      target.m_IsValidListURI = this.m_IsValidListURI;
      target.m_ListSchemeURI = this.m_ListSchemeURI;
      target.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      target._primitiveValue = this._primitiveValue;
      return target; 
    }                   
  
    protected override string TargetNamespace
    {
      get
      {       
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


    [AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListID
    {
      get
      {
        // Throws while listID is absent, exactly as in SpecificationTypeCode.
        if (!m_IsValidListID)  
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        return m_ListID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListID = true;
        m_ListID = value;
      }
    }
    public bool IsValidListID
    {
      get
      {
        return m_IsValidListID;
      }
      set
      {
        // Toggling the flag assigns "" through ListID before storing the flag, so the earlier text
        // is lost.
        if (value != m_IsValidListID)  
        {
          ListID = "";
          m_IsValidListID= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyID
    {
      get
      {
        if (!m_IsValidListAgencyID)  
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
      get
      {
        return m_IsValidListAgencyID;
      }
      set
      {
        if (value != m_IsValidListAgencyID)  
        {
          ListAgencyID = "";
          m_IsValidListAgencyID= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyName
    {
      get
      {
        if (!m_IsValidListAgencyName)  
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        return m_ListAgencyName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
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
          m_IsValidListAgencyName= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string ListName
    {
      get
      {
        if (!m_IsValidListName)  
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        return m_ListName;
      }
      set
      {
        // Preserve rule, matching ListAgencyName and Name in this class.
        value = WhitespaceUtils.Preserve(value);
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
          m_IsValidListName= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListVersionID
    {
      get
      {
        if (!m_IsValidListVersionID)  
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
      get
      {
        return m_IsValidListVersionID;
      }
      set
      {
        if (value != m_IsValidListVersionID)  
        {
          ListVersionID = "";
          m_IsValidListVersionID= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,null,"",-1,-1,"","","","",-1)]
    public string Name
    {
      get
      {
        if (!m_IsValidName)  
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
      get
      {
        return m_IsValidName;
      }
      set
      {
        if (value != m_IsValidName)  
        {
          Name = "";
          m_IsValidName= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageID
    {
      get
      {
        if (!m_IsValidLanguageID)  
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
      get
      {
        return m_IsValidLanguageID;
      }
      set
      {
        if (value != m_IsValidLanguageID)  
        {
          LanguageID = "";
          m_IsValidLanguageID= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListURI
    {
      get
      {
        if (!m_IsValidListURI)  
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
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
      get
      {
        return m_IsValidListURI;
      }
      set
      {
        if (value != m_IsValidListURI)  
        {
          ListURI = "";
          m_IsValidListURI= value; 
        }
      }
    } 
    [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,null,"",-1,-1,"","","","",-1)]
    public string ListSchemeURI
    {
      get
      {
        if (!m_IsValidListSchemeURI)  
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
      get
      {
        return m_IsValidListSchemeURI;
      }
      set
      {
        if (value != m_IsValidListSchemeURI)  
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI= value; 
        }
      }
    } 
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapses the text content; the getter has no presence check.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }


    /// <summary>
    /// Matches TargetNamespace, as in the other class.
    /// </summary>
    public override string Namespace
    {
      get
      {        
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      } 
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }                       

  }
}
