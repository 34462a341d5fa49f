/*
 * Holds one string code value plus nine optional string attributes, mapped by its metadata to an
 * element and attributes in the UBL common basic components namespace. Each attribute is a text
 * field paired with a presence flag. The attribute's getter refuses to read while its flag is
 * false, and its setter normalises whitespace and raises the flag. The IsValid property toggles
 * presence and clears the text when it does. Init, run by both constructors, makes every attribute
 * empty and absent, and Clone rebuilds an instance field by field onto a fresh object.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  //cbc.InvoiceTypeCodeType
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Particle, XmlObjectBase.XmlElementType.Element, "InvoiceTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,                   ConversionType.XsdString, null,                                                                   false)]
  public class InvoiceTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
  {
    // Initializes the class
    public InvoiceTypeCodeType()
    {
      _elementName = @"InvoiceTypeCodeType";
      Init();
    }

    // Initializes the class
    public InvoiceTypeCodeType(string elementName)
    {
      // An explicit name lets the same content model be written under another element name, and
      // Clone passes the current name through this constructor so a copy keeps it.
      _elementName = elementName;
      Init();
    }
    // Initializes the class member variables
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Every attribute starts empty and absent, so reading any attribute property straight after
      // construction throws until that attribute is assigned or its flag is raised.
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
      // The code value has no presence flag and starts as the empty string, so PrimitiveValue can
      // be read at once without a prior assignment.
      _primitiveValue = "";
    }

    /// <summary>
    /// The copy is built through the element-name constructor, and the initializer then overwrites
    /// what its Init set. Fields are assigned directly rather than through the setters, so no
    /// whitespace rule is applied again and every presence flag keeps its exact state.
    /// </summary>
    public override object Clone()
    {
      return new InvoiceTypeCodeType(_elementName)
      {
        m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue
      };
    }

    //Gets the target namespace for this class
    protected override string                     TargetNamespace {get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    /// <summary>
    /// Presence flag for listID: false means the attribute is absent and the ListID getter throws
    /// instead of returning the stored text.
    /// </summary>
    protected bool                                m_IsValidListID;
    protected string                              m_ListID;

    /// <summary>
    /// The third argument names IsValidListID by string, so renaming that property means updating
    /// this literal too. The Collapse rule recorded here matches the one the setter applies.
    /// </summary>
    [AttributeInfoPrimitive(@"listID",    @"", @"IsValidListID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListID
    {
      get
      {
        // An absent attribute is reported by an exception rather than by null or an empty string,
        // so callers should test IsValidListID before reading.
        if(m_IsValidListID == false)
        {
          throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // Whitespace is collapsed before storing, so under the XML Schema collapse rule ' A  B '
        // is kept as 'A B'.
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, even of an empty string, marks the attribute present, so it cannot be
        // used to remove the attribute.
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
        // Only a real change of state does anything, so assigning the flag its current value
        // leaves the stored text untouched.
        if(value != m_IsValidListID)
        {
          // Going through the ListID setter clears the text but also forces the flag true, so the
          // next line is what finally sets the requested state. Trace: with ListID 'abc' and the
          // flag true, setting false stores '' and then false, and setting true again later yields
          // '' rather than 'abc'.
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }

    /// <summary>
    /// The remaining attributes repeat the ListID pattern of a flag, a throwing getter, a
    /// normalising setter and a clearing IsValid setter. Only the whitespace rule changes between
    /// them.
    /// </summary>
    protected bool                                m_IsValidListAgencyID;
    protected string                              m_ListAgencyID;

    [AttributeInfoPrimitive(@"listAgencyID",    @"", @"IsValidListAgencyID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListAgencyID
    {
      get
      {
        if(m_IsValidListAgencyID == false)
        {
          throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
        if(value != m_IsValidListAgencyID)
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }

    protected bool                                m_IsValidListAgencyName;
    protected string                              m_ListAgencyName;

    /// <summary>
    /// listAgencyName, like listName and name, uses the Preserve rule, so ' A  B ' is stored with
    /// its spaces exactly as given instead of being collapsed.
    /// </summary>
    [AttributeInfoPrimitive(@"listAgencyName",    @"", @"IsValidListAgencyName", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListAgencyName
    {
      get
      {
        if(m_IsValidListAgencyName == false)
        {
          throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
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
        if(value != m_IsValidListAgencyName)
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }

    protected bool                                m_IsValidListName;
    protected string                              m_ListName;

    [AttributeInfoPrimitive(@"listName",    @"", @"IsValidListName", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListName
    {
      get
      {
        if(m_IsValidListName == false)
        {
          throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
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
        if(value != m_IsValidListName)
        {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }

    protected bool                                m_IsValidListVersionID;
    protected string                              m_ListVersionID;

    [AttributeInfoPrimitive(@"listVersionID",    @"", @"IsValidListVersionID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListVersionID
    {
      get
      {
        if(m_IsValidListVersionID == false)
        {
          throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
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
        if(value != m_IsValidListVersionID)
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }

    protected bool                                m_IsValidName;
    protected string                              m_Name;

    [AttributeInfoPrimitive(@"name",    @"", @"IsValidName", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string Name
    {
      get
      {
        if(m_IsValidName == false)
        {
          throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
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
        if(value != m_IsValidName)
        {
          // Name here is this attribute's own property, not the element name held in _elementName,
          // so toggling IsValidName never changes which element is written.
          Name = "";
          m_IsValidName = value;
        }
      }
    }

    protected bool                                m_IsValidLanguageID;
    protected string                              m_LanguageID;

    [AttributeInfoPrimitive(@"languageID",    @"", @"IsValidLanguageID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string LanguageID
    {
      get
      {
        if(m_IsValidLanguageID == false)
        {
          throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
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
        if(value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    protected bool                                m_IsValidListURI;
    protected string                              m_ListURI;

    /// <summary>
    /// listURI and listSchemeURI both collapse whitespace, so any run of spaces or line breaks
    /// inside a value is reduced to a single space on assignment.
    /// </summary>
    [AttributeInfoPrimitive(@"listURI",    @"", @"IsValidListURI", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListURI
    {
      get
      {
        if(m_IsValidListURI == false)
        {
          throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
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
        if(value != m_IsValidListURI)
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }

    protected bool                                m_IsValidListSchemeURI;
    protected string                              m_ListSchemeURI;

    [AttributeInfoPrimitive(@"listSchemeURI",    @"", @"IsValidListSchemeURI", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string ListSchemeURI
    {
      get
      {
        if(m_IsValidListSchemeURI == false)
        {
          throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
        if(value != m_IsValidListSchemeURI)
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }
    }

    /// <summary>
    /// Element content; unlike the attributes it carries no presence flag, so its getter never
    /// throws and an unset value reads as the empty string.
    /// </summary>
    protected string _primitiveValue;

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Code content is collapsed like the Collapse attributes, so ' A  B ' assigned here is
        // read back as 'A B'.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// The same URN also appears in the class attribute and in TargetNamespace, so changing the
    /// namespace means editing all three places.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The instance is already an XmlObjectBase through XmlCommonBase, so it is returned as is,
    /// with no wrapper object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
