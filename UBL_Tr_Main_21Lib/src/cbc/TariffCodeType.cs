/*
 * Holds a code value together with nine optional attributes, listID through listSchemeURI, each
 * kept as a string beside a presence flag. Init runs from both constructors and leaves every
 * string "" and every flag false. From then on an attribute becomes readable only after its string
 * setter runs, which normalises whitespace and raises the flag, or after its IsValid setter raises
 * the flag with an empty value. Reading an absent attribute throws LtInvalidStateException. Clone
 * rebuilds the object under the same element name and copies each field directly, so presence
 * flags carry over unchanged.
 */
namespace cbc
{
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// XmlObjectInfo ties the class to the TariffCodeType name in the CommonBasicComponents-2
  /// namespace that Namespace and TargetNamespace also return.
  /// </summary>
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TariffCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
  public class TariffCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
  {
    /// <summary>
    /// The flags and strings come in pairs, one pair per attribute. A false flag means the
    /// attribute is absent, whatever its string holds.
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
    /// Holds the element's text content, which has no presence flag and is "" until set.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor takes TariffCodeType as the element name and then resets all state
    /// through Init.
    /// </summary>
    public TariffCodeType()
    {
      _elementName = "TariffCodeType";
      Init();
    }

    /// <summary>
    /// Keeps a caller-chosen element name. Clone calls this constructor so that the copy carries
    /// the original name.
    /// </summary>
    public TariffCodeType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Brings the object to its empty state, with all attribute strings "" and all flags false, and
    /// sets Registration.iRegistrationIndicator to 0.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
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
    /// Init has already run inside the constructor, and the initializer then replaces each field
    /// with the source's value. Copying fields instead of calling setters preserves false flags,
    /// which any setter would turn true, and keeps already-processed strings as they are.
    /// </summary>
    public override object Clone()
    {
      return new TariffCodeType(_elementName)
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
        _primitiveValue = _primitiveValue
      };
    }

    /// <summary>
    /// Returns the same URN as Namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// For the listID attribute, the getter throws unless the flag is set. The setter collapses
    /// whitespace, raises the flag and stores the result.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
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
        // Whitespace is normalised before storing, so the stored value is what the getter and
        // Clone hand back.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    /// <summary>
    /// When the flag changes, the value is first reset to "" through the setter and only then is
    /// the requested flag written. For example, setting false after ListID was set clears it and
    /// makes reads throw, and setting true on an absent ListID makes it read as "". Setting the
    /// flag to its current value changes nothing.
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
          // The setter leaves the flag true, so the flag must be assigned afterwards for a false
          // request to take effect.
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }

    /// <summary>
    /// The listAgencyID attribute uses the listID pattern, with whitespace collapsed on set.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
    /// The listAgencyName setter uses WhitespaceUtils.Preserve instead of Collapse. Reading it
    /// while it is absent still throws.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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
        value = WhitespaceUtils.Preserve(value);
        m_IsValidListAgencyName = true;
        m_ListAgencyName = value;
      }
    }

    /// <summary>
    /// A change of this flag blanks listAgencyName before storing the new flag.
    /// </summary>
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
    /// The listName attribute uses WhitespaceUtils.Preserve on set, and its getter is guarded by
    /// m_IsValidListName.
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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
    /// The listVersionID attribute is collapsed on set and throws on read until it is present.
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
    /// The name attribute uses WhitespaceUtils.Preserve on set, so reads are guarded by
    /// m_IsValidName.
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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
      get
      {
        return m_IsValidName;
      }
      set
      {
        if (value != m_IsValidName)
        {
          this.Name = "";
          m_IsValidName = value;
        }
      }
    }

    /// <summary>
    /// The languageID attribute is collapsed on set and follows the same presence rules.
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
      get
      {
        return m_IsValidLanguageID;
      }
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
    /// The listURI attribute is collapsed on set, with no check that the string is a valid URI.
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
    /// The listSchemeURI attribute is collapsed on set and can be read only while its flag is true.
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
    /// The text content is collapsed on set. It can be read at any time and is "" on a new object.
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
    /// Returns the same URN as TargetNamespace, for public callers.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this object, which serves as its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
