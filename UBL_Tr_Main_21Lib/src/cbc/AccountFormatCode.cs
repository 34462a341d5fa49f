/*
 * Holds a UBL code element in the CommonBasicComponents-2 namespace: a Collapse-normalised code
 * value and nine optional attributes describing the code list and the code. Each attribute is a
 * string paired with a validity flag. Its setter normalises the input under the rule named in its
 * AttributeInfoPrimitive and raises the flag, and its getter throws LtInvalidStateException while
 * the flag is down. The IsValid properties lower or raise a flag and, whenever the state changes,
 * blank the string. Init resets all nine pairs to "" and false, and Clone copies every pair and
 * the value into a new instance that keeps the element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  /// <summary>
  ///id: AccountFormatCode
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NoModel, "AccountFormatCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class AccountFormatCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
  {
    /// <summary>
    /// Validity flag for ListID. Each of the nine attributes below has such a flag, declared just
    /// before its string, and each getter checks its own flag before returning.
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
    /// The code value itself. It has no validity flag and is readable even after Init, when it is
    /// "".
    /// </summary>
    protected string _primitiveValue;
    public AccountFormatCode()
    {
      _elementName = "AccountFormatCode";
      Init();
    }
    /// <summary>
    /// Alternative constructor for writing the same content under another element name. That name
    /// is preserved by Clone.
    /// </summary>
    public AccountFormatCode(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Every string is reset to "" and every flag to false, so a new or reset instance throws on
      // any attribute read until that attribute is set.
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
    public override object Clone()
    {
      // The new instance goes through Init in its constructor. The initializer then overwrites all
      // nineteen fields, so each flag and each string match the source exactly. When adding an
      // attribute, add both its fields here and in Init.
      return new AccountFormatCode(_elementName)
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
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        if ((!m_IsValidListID))
        {
          throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // ListID uses the Collapse rule, like ListAgencyID, ListVersionID, LanguageID, ListURI and
        // ListSchemeURI. The getter returns the normalised text, not the string that was assigned.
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
        // Assigning "" through the ListID setter empties the value and sets the flag true; the
        // requested flag value then overrides it. For example, setting false while true leaves
        // ListID as "" and makes reads throw. Setting true while false makes ListID read as "".
        // Assigning the value already held changes nothing, so the stored text survives.
        if ((value != m_IsValidListID))
        {
          ListID = "";
          m_IsValidListID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        if ((!m_IsValidListAgencyID))
        {
          throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        }
        return m_ListAgencyID;
      }
      set
      {
        // Collapse is applied here, as the AttributeInfoPrimitive above declares. Keep the two
        // rules in step when changing either.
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
        // Same toggle as IsValidListID: a change of state always blanks ListAgencyID before the
        // flag takes the new value.
        if ((value != m_IsValidListAgencyID))
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        if ((!m_IsValidListAgencyName))
        {
          throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        // ListAgencyName uses the Preserve rule, as do ListName and Name. These three are the only
        // attributes of this class not collapsed.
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
        // A real change of state clears ListAgencyName to "", so a name switched off and back on
        // reads as "", not as its old text.
        if ((value != m_IsValidListAgencyName))
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }
    }
    [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        if ((!m_IsValidListName))
        {
          throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
        }
        return m_ListName;
      }
      set
      {
        // Preserve normalisation, matching the Preserve rule in the attribute above.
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
        // The flag changes only when it differs from the request. In that case ListName is first
        // reset through its setter.
        if ((value != m_IsValidListName))
        {
          ListName = "";
          m_IsValidListName = value;
        }
      }
    }
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        if ((!m_IsValidListVersionID))
        {
          throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
        }
        return m_ListVersionID;
      }
      set
      {
        // Collapse normalisation applies to the list version, as its attribute declares.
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
        // Turning the flag off drops the stored ListVersionID, because the setter call writes ""
        // before the flag is lowered.
        if ((value != m_IsValidListVersionID))
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }
    }
    [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        if ((!m_IsValidName))
        {
          throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
        }
        return m_Name;
      }
      set
      {
        // Name, unlike the identifier attributes, keeps its whitespace under the Preserve rule.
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
        // Switching IsValidName in either direction leaves Name holding "". An unchanged
        // assignment keeps the current name.
        if ((value != m_IsValidName))
        {
          Name = "";
          m_IsValidName = value;
        }
      }
    }
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if ((!m_IsValidLanguageID))
        {
          throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // Collapse normalisation, the same rule the language identifier uses in the text classes
        // of this namespace.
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
        // A change of state resets LanguageID to "" through its setter, then applies the requested
        // flag.
        if ((value != m_IsValidLanguageID))
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        if ((!m_IsValidListURI))
        {
          throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
        }
        return m_ListURI;
      }
      set
      {
        // The list URI is collapsed before storage, as its attribute declares.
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
        // Like the other validity toggles, a real change blanks ListURI before setting the flag.
        if ((value != m_IsValidListURI))
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }
    }
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        if ((!m_IsValidListSchemeURI))
        {
          throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        }
        return m_ListSchemeURI;
      }
      set
      {
        // Collapse normalisation, the last of the six collapsed attributes.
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
        // Lowering or raising the flag empties ListSchemeURI. Assigning the current state has no
        // effect.
        if ((value != m_IsValidListSchemeURI))
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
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
        // The code value is collapsed, unlike the text value of AcceptedVariantsDescription, which
        // is preserved.
        _primitiveValue  = WhitespaceUtils.Collapse(value);
      }
    }
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
