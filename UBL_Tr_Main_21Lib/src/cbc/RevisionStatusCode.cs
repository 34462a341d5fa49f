/*
 * Holds a UBL code value as string text plus nine optional code-list attributes: listID,
 * listAgencyID, listAgencyName, listName, listVersionID, name, languageID, listURI and
 * listSchemeURI. Each attribute is stored as a value field and a presence flag. Init, which both
 * constructors call after setting the element name, empties all of them and marks them absent.
 * Assigning an attribute marks it present, and reading an absent one throws
 * LtInvalidStateException. Six of the attributes collapse whitespace; listAgencyName, listName and
 * name keep it as written. Clone copies every value, flag and the code text into a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using AA= cac;
using AB= cbc;


namespace cbc
{
  // The following code is generated from RevisionStatusCode
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NonMemberElement, XmlObjectBase.XmlElementType.Unqualified, "RevisionStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class RevisionStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{

    #region Code that is executed during class construction, specifically pertaining to the binding store.
    
    /// <summary>
    /// Uses the schema type name itself as the element name, for when the object is not bound to a
    /// differently named element.
    /// </summary>
    public RevisionStatusCode()
		{
		  _elementName = "RevisionStatusCode";
		  Init();
		}

		/// <summary>
		/// Accepts the element name chosen by the containing structure; Clone calls this overload
		/// to keep that name on the copy.
		/// </summary>
		public RevisionStatusCode(string elementName)
		{
		  _elementName = elementName;
		  Init();
		}

		/// <summary>
		/// Puts all nine attributes back into the absent state with empty values, and empties the
		/// code text. Both constructors run this, so a new object reports false from every IsValid
		/// property.
		/// </summary>
		protected override void Init()
		{
           // Assigning a static member of Registration means that type's static initialization has
           // run before any instance state is set.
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
		/// Creating the copy runs Init, and each following line then replaces an initial value.
		/// This is why an attribute that was absent in the source also stays absent in the copy.
		/// </summary>
		public override Object Clone()	// Deep copy
		{
           
		  RevisionStatusCode newobj = new RevisionStatusCode(_elementName);
          newobj.m_ListID = m_ListID;
          newobj.m_IsValidListID = m_IsValidListID;
          newobj.m_ListAgencyID = m_ListAgencyID;
          newobj.m_IsValidListAgencyID = m_IsValidListAgencyID;
          newobj.m_ListAgencyName = m_ListAgencyName;
          newobj.m_IsValidListAgencyName = m_IsValidListAgencyName;
          newobj.m_ListName = m_ListName;
          newobj.m_IsValidListName = m_IsValidListName;
          newobj.m_ListVersionID = m_ListVersionID;
          newobj.m_IsValidListVersionID = m_IsValidListVersionID;
          newobj.m_Name = m_Name;
          newobj.m_IsValidName = m_IsValidName;
          newobj.m_LanguageID = m_LanguageID;
          newobj.m_IsValidLanguageID = m_IsValidLanguageID;
          newobj.m_ListURI = m_ListURI;
          newobj.m_IsValidListURI = m_IsValidListURI;
          newobj.m_ListSchemeURI = m_ListSchemeURI;
          newobj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
          newobj._primitiveValue = _primitiveValue;
		  return (Object) newobj;
		}

		/// <summary>
		/// Gives the same URN as Namespace below; both identify the CommonBasicComponents-2 schema
		/// this element belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";		
			}
		}

    #endregion
    #region Dependency Validation
    #endregion
    #region Attribute Validation

    
    /// <summary>
    /// Binds the XML attribute listID to this property, names IsValidListID as its presence flag,
    /// and selects the Collapse whitespace rule.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // The guard makes presence explicit: a fresh object throws here until ListID is assigned
        // or IsValidListID is set to true.
        if (m_IsValidListID == false)
        {
			throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        }
        return m_ListID;
      }
      set
      {
        // Collapse turns " UN\n CL " into "UN CL", trimming the ends and merging the inner
        // whitespace into a single space. The attribute then counts as present even if the result
        // is "".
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
		    // The flag can only flip. For example, if the flag is true and ListID holds "6",
		    // setting IsValidListID to false stores "" and marks the attribute absent; setting it
		    // back to true then leaves ListID readable as "", not "6".
		    if (value != m_IsValidListID)
		    {
            
                // Uses the property rather than the field, which sets the flag to true; the
                // assignment after this line sets the requested flag value.
                ListID = "";
            
		      m_IsValidListID = value;
		    }
		  }
		}
		/// <summary>
		/// Holds the current value; this field is only returned while m_IsValidListID is true.
		/// </summary>
		protected string m_ListID;
		protected bool m_IsValidListID;

    
    [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        if (m_IsValidListAgencyID == false)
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
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyID;

    
    /// <summary>
    /// Uses Preserve because this is free text: an agency name such as "Agency  One " keeps its
    /// double space and its trailing space.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        if (m_IsValidListAgencyName == false)
        {
			throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        }
        return m_ListAgencyName;
      }
      set
      {
        // No characters are changed here; the call only passes the value through the Preserve rule
        // before the attribute is marked present.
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
            
		      m_IsValidListAgencyName = value;
		    }
		  }
		}
		protected string m_ListAgencyName;
		protected bool m_IsValidListAgencyName;

    
    [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        if (m_IsValidListName == false)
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

		/// <summary>
		/// Same rule as the other flags: switching it in either direction leaves ListName as "".
		/// </summary>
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
		protected string m_ListName;
		protected bool m_IsValidListName;

    
    /// <summary>
    /// Uses Collapse, so any leading or trailing spaces in a version string are removed before it
    /// is stored.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        if (m_IsValidListVersionID == false)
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
		protected string m_ListVersionID;
		protected bool m_IsValidListVersionID;

    
    /// <summary>
    /// Binds the XML attribute name, which labels the code value, and keeps its whitespace
    /// unchanged because it is free text.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        if (m_IsValidName == false)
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
            
                Name = "";
            
		      m_IsValidName = value;
		    }
		  }
		}
		protected string m_Name;
		protected bool m_IsValidName;

    
    /// <summary>
    /// Language identifiers use Collapse, so " tr " is stored as "tr".
    /// </summary>
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        if (m_IsValidLanguageID == false)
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

		/// <summary>
		/// Setting this to true only when it was false produces an empty language identifier marked
		/// as present.
		/// </summary>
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
            
		      m_IsValidLanguageID = value;
		    }
		  }
		}
		protected string m_LanguageID;
		protected bool m_IsValidLanguageID;

    
    /// <summary>
    /// Both URI attributes are collapsed, so stray line breaks or edge spaces are removed from the
    /// stored text.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        if (m_IsValidListURI == false)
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
		protected string m_ListURI;
		protected bool m_IsValidListURI;

    
    /// <summary>
    /// Binds listSchemeURI to this property and to IsValidListSchemeURI, with the Collapse rule,
    /// like the other identifier-style attributes.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        if (m_IsValidListSchemeURI == false)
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
		protected string m_ListSchemeURI;
		protected bool m_IsValidListSchemeURI;
	
    #endregion
	
    #region PrimitiveValue Property generated according to Contained Characters
		/// <summary>
		/// The code text itself has no presence flag: it is readable at any time and starts as "".
		/// The setter collapses whitespace, so " 02 " is stored as "02".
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
		protected string _primitiveValue;

    #endregion

    #region Namespace Property & GetBase() method generated for Complex Types
    /// <summary>
    /// Returns the CommonBasicComponents-2 namespace, the same value as TargetNamespace.
    /// </summary>
    public override string Namespace {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

    /// <summary>
    /// Returns this same object, because the class is its own XmlObjectBase through XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }

  // End of class RevisionStatusCode; 
}
