/*
 * Holds a UBL basic-component identifier as a string text value plus seven optional XML
 * attributes: schemeID, schemeName, schemeAgencyID, schemeAgencyName, schemeVersionID,
 * schemeDataURI and schemeURI. Each attribute is kept as a string field paired with a bool flag
 * that records whether the attribute is present. Both constructors set the element name first and
 * then call Init, which empties every value and marks all seven attributes absent. Writing an
 * attribute property normalises its whitespace and marks it present. Reading an absent one throws
 * LtInvalidStateException, so callers test the matching IsValid property before reading.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using AA= cac;
using AB= cbc;


namespace cbc
{
  // The following code is generated from cbc.RevisedForecastLineIDType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NonMemberElement, XmlObjectBase.XmlElementType.Unqualified, "RevisedForecastLineIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class RevisedForecastLineIDType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{

    #region Code that is executed during class construction, specifically pertaining to the binding store.
    
    /// <summary>
    /// Uses the schema type name itself as the element name, for when the object is not bound to a
    /// differently named element.
    /// </summary>
    public RevisedForecastLineIDType()
		{
		  _elementName = "RevisedForecastLineIDType";
		  Init();
		}

		/// <summary>
		/// Lets a containing element give its own element name; that name is what Clone passes on
		/// to the copy.
		/// </summary>
		public RevisedForecastLineIDType(string elementName)
		{
		  _elementName = elementName;
		  Init();
		}

		/// <summary>
		/// Resets the object to "nothing set": every attribute value becomes "" with its flag
		/// false, and the text value becomes "". Both constructors call this after assigning
		/// _elementName, so a new object never has an attribute marked present.
		/// </summary>
		protected override void Init()
		{
           // Assigning a static member of Registration means that type's static initialization has
           // run before any instance state is set.
           Registration.iRegistrationIndicator = 0;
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
		/// Builds the copy through the element-name constructor, which runs Init, and then
		/// overwrites every value and flag. A copy of an object whose schemeName was never set
		/// therefore still reports IsValidSchemeName as false.
		/// </summary>
		public override Object Clone()	// Deep copy
		{
           
		  RevisedForecastLineIDType newobj = new RevisedForecastLineIDType(_elementName);
          newobj.m_SchemeID = m_SchemeID;
          newobj.m_IsValidSchemeID = m_IsValidSchemeID;
          newobj.m_SchemeName = m_SchemeName;
          newobj.m_IsValidSchemeName = m_IsValidSchemeName;
          newobj.m_SchemeAgencyID = m_SchemeAgencyID;
          newobj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
          newobj.m_SchemeAgencyName = m_SchemeAgencyName;
          newobj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
          newobj.m_SchemeVersionID = m_SchemeVersionID;
          newobj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
          newobj.m_SchemeDataURI = m_SchemeDataURI;
          newobj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
          newobj.m_SchemeURI = m_SchemeURI;
          newobj.m_IsValidSchemeURI = m_IsValidSchemeURI;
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
    /// Maps this property to the XML attribute schemeID, names IsValidSchemeID as its presence
    /// flag, and selects the Collapse whitespace rule applied in the setter.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      get
      {
        // An absent attribute cannot be read, not even as "", so check IsValidSchemeID before
        // reading this property.
        if (m_IsValidSchemeID == false)
        {
			throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        }
        return m_SchemeID;
      }
      set
      {
        // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of spaces
        // shrink to one, and the ends are trimmed, so "  AB\t 12 " is stored as "AB 12". Any
        // assignment, including "", marks the attribute present.
        value = WhitespaceUtils.Collapse(value);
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
		    // Acts only when the flag actually changes. Setting true on an absent attribute leaves
		    // it present with value ""; setting false clears the value to "" and marks it absent;
		    // setting true again when it is already true keeps the current value.
		    if (value != m_IsValidSchemeID)
		    {
            
                // Going through the property sets the flag to true as a side effect; the next line
                // then overwrites the flag with the requested value.
                SchemeID = "";
            
		      m_IsValidSchemeID = value;
		    }
		  }
		}
		/// <summary>
		/// Holds the stored value; it is meaningful only while m_IsValidSchemeID is true and is ""
		/// after Init or after the flag is switched.
		/// </summary>
		protected string m_SchemeID;
		protected bool m_IsValidSchemeID;

    
    /// <summary>
    /// Uses the Preserve rule, unlike the identifier-style attributes, so spaces inside a scheme
    /// name stay as written.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get
      {
        if (m_IsValidSchemeName == false)
        {
			throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        }
        return m_SchemeName;
      }
      set
      {
        // Preserve keeps the text as given, so "  Line  A " is stored unchanged and then marked
        // present.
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
		protected string m_SchemeName;
		protected bool m_IsValidSchemeName;

    
    [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      get
      {
        if (m_IsValidSchemeAgencyID == false)
        {
			throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        }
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
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyID;

    
    /// <summary>
    /// Another attribute that keeps its whitespace: the agency name is stored exactly as assigned.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get
      {
        if (m_IsValidSchemeAgencyName == false)
        {
			throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        }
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
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeAgencyName;

    
    /// <summary>
    /// Follows the same value-plus-flag pattern, with collapsed whitespace for the version
    /// identifier.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get
      {
        if (m_IsValidSchemeVersionID == false)
        {
			throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        }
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
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeVersionID;

    
    [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get
      {
        if (m_IsValidSchemeDataURI == false)
        {
			throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        }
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
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeDataURI;

    
    /// <summary>
    /// The property is called SchemeURIA while its field, flag property and error message use
    /// SchemeURI. The attribute ties the XML name schemeURI to the IsValidSchemeURI flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get
      {
        if (m_IsValidSchemeURI == false)
        {
			throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        }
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
            
                // Clears through SchemeURIA, the property that writes m_SchemeURI and sets its
                // flag.
                SchemeURIA = "";
            
		      m_IsValidSchemeURI = value;
		    }
		  }
		}
		protected string m_SchemeURI;
		protected bool m_IsValidSchemeURI;
	
    #endregion
	
    #region PrimitiveValue Property generated according to Contained Characters
		/// <summary>
		/// The element's text content has no presence flag: it is always readable, and it starts as
		/// "" from Init. The setter collapses whitespace just as the identifier attributes do.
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
    /// Returns this same object as its XmlObjectBase, because the class inherits that base through
    /// XmlCommonBase rather than wrapping another object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }

  // End of class RevisedForecastLineIDType; 
}
