using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

/* 
 * This file was auto-generated using Liquid XML Studio Schema Compiler 19.1.1.145 (www.liquid-technologies.com) 
 */

namespace cbc
{
  #pragma warning disable

  /// <summary>
  /// Details of the payment period and associated fees expressed by a URI.
  /// </summary>
  public class PaymentTermsDetailsURI :
    UBL_Tr_Main_21Lib.XmlCommonBase,
    udt.IIdentifierType, ccts_cct.IIdentifierType    
  {
    #region Element specific implementation
        
    /// <summary>
    /// Each attribute is held as a pair: a flag that says whether the attribute is present and the
    /// value itself. While the flag is false, the value getter throws instead of returning the
    /// stored text.
    /// </summary>
    protected bool m_IsValidSchemeID = default(bool);
    protected string m_SchemeID = default(string);
    protected bool m_IsValidSchemeName = default(bool);
    protected string m_SchemeName = default(string);
    protected bool m_IsValidSchemeAgencyID = default(bool);
    protected string m_SchemeAgencyID = default(string);
    protected bool m_IsValidSchemeAgencyName = default(bool);
    protected string m_SchemeAgencyName = default(string);
    protected bool m_IsValidSchemeVersionID = default(bool);
    protected string m_SchemeVersionID = default(string);
    protected bool m_IsValidSchemeDataURI = default(bool);
    protected string m_SchemeDataURI = default(string);
    protected bool m_IsValidSchemeURI = default(bool);
    protected string m_SchemeURI = default(string);

    /// <summary>
    /// Holds the element's text content. Unlike the attributes it has no presence flag, so it can
    /// always be read and is "" until it is set.
    /// </summary>
    protected string _primitiveValue = default(string);

    /// <summary>
    /// Initializes a new instance of the <see cref="PaymentTermsDetailsURI"/> class.
    /// </summary>    
    /// /// <remarks>
    /// Generated from schema, but should not be called. Use Static Create() methods instead.
    /// </remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public PaymentTermsDetailsURI() 
    {
      // The parameterless form names the element after the class. The other constructor lets the
      // same type be written under a different element name.
      _elementName = "PaymentTermsDetailsURI";
      // Init must run after the name is assigned so that every attribute starts out absent with an
      // empty value.
      Init();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PaymentTermsDetailsURI"/> class.
    /// </summary>    
    /// /// <remarks>
    /// Generated from schema, but should not be called. Use Static Create() methods instead.
    /// </remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public PaymentTermsDetailsURI(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }    

    /// <summary>
    /// Initialize any member variables
    /// </summary>
    protected override void Init() 
    {
      // Every construction resets this shared registration field to 0, including the construction
      // done inside Clone.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Values are reset to "" rather than null, so a flag turned on later exposes an empty
      // string, never null.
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

      // Text content starts empty; it is not tied to any presence flag.
      _primitiveValue = "";
    }   
      
    /// <summary>
    /// Returns a copy of self
    /// </summary>
    /// <returns>
    /// A new instance of this type, initialized to the value of self.
    /// </returns>
    public override object Clone() 
    {
      // The copy is built with the same element name. Its constructor runs Init first, and the
      // initializer then overwrites those defaults, so flags and values both carry over. Strings
      // are immutable, so sharing them between the copies is harmless.
      return new PaymentTermsDetailsURI(_elementName) {
        m_SchemeID = m_SchemeID, 
        m_IsValidSchemeID = m_IsValidSchemeID, 
        m_SchemeName = m_SchemeName, 
        m_IsValidSchemeName = m_IsValidSchemeName, 
        m_SchemeAgencyID = m_SchemeAgencyID, 
        m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, 
        m_SchemeAgencyName = m_SchemeAgencyName, 
        m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, 
        m_SchemeVersionID = m_SchemeVersionID, 
        m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, 
        m_SchemeDataURI = m_SchemeDataURI, 
        m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, 
        m_SchemeURI = m_SchemeURI, 
        m_IsValidSchemeURI = m_IsValidSchemeURI, 
        _primitiveValue = _primitiveValue
      };
    }
    #endregion
    #region Attribute and XmlElement accessors and mutators
    /// <summary>
    /// This must return the same namespace as Namespace below, because both identify the element's
    /// namespace when documents are read and written.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


    /// <summary>
    /// Gets or sets the schemeID property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:A code value that defines the item's identifier scheme.</para><para>Usage Notes:Allowable identification scheme qualifiers may be restricted by agency or
    /// responsible party.</para><para>Data Type Qualifier:This qualifier is used in the Standard Interchange Format (SIF) for the W3C XML Schema 5.6 "anySimpleType" data type. It references an externally defined scheme
    /// consisting of a series of codes.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID {
      // Reading an absent attribute is an error rather than a way to get "". Callers should check
      // IsValidSchemeID first.
      get
      {
        if (!m_IsValidSchemeID)
        {
          throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        }
        return m_SchemeID;
      }
      set
      {
        // schemeID uses the collapse rule: tabs and newlines become spaces, runs of spaces shrink
        // to one, and the ends are trimmed. For example, "  A\t B " is stored as "A B".
        value = WhitespaceUtils.Collapse(value);
        // Assigning any value, even "", marks the attribute as present.
        this.m_IsValidSchemeID = true;
        m_SchemeID = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeID is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    public bool IsValidSchemeID
    {
      // This reports presence only; it never throws.
      get 
      {
        return m_IsValidSchemeID;
      }
      set 
      {
        // Assigning the current state does nothing, so setting true on a present attribute keeps
        // its value.
        if (value != m_IsValidSchemeID)
        {
          // A change of state first clears the value through the setter, which also marks it
          // present, and the next line then applies the requested state. Turning the flag off
          // therefore drops the old value, and turning it on yields "".
          this.SchemeID = "";
          this.m_IsValidSchemeID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeName property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:A name that defines the item's identifier scheme.</para><para>Usage Notes:Allowable identification scheme qualifiers may be restricted by agency or
    /// responsible party.</para><para>Data Type Qualifier:This qualifier is used in the Standard Interchange Format (SIF) for the W3C XML Schema 5.6 "anySimpleType" data type. It references an externally defined scheme
    /// consisting of a series of codes.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName {
      // The getter throws while the attribute is absent, just as SchemeID does.
      get
      {
        if (!m_IsValidSchemeName)
        {
          throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        }
        return m_SchemeName;
      }
      set
      {
        // schemeName keeps its whitespace as given, unlike schemeID, which is collapsed. The two
        // normalisation rules must match the rules declared in the attribute above.
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidSchemeName = true;
        m_SchemeName = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeName is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    public bool IsValidSchemeName
    {
      get 
      {
        return m_IsValidSchemeName;
      }
      set 
      {
        // Same toggle rule as IsValidSchemeID: only a change of state clears the value to "".
        if (value != m_IsValidSchemeName)
        {
          this.SchemeName = "";
          this.m_IsValidSchemeName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeAgencyID property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:The organization which maintains the identification scheme.</para><para>Usage Notes:When the scheme is not maintained by an agency, that agency code value
    /// shall be "NONE".</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID {
      get
      {
        if (!m_IsValidSchemeAgencyID)
        {
          throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        }
        return m_SchemeAgencyID;
      }
      set
      {
        // Collapsed, so " NONE " is stored as "NONE".
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeAgencyID = true;
        m_SchemeAgencyID = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeAgencyID is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    public bool IsValidSchemeAgencyID
    {
      get 
      {
        return m_IsValidSchemeAgencyID;
      }
      set 
      {
        // Only a change of state clears the value; setting the same state keeps it.
        if (value != m_IsValidSchemeAgencyID)
        {
          this.SchemeAgencyID = "";
          this.m_IsValidSchemeAgencyID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeAgencyName property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:The name of the organization which maintains the identification
    /// scheme.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName {
      get
      {
        if (!m_IsValidSchemeAgencyName)
        {
          throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        }
        return m_SchemeAgencyName;
      }
      set
      {
        // Preserved as given, because agency names may contain meaningful spacing.
        value = WhitespaceUtils.Preserve(value);
        this.m_IsValidSchemeAgencyName = true;
        m_SchemeAgencyName = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeAgencyName is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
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
          this.SchemeAgencyName = "";
          this.m_IsValidSchemeAgencyName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeVersionID property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:The version of the identification scheme.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID {
      get
      {
        if (!m_IsValidSchemeVersionID)
        {
          throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        }
        return m_SchemeVersionID;
      }
      set
      {
        // Collapsed, so a version written with stray line breaks is stored on one line.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeVersionID = true;
        m_SchemeVersionID = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeVersionID is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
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
          this.SchemeVersionID = "";
          this.m_IsValidSchemeVersionID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeDataURI property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:Used to optionally indicate the location of a schema to be applied
    /// for schema validation.</para><para>Semantics:This attribute provides the capability to specify a
    /// Uniform Resource Identifier (URI) that resolves to the schema to be applied
    /// for validation of an XML document. If a qname is invalid for the target
    /// schema, this attribute will provide a means to resolve a URI to an
    /// appropriate schema against which to validate a qname.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI {
      get
      {
        if (!m_IsValidSchemeDataURI)
        {
          throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        }
        return m_SchemeDataURI;
      }
      set
      {
        // Collapsed, so surrounding whitespace around a URI is trimmed before storage.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeDataURI = true;
        m_SchemeDataURI = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeDataURI is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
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
          this.SchemeDataURI = "";
          this.m_IsValidSchemeDataURI = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the schemeURI property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:A Uniform Resource Identifier (URI) gives the unique location of the
    /// identification scheme agency and identification scheme's maintaining
    /// agency.</para><para>Semantics:This is an attribute for the entire complex content
    /// "CodeType". It can further qualify the URI of the owner of the list using a
    /// URI, which provides the unique location of the maintaining agency of the
    /// identification scheme.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA {
      // The property is named SchemeURIA, but it maps to the schemeURI attribute, its flag field
      // and IsValidSchemeURI.
      get
      {
        if (!m_IsValidSchemeURI)
        {
          throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        }
        return m_SchemeURI;
      }
      set
      {
        // Collapsed like the other identifier-style attributes.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeURI = true;
        m_SchemeURI = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive schemeURI is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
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
          // Clears through SchemeURIA, because that is the property that stores schemeURI.
          this.SchemeURIA = "";
          this.m_IsValidSchemeURI = value;
        }
      }
    }

    /// <summary>
    /// Text content is collapsed on every assignment, so " x  y " is read back as "x y".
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

    #endregion
    #region XmlObject Methods
    /// <summary>
    /// Must return the same namespace as TargetNamespace above.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The object is its own base for the runtime's reading and writing.
    /// </summary>
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
    #endregion
  }
}
