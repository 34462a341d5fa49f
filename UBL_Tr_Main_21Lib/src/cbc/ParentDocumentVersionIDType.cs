/*
 * Models a named XML type whose content is a whitespace-collapsed string and which carries seven
 * optional string attributes, each stored as a value plus a presence flag. Construction goes
 * through Init, which empties every value, clears every flag and empties the content. Setting an
 * attribute stores it and marks it present, and reading one that is not present throws. Toggling a
 * flag wipes that attribute's value. Clone reconstructs an instance with the same element name and
 * copies all fifteen fields.
 */
using LiquidTechnologies.Runtime.Net35;
using DD = System.ComponentModel;

namespace cbc
{
  #region type ParentDocumentVersionIDType.ParentDocumentVersionIDType
  /// <summary>
  /// Class-level metadata records the type name, its CommonBasicComponents-2 namespace and that the
  /// content converts as a string.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ParentDocumentVersionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
  public class ParentDocumentVersionIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType 
  {
    /// <summary>
    /// Attributes are kept as flag/value pairs; the string is only readable through its property
    /// while the matching flag is true.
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
    /// Element content, read and written without any flag and empty after Init.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// Without an argument the element name is the type name; Init then clears all state.
    /// </summary>
    public ParentDocumentVersionIDType() 
    {
       _elementName = "ParentDocumentVersionIDType";
       Init();
    }

    /// <summary>
    /// Takes the element name to use, which is how Clone preserves a non-default name.
    /// </summary>
    public ParentDocumentVersionIDType(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Brings every pair back to an empty string with a false flag and empties the content, so a
    /// fresh object reports no attributes.
    /// </summary>
    protected override void Init()
    {
      // Sets a static library-wide member to zero on every call, so the effect reaches beyond this
      // object.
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
    /// Init runs inside the constructor, and each field is then replaced by this object's value, so
    /// the copy matches the source exactly, flags included.
    /// </summary>
    public override object Clone() 
    {
       ParentDocumentVersionIDType _newParentDocumentVersionIDType = new ParentDocumentVersionIDType(_elementName);

      _newParentDocumentVersionIDType.m_SchemeID = m_SchemeID;
      _newParentDocumentVersionIDType.m_IsValidSchemeID = m_IsValidSchemeID;
      _newParentDocumentVersionIDType.m_SchemeName = m_SchemeName;
      _newParentDocumentVersionIDType.m_IsValidSchemeName = m_IsValidSchemeName;
      _newParentDocumentVersionIDType.m_SchemeAgencyID = m_SchemeAgencyID;
      _newParentDocumentVersionIDType.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
      _newParentDocumentVersionIDType.m_SchemeAgencyName = m_SchemeAgencyName;
      _newParentDocumentVersionIDType.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
      _newParentDocumentVersionIDType.m_SchemeVersionID = m_SchemeVersionID;
      _newParentDocumentVersionIDType.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
      _newParentDocumentVersionIDType.m_SchemeDataURI = m_SchemeDataURI;
      _newParentDocumentVersionIDType.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
      _newParentDocumentVersionIDType.m_SchemeURI = m_SchemeURI;
      _newParentDocumentVersionIDType.m_IsValidSchemeURI = m_IsValidSchemeURI;
      _newParentDocumentVersionIDType._primitiveValue = _primitiveValue;
      return _newParentDocumentVersionIDType;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		/// <summary>
		/// Metadata binding the schemeID attribute to its IsValidSchemeID flag and the Collapse
		/// rule; the setter applies the same rule, so change them together.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    #region SchemeID Field
    public string SchemeID
    {
      get
      {
        // A getter on an absent attribute throws LtInvalidStateException, so test IsValidSchemeID
        // first or assign a value.
        if (m_IsValidSchemeID == false)
          throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        return m_SchemeID;
      }
      set
      {
        // Collapse turns tabs and newlines into spaces, merges repeated spaces and trims both
        // ends; for example, " 1\n 2 " is stored as "1 2".
        value = WhitespaceUtils.Collapse(value);
       // The flag turns true on every assignment, including an empty string.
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
        // Assigning the flag its current value does nothing, so a present value survives a
        // redundant true.
        if (value != m_IsValidSchemeID)
        {
          // Stores an empty string through the setter, then the next line sets the flag as
          // requested. For example, with "ABC" present, false then true ends with "" present, not
          // "ABC".
          SchemeID = "";
          m_IsValidSchemeID = value;
        }
      }
    }

    #endregion
		/// <summary>
		/// schemeName is declared with Preserve, so its whitespace is not altered.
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
        // Preserve keeps tabs, newlines and repeated spaces as given.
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
		/// Follows the same collapse and flag pattern as schemeID.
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
		/// Follows the same preserve and flag pattern as schemeName.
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
		/// Follows the same collapse and flag pattern as schemeID.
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
		/// Follows the same collapse and flag pattern as schemeID.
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
		/// The schemeURI attribute is exposed as SchemeURIA, with IsValidSchemeURI as the flag the
		/// metadata names.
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
          // Resets through SchemeURIA, which shares m_SchemeURI with this flag.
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
         // The content is collapsed like schemeID on every assignment.
         _primitiveValue =
           WhitespaceUtils.Collapse(value);
      }
    }

    #endregion

    /// <summary>
    /// Gives the same namespace URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    /// <summary>
    /// Hands back this object as its base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
