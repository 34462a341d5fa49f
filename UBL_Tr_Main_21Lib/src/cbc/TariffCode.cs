/*
 * Holds a code value together with nine optional attributes: listID, listAgencyID, listAgencyName,
 * listName, listVersionID, name, languageID, listURI and listSchemeURI. Each attribute is a string
 * paired with a presence flag. Both constructors call Init, which empties every string and clears
 * every flag, so a new object has no attribute present and an empty PrimitiveValue. A string
 * setter normalises whitespace, stores the value and raises its flag, the matching IsValid setter
 * can raise or drop that flag, and the getter throws LtInvalidStateException while the flag is
 * down. Clone copies the element name and all of these fields into a fresh object.
 */
namespace cbc
{
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// Binds the class to the TariffCode element through XmlObjectInfo, using the same namespace URN
  /// that Namespace and TargetNamespace return.
  /// </summary>
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TariffCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
  public class TariffCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
  {
    /// <summary>
    /// Each m_IsValidX flag records whether attribute X is present. The paired m_X string holds the
    /// attribute's value and is "" after Init.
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
    /// Holds the element's text content. It has no presence flag, so PrimitiveValue can always be
    /// read.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor uses TariffCode as the element name, then Init puts every field into
    /// its empty, absent state.
    /// </summary>
    public TariffCode()
    {
      _elementName = "TariffCode";
      Init();
    }

    /// <summary>
    /// Stores the caller's element name in place of the default. Clone uses this constructor so
    /// that the copy keeps the same name.
    /// </summary>
    public TariffCode(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets every attribute string to "" and every flag to false, so each attribute getter throws
    /// until a value is assigned. It also sets Registration.iRegistrationIndicator to 0 each time
    /// an object is built.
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
    /// Creates the copy through the element-name constructor, whose Init empties everything first;
    /// the object initializer then overwrites each field directly. Assigning fields rather than
    /// properties keeps each flag exactly as it was, because a setter would force its flag to true.
    /// It also avoids running the stored values through whitespace handling a second time. Because
    /// strings are immutable, sharing them leaves the copy independent of the original.
    /// </summary>
    public override object Clone()
    {
      return new TariffCode(_elementName)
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
    /// Returns the same URN that Namespace returns.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// For the listID attribute, the getter returns the value only while the flag is set and throws
    /// otherwise. The setter collapses whitespace and marks the attribute present, so even
    /// assigning "" makes it present.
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
        value = WhitespaceUtils.Collapse(value);
        // Raising the flag here is what makes the value readable again. IsValidListID relies on
        // this when it blanks the value.
        m_IsValidListID = true;
        m_ListID = value;
      }
    }

    /// <summary>
    /// Changing the flag first calls the ListID setter with "", then stores the requested flag. For
    /// example, setting true on an absent attribute leaves ListID readable as "", while setting
    /// false on a present one clears it to "" and hides it. Assigning the current flag value does
    /// nothing, so an existing value survives.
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
          // This call must come before the flag assignment, because the setter always sets the
          // flag to true and would override a false request if the two lines were swapped.
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }

    /// <summary>
    /// The listAgencyID attribute follows the same present/absent rules as listID, with
    /// WhitespaceUtils.Collapse applied on set.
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

    /// <summary>
    /// This uses the same toggle rule: a change blanks the value through the setter and then stores
    /// the new flag.
    /// </summary>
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
    /// The listAgencyName setter passes its value through WhitespaceUtils.Preserve rather than
    /// Collapse. The getter still throws while the flag is false.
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
    /// Turning this flag on exposes an empty name, and turning it off discards the stored one.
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
    /// The listName attribute also uses WhitespaceUtils.Preserve on set, with the same
    /// throw-when-absent getter.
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
    /// The listVersionID attribute is collapsed on set and is readable only after a set or after
    /// IsValidListVersionID is raised.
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
    /// The name attribute uses WhitespaceUtils.Preserve on set. Reading it before it has been set
    /// throws.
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
    /// The languageID attribute is collapsed on set. It uses the same flag rules as the other
    /// attributes.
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
    /// The listURI attribute is collapsed on set, and no URI format is checked, so any string is
    /// stored.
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
    /// The listSchemeURI attribute is collapsed on set and, like listURI, accepts any string.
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
    /// The setter collapses whitespace in the text content before storing it. The getter has no
    /// state check and returns "" on a fresh object.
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
    /// This is the public counterpart of TargetNamespace and returns the same URN.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns the object itself, because this class is its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
