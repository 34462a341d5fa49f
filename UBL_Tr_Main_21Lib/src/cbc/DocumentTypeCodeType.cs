/*
 * Models an element of the CommonBasicComponents-2 namespace that carries a token value and nine
 * optional string attributes. Each attribute is a string field paired with a bool flag. Its setter
 * normalises whitespace and raises the flag, and its getter throws LtInvalidStateException while
 * the flag is down. The matching IsValid property clears the string whenever it changes the flag.
 * Init resets every pair to empty and unset. Clone copies every field into a fresh instance that
 * has the same element name. The XmlObjectInfo and AttributeInfoPrimitive attributes carry the XML
 * names, namespace and conversion type of the class and of each attribute.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AB = UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  // Code list information
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DocumentTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlToken, null, false)]
  public class DocumentTypeCodeType : XmlCommonBase, XmlObjectInterface, ICloneable
  {
    #region Code list propertys and fields

    /// <summary>
    /// Flag/value pairs: each m_IsValidX says whether m_X holds a value to be read. Every string
    /// starts as "" with its flag false (see Init), so an unset attribute and one set to "" differ
    /// only in the flag.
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

    #endregion

    /// <summary>
    /// Value of the element itself, apart from its attributes. It has no validity flag and reads
    /// back as "" until set.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Uses the type name as the element name; the other constructor takes an explicit name so this
    /// type can back an element named differently.
    /// </summary>
    public DocumentTypeCodeType()
    {
      this._elementName = "DocumentTypeCodeType";
      this.Init();
    }

    public DocumentTypeCodeType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Runs from both constructors and sets the unset baseline: every attribute string "", every
    /// flag false and the primitive value "". It also writes 0 into the static
    /// Registration.iRegistrationIndicator each time an instance is made.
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
    /// Returns a deep copy of the object and all objects referenced by the object (i.e. a complete clone of the objcet graph)
    /// </summary>
    public override Object Clone()
    {
      // Builds the copy through the element-name constructor so it keeps this instance's element
      // name, then overwrites the Init defaults field by field. Strings are immutable, so sharing
      // them between original and copy is harmless. A field added to the class needs a line here,
      // or the copy will carry its Init default instead.
      DocumentTypeCodeType target = new DocumentTypeCodeType(_elementName);
      target.m_ListID = m_ListID;
      target.m_IsValidListID = m_IsValidListID;
      target.m_ListAgencyID = m_ListAgencyID;
      target.m_IsValidListAgencyID = m_IsValidListAgencyID;
      target.m_ListAgencyName = m_ListAgencyName;
      target.m_IsValidListAgencyName = m_IsValidListAgencyName;
      target.m_ListName = m_ListName;
      target.m_IsValidListName = m_IsValidListName;
      target.m_ListVersionID = m_ListVersionID;
      target.m_IsValidListVersionID = m_IsValidListVersionID;
      target.m_Name = m_Name;
      target.m_IsValidName = m_IsValidName;
      target.m_LanguageID = m_LanguageID;
      target.m_IsValidLanguageID = m_IsValidLanguageID;
      target.m_ListURI = m_ListURI;
      target.m_IsValidListURI = m_IsValidListURI;
      target.m_ListSchemeURI = m_ListSchemeURI;
      target.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
      target._primitiveValue = _primitiveValue;
      return target;
    }

    /// <summary>
    /// Returns the same namespace string as the public Namespace property further down.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region Code list management for the class

    /// <summary>
    /// The first argument is the XML attribute name and the third is the name of the companion flag
    /// property given as a string, so renaming IsValidListID means updating this literal as well.
    /// The Collapse rule named here matches the WhitespaceUtils.Collapse call in the setter.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // Reading an unset attribute throws rather than returning "", so callers should test
        // IsValidListID first.
        if (!m_IsValidListID)
        {
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }

      set
      {
        // The value is normalised before it is stored, so the getter may return something other
        // than the exact string that was passed in.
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
        // Only a change of state does anything. Switching to true yields an attribute that is
        // present but empty, and switching to false erases the old value. The ListID setter forces
        // the flag to true, so the flag must be assigned after it or a false request would be
        // lost. Example: after ListID = "A", setting IsValidListID = true again keeps "A"; setting
        // it to false leaves m_ListID as "" and makes the getter throw.
        if (value != m_IsValidListID)
        {
          this.ListID = "";
          this.m_IsValidListID = value;
        }
      }
    }

    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
          this.ListAgencyID = "";
          this.m_IsValidListAgencyID = value;
        }
      }
    }

    /// <summary>
    /// Unlike listID, this attribute uses the Preserve rule, and its setter calls
    /// WhitespaceUtils.Preserve to match.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

    public bool IsValidListAgencyName
    {
      get
      {
        return m_IsValidListAgencyName;
      }

      set
      {
        // Same toggle as IsValidListID: clear the value through the setter, then store the
        // requested flag.
        if (value != m_IsValidListAgencyName)
        {
          this.ListAgencyName = "";
          this.m_IsValidListAgencyName = value;
        }
      }
    }

    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
          this.ListName = "";
          this.m_IsValidListName = value;
        }
      }
    }

    /// <summary>
    /// Collapses whitespace like listID and listAgencyID; only listAgencyName, listName and name
    /// use Preserve.
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        // Assigning the flag after the setter call is what lets false stick, because the setter
        // always raises it.
        if (value != m_IsValidListVersionID)
        {
          this.ListVersionID = "";
          this.m_IsValidListVersionID = value;
        }
      }
    }
    #endregion // Code list management for the class
    #region Additional attribute propertys and fields
    #region name
    /// <summary>
    /// Keeps whitespace as given, like listAgencyName and listName; the other six attributes
    /// collapse it.
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
        m_Name = WhitespaceUtils.Preserve(value); ;
        m_IsValidName = true;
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
        // Same clear-then-flag sequence: true gives an empty but present name, and false wipes it.
        if (value != m_IsValidName)
        {
          this.Name = "";
          this.m_IsValidName = value;
        }
      }
    }
    #endregion // name
    #region languageID
    /// <summary>
    /// Collapsed like the list identifiers; the getter below throws until a value is set or
    /// IsValidLanguageID is made true.
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        m_LanguageID = WhitespaceUtils.Collapse(value); ;
        m_IsValidLanguageID = true;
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
          this.m_IsValidLanguageID = value;
        }
      }
    }
    #endregion // languageID
    #region listURI
    /// <summary>
    /// Behaves like the other collapsed attributes: setting a value also marks it present.
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        m_ListURI = WhitespaceUtils.Collapse(value); ;
        m_IsValidListURI = true;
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
          this.ListURI = "";
          this.m_IsValidListURI = value;
        }
      }
    }
    #endregion // listURI
    #region listSchemeURI
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        m_ListSchemeURI = WhitespaceUtils.Collapse(value); ;
        m_IsValidListSchemeURI = true;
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
        // Changing the flag always empties the URI, so a value must be set again after toggling it
        // off and on.
        if (value != m_IsValidListSchemeURI)
        {
          this.ListSchemeURI = "";
          this.m_IsValidListSchemeURI = value;
        }
      }
    }
    #endregion // listSchemeURI

    #endregion // Additional attribute propertys and fields

    /// <summary>
    /// No flag guards the element value, so the getter never throws and returns "" until a value is
    /// set. The setter collapses whitespace, whereas DocumentTypeType.PrimitiveValue preserves it.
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
    /// Public counterpart of TargetNamespace, returning the same CommonBasicComponents-2 namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase view; no separate object is created.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
