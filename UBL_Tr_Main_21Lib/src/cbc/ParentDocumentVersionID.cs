/*
 * Models one XML element whose text content is a whitespace-collapsed string and which carries
 * seven optional string attributes, each stored as a value plus a validity flag. The constructors
 * run Init, which resets every pair to an empty, not-valid state and empties the content. Property
 * setters then fill in values and mark them valid. Reading an attribute whose flag is false
 * throws, so callers check or set the matching IsValid property first. Clone rebuilds an instance
 * under the same element name and copies every pair and the content across.
 */
using LiquidTechnologies.Runtime.Net35;
using DD = System.ComponentModel;

namespace cbc
{
  #region element ParentDocumentVersionID.'ParentDocumentVersionID'
  public class ParentDocumentVersionID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType 
  {
    /// <summary>
    /// Each attribute is held as a pair: the bool says whether the attribute is present, and the
    /// string holds its value, which only means something while the bool is true.
    /// </summary>
    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    /// <summary>
    /// Text content of the element; unlike the attributes it has no validity flag, always reads
    /// back and starts as an empty string.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// The default constructor names the element after the class; Init must run so that every flag
    /// starts false.
    /// </summary>
    public ParentDocumentVersionID() 
    {
       _elementName = "ParentDocumentVersionID";
       Init();
    }

    /// <summary>
    /// Lets the same class stand for an element under another name; Clone relies on this to keep
    /// the source's name.
    /// </summary>
    public ParentDocumentVersionID(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets the instance to its empty state: every attribute value becomes an empty string with
    /// its flag false, and the content becomes an empty string.
    /// </summary>
    protected override void Init()
    {
      // Writes a static member shared across the library, so each construction resets it to zero
      // for everyone, not just for this instance.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_SchemeID = "";
      m_IsValidSchemeID = false;
      m_SchemeName = "";
      m_IsValidSchemeName = false;
      m_SchemeAgencyID = "";
      m_IsValidSchemeAgencyID = false;
      m_SchemeAgencyName = "";
      m_IsValidSchemeAgencyName = false;
      m_SchemeVersionID = "";
      m_IsValidSchemeVersionID = false;
      m_SchemeDataURI = "";
      m_IsValidSchemeDataURI = false;
      m_SchemeURI = "";
      m_IsValidSchemeURI = false;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Builds the copy through the name-taking constructor, so Init runs first and every field is
    /// then overwritten with this instance's value; strings are immutable, so sharing them keeps
    /// the copy independent.
    /// </summary>
    public override object Clone() 
    {
       ParentDocumentVersionID _newParentDocumentVersionID = new ParentDocumentVersionID(_elementName);

      _newParentDocumentVersionID.m_SchemeID = m_SchemeID;
      _newParentDocumentVersionID.m_IsValidSchemeID = m_IsValidSchemeID;
      _newParentDocumentVersionID.m_SchemeName = m_SchemeName;
      _newParentDocumentVersionID.m_IsValidSchemeName = m_IsValidSchemeName;
      _newParentDocumentVersionID.m_SchemeAgencyID = m_SchemeAgencyID;
      _newParentDocumentVersionID.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
      _newParentDocumentVersionID.m_SchemeAgencyName = m_SchemeAgencyName;
      _newParentDocumentVersionID.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
      _newParentDocumentVersionID.m_SchemeVersionID = m_SchemeVersionID;
      _newParentDocumentVersionID.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
      _newParentDocumentVersionID.m_SchemeDataURI = m_SchemeDataURI;
      _newParentDocumentVersionID.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
      _newParentDocumentVersionID.m_SchemeURI = m_SchemeURI;
      _newParentDocumentVersionID.m_IsValidSchemeURI = m_IsValidSchemeURI;
      _newParentDocumentVersionID._primitiveValue = _primitiveValue;
      return _newParentDocumentVersionID;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		/// <summary>
		/// This metadata ties the XML attribute schemeID to IsValidSchemeID and to the Collapse
		/// whitespace rule, which the setter below also applies; keep the two in step if either
		/// changes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeID Field
    public string SchemeID
    {
      get
      {
        // Reading before any set, after Init, or after IsValidSchemeID was turned off throws
        // LtInvalidStateException rather than returning the empty placeholder.
        if (m_IsValidSchemeID == false)
          throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        return m_SchemeID;
      }
      set
      {
        // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of spaces
        // shrink to one and the ends are trimmed, so "  A\t B " is stored as "A B".
        value = WhitespaceUtils.Collapse(value);
       // Any assignment, even of an empty string, marks the attribute present.
       m_IsValidSchemeID = true;
        m_SchemeID = value;
      }
    }

    public bool IsValidSchemeID
    {
      get
      {
        return m_IsValidSchemeID;
      }
      set
      {
        // Only a real change acts; assigning the flag's current value leaves the stored string
        // untouched.
        if (value != m_IsValidSchemeID)
        {
          // Going through the property setter stores an empty string and briefly sets the flag
          // true before the next line sets the requested flag. Trace: with SchemeID "X" valid,
          // IsValidSchemeID = false gives "" and false; setting it back to true gives "" and true,
          // so "X" is gone.
          SchemeID = "";
          m_IsValidSchemeID = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// Unlike schemeID, this attribute uses the Preserve rule, so its setter keeps whitespace
		/// as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeName Field
    public string SchemeName
    {
      get
      {
        if (m_IsValidSchemeName == false)
          throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        return m_SchemeName;
      }
      set
      {
        // Preserve leaves the text unchanged, so "  A\t B " is stored exactly as passed.
        value = WhitespaceUtils.Preserve(value);
       m_IsValidSchemeName = true;
        m_SchemeName = value;
      }
    }

    public bool IsValidSchemeName
    {
      get
      {
        return m_IsValidSchemeName;
      }
      set
      {
        if (value != m_IsValidSchemeName)
        {
          SchemeName = "";
          m_IsValidSchemeName = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// Same Collapse, flag and reset behaviour as schemeID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeAgencyID Field
    public string SchemeAgencyID
    {
      get
      {
        if (m_IsValidSchemeAgencyID == false)
          throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        return m_SchemeAgencyID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
       m_IsValidSchemeAgencyID = true;
        m_SchemeAgencyID = value;
      }
    }

    public bool IsValidSchemeAgencyID
    {
      get
      {
        return m_IsValidSchemeAgencyID;
      }
      set
      {
        if (value != m_IsValidSchemeAgencyID)
        {
          SchemeAgencyID = "";
          m_IsValidSchemeAgencyID = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// Same Preserve, flag and reset behaviour as schemeName.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeAgencyName Field
    public string SchemeAgencyName
    {
      get
      {
        if (m_IsValidSchemeAgencyName == false)
          throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        return m_SchemeAgencyName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
       m_IsValidSchemeAgencyName = true;
        m_SchemeAgencyName = value;
      }
    }

    public bool IsValidSchemeAgencyName
    {
      get
      {
        return m_IsValidSchemeAgencyName;
      }
      set
      {
        if (value != m_IsValidSchemeAgencyName)
        {
          SchemeAgencyName = "";
          m_IsValidSchemeAgencyName = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// Same Collapse, flag and reset behaviour as schemeID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeVersionID Field
    public string SchemeVersionID
    {
      get
      {
        if (m_IsValidSchemeVersionID == false)
          throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        return m_SchemeVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
       m_IsValidSchemeVersionID = true;
        m_SchemeVersionID = value;
      }
    }

    public bool IsValidSchemeVersionID
    {
      get
      {
        return m_IsValidSchemeVersionID;
      }
      set
      {
        if (value != m_IsValidSchemeVersionID)
        {
          SchemeVersionID = "";
          m_IsValidSchemeVersionID = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// Same Collapse, flag and reset behaviour as schemeID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeDataURI Field
    public string SchemeDataURI
    {
      get
      {
        if (m_IsValidSchemeDataURI == false)
          throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        return m_SchemeDataURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
       m_IsValidSchemeDataURI = true;
        m_SchemeDataURI = value;
      }
    }

    public bool IsValidSchemeDataURI
    {
      get
      {
        return m_IsValidSchemeDataURI;
      }
      set
      {
        if (value != m_IsValidSchemeDataURI)
        {
          SchemeDataURI = "";
          m_IsValidSchemeDataURI = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// The property SchemeURIA reads and writes the schemeURI fields, and its validity flag is
		/// IsValidSchemeURI, as this metadata names.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeURIA Field
    public string SchemeURIA
    {
      get
      {
        if (m_IsValidSchemeURI == false)
          throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        return m_SchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
       m_IsValidSchemeURI = true;
        m_SchemeURI = value;
      }
    }

    public bool IsValidSchemeURI
    {
      get
      {
        return m_IsValidSchemeURI;
      }
      set
      {
        if (value != m_IsValidSchemeURI)
        {
          // Clears through SchemeURIA, the property paired with this flag.
          SchemeURIA = "";
          m_IsValidSchemeURI = value;
        }
      }
    }

    #endregion
		#region PrimitiveValue Field
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
         // The content is collapsed on every set, like schemeID, but no flag is involved and the
         // getter never throws.
         _primitiveValue =
           WhitespaceUtils.Collapse(value);
      }
    }

    #endregion

    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    /// <summary>
    /// Returns the instance itself as its base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
