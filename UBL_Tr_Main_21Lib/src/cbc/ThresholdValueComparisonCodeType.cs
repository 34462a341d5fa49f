/*
 * Holds one code value and nine optional string attributes for an element in the
 * CommonBasicComponents-2 namespace. Each attribute pairs a value field with a validity flag. The
 * setter normalizes whitespace and marks the attribute present, the getter throws
 * LtInvalidStateException while the flag is false, and the IsValid property switches presence on
 * or off. Both constructors call Init to reset every attribute to empty and absent. Clone copies
 * the fields directly rather than through the properties, so absent attributes stay absent in the
 * copy and no getter throws.
 */
namespace cbc
{
  using System;
  using LiquidTechnologies.Runtime.Net35;

  /// <summary>
  /// Class-level metadata names the schema type and namespace and declares the element content as
  /// an XSD string. The type name matches the default element name set by the parameterless
  /// constructor, and the namespace matches what TargetNamespace and Namespace return, so a change
  /// to one should be matched in the others.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ThresholdValueComparisonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XSD_String, null, false)]
  public class ThresholdValueComparisonCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {
    /// <summary>
    /// Each attribute is stored as a flag plus value pair. The flag decides presence, not the
    /// string, so an attribute set to "" is present and differs from one that was never set.
    /// </summary>
    protected bool m_IsValidListID = false;
    protected string m_ListID = "";
    protected bool m_IsValidListAgencyID = false;
    protected string m_ListAgencyID = "";
    protected bool m_IsValidListAgencyName = false;
    protected string m_ListAgencyName = "";
    protected bool m_IsValidListName = false;
    protected string m_ListName = "";
    protected bool m_IsValidListVersionID = false;
    protected string m_ListVersionID = "";
    protected bool m_IsValidName = false;
    protected string m_Name = "";
    protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidListURI = false;
    protected string m_ListURI = "";
    protected bool m_IsValidListSchemeURI = false;
    protected string m_ListSchemeURI = "";

    #region Attribute elements

    /// <summary>
    /// The metadata refers to the validity property by its name as a string, and its collapse rule
    /// matches the Collapse call in the setter below.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // Reading an absent attribute is an error rather than returning "", so callers check
        // IsValidListID, or assign a value, before reading.
        if (this.m_IsValidListID == false)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return this.m_ListID;
      }
      set
      {
        // The value is normalized before it is stored, so the getter returns the collapsed form
        // rather than the text passed in. Assigning any string, including "", marks the attribute
        // present.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidListID = true;
        this.m_ListID = value;
      }
    }
    public bool IsValidListID
    {
      get
      {
        return this.m_IsValidListID;
      }
      set
      {
        // Only a change of state acts. From absent, IsValidListID = true calls the ListID setter
        // with "", which sets the flag true, and the flag is then set to true again, leaving a
        // present empty attribute. From present with "ABC", IsValidListID = false stores "" and
        // clears the flag. Setting true on an attribute that is already present leaves its value
        // untouched.
        if (value != this.m_IsValidListID)
        {
          this.ListID = "";
          // This assignment must follow the setter call above, because that setter forces the flag
          // to true. In the other order, a request to turn the flag off would be undone.
          this.m_IsValidListID = value;
        }
      }
    }

    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        if (this.m_IsValidListAgencyID == false)
        {
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return this.m_ListAgencyID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidListAgencyID = true;
        this.m_ListAgencyID = value;
      }
    }
    public bool IsValidListAgencyID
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

    /// <summary>
    /// ListAgencyName, like ListName and Name, uses the preserve rule, so its setter keeps leading,
    /// trailing and repeated whitespace that the collapse-rule attributes would strip.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        if (this.m_IsValidListAgencyName == false)
        {
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return this.m_ListAgencyName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidListAgencyName = true;
        this.m_ListAgencyName = value;
      }
    }
    public bool IsValidListAgencyName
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

    [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        if (this.m_IsValidListName == false)
        {
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        }
        return this.m_ListName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidListName = true;
        this.m_ListName = value;
      }
    }
    public bool IsValidListName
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

    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        if (this.m_IsValidListVersionID == false)
        {
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return this.m_ListVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidListVersionID = true;
        this.m_ListVersionID = value;
      }
    }
    public bool IsValidListVersionID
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
    [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        if (this.m_IsValidName == false)
        {
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        }
        return this.m_Name;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidName = true;
        this.m_Name = value;
      }
    }
    public bool IsValidName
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


    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if (this.m_IsValidLanguageID == false)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return this.m_LanguageID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        this.m_LanguageID = value;
      }
    }
    public bool IsValidLanguageID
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

    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        if (this.m_IsValidListURI == false)
        {
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        }
        return this.m_ListURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidListURI = true;
        this.m_ListURI = value;
      }
    }
    public bool IsValidListURI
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

    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        if (this.m_IsValidListSchemeURI == false)
        {
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return this.m_ListSchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidListSchemeURI = true;
        this.m_ListSchemeURI = value;
      }
    }
    public bool IsValidListSchemeURI
    {
      get
      {
        return this.m_IsValidListSchemeURI;
      }
      set
      {
        if (value != this.m_IsValidListSchemeURI)
        {
          this.ListSchemeURI = "";
          this.m_IsValidListSchemeURI = value;
        }
      }
    }
    #endregion

    #region Primitive elements
    /// <summary>The primitive value.</summary>
    protected string _primitiveValue = "";

    /// <summary>
    /// The element's own content has no validity flag. It reads as "" until set and never throws,
    /// and its setter collapses whitespace in the same way as the list identifiers.
    /// </summary>
    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    #endregion

    /// <summary>
    /// The parameterless constructor uses the schema type name as the element name. The other
    /// constructor lets the same type be written under a different element name.
    /// </summary>
    public ThresholdValueComparisonCodeType()
    {
      this._elementName = "ThresholdValueComparisonCodeType";
      // Init resets fields that their initializers already set, so the empty state is defined in
      // one place that both constructors share.
      this.Init();
    }

    public ThresholdValueComparisonCodeType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // Writes zero to a static member of Registration before the fields are reset. Each class
      // shown here does the same, so every construction touches that shared state.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // iterate over Attributes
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

      // The content resets to "" rather than null, matching the field initializer, so
      // PrimitiveValue does not return null straight after construction.
      this._primitiveValue = "";
    }

    /// <summary>
    /// Builds a new object with the same element name and copies every field directly. Going
    /// through the public getters would throw for absent attributes, and going through the setters
    /// would mark them present.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init first, so the assignments below overwrite an empty, all-absent
      // state.
      var tmp = new ThresholdValueComparisonCodeType(this._elementName);

      // iterate over Attributes
      tmp.m_ListID = this.m_ListID;
      tmp.m_IsValidListID = this.m_IsValidListID;
      tmp.m_ListAgencyID = this.m_ListAgencyID;
      tmp.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      tmp.m_ListAgencyName = this.m_ListAgencyName;
      tmp.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      tmp.m_ListName = this.m_ListName;
      tmp.m_IsValidListName = this.m_IsValidListName;
      tmp.m_ListVersionID = this.m_ListVersionID;
      tmp.m_IsValidListVersionID = this.m_IsValidListVersionID;

      tmp.m_Name = this.m_Name;
      tmp.m_IsValidName = this.m_IsValidName;
      tmp.m_LanguageID = this.m_LanguageID;
      tmp.m_IsValidLanguageID = this.m_IsValidLanguageID;
      tmp.m_ListURI = this.m_ListURI;
      tmp.m_IsValidListURI = this.m_IsValidListURI;
      tmp.m_ListSchemeURI = this.m_ListSchemeURI;
      tmp.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

      tmp._primitiveValue = this._primitiveValue;
      return tmp;
    }

    /// <summary>
    /// Both namespace overrides return the same CommonBasicComponents-2 URI that the class metadata
    /// declares.
    /// </summary>
    protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>
    /// Returns the object itself rather than any inner or wrapped object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
