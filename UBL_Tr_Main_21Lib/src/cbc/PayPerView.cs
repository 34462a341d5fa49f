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
  /// pay per view related to customer an publishing and television.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PayPerView", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
  public class PayPerView :
    UBL_Tr_Main_21Lib.XmlCommonBase,
    udt.ITextType, ccts_cct.ITextType    
  {
    #region Element specific implementation
        
    /// <summary>
    /// Each language attribute is a presence flag plus a value. The getter throws while the flag is
    /// false.
    /// </summary>
    protected bool m_IsValidLanguageID = default(bool);
    protected string m_LanguageID = default(string);
    protected bool m_IsValidLanguageLocaleID = default(bool);
    protected string m_LanguageLocaleID = default(string);

    /// <summary>
    /// Free text content. It has no presence flag and starts as "".
    /// </summary>
    protected string _primitiveValue = default(string);

    /// <summary>
    /// Initializes a new instance of the <see cref="PayPerView"/> class.
    /// </summary>    
    /// /// <remarks>
    /// Generated from schema, but should not be called. Use Static Create() methods instead.
    /// </remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public PayPerView() 
    {
      // Uses the class name as the element name unless the other constructor supplies one.
      _elementName = "PayPerView";
      Init();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PayPerView"/> class.
    /// </summary>    
    /// /// <remarks>
    /// Generated from schema, but should not be called. Use Static Create() methods instead.
    /// </remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public PayPerView(string elementName) 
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
      // Both attributes start absent, with "" rather than null stored behind them.
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;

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
      // The constructor runs Init first, and the initializer then copies flags, values and text
      // over those defaults.
      return new PayPerView(_elementName) {
        m_LanguageID = m_LanguageID, 
        m_IsValidLanguageID = m_IsValidLanguageID, 
        m_LanguageLocaleID = m_LanguageLocaleID, 
        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
        _primitiveValue = _primitiveValue
      };
    }
    #endregion
    #region Attribute and XmlElement accessors and mutators
    /// <summary>
    /// Must match Namespace and the namespace in the class attribute.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }


    /// <summary>
    /// Gets or sets the languageID property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:Identifier for the language in which the content is provided.</para><para>Usage Notes:Reference IETF RFC1766 for further information.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID {
      get
      {
        // Reading languageID while it is absent throws, so check IsValidLanguageID first.
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // Collapsed, so " en " is stored as "en".
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive languageID is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    public bool IsValidLanguageID
    {
      get 
      {
        return m_IsValidLanguageID;
      }
      set 
      {
        // Only a change of state acts: the value is cleared to "" through the setter and then the
        // requested state is applied. Turning the flag off discards the old value.
        if (value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the languageLocaleID property.
    /// </summary>
    /// <remarks>
    /// <para>Definition:Identifies the country sub-code for the language in which the content
    /// is provided.</para>
    /// </remarks>
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID {
      get
      {
        if (!m_IsValidLanguageLocaleID)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
      }
      set
      {
        // Collapsed like languageID.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }

    /// <summary>
    /// Indicates if the Primitive languageLocaleID is valid
    /// </summary>
    /// <remarks>
    /// <para>NO XML COMMENT AVAILABLE</para>
    ///</remarks>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    public bool IsValidLanguageLocaleID
    {
      get 
      {
        return m_IsValidLanguageLocaleID;
      }
      set 
      {
        // Same toggle rule: a repeated assignment of the same state keeps the value.
        if (value != m_IsValidLanguageLocaleID)
        {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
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
        // Unlike the identifier types, the text here keeps its whitespace, so line breaks and
        // repeated spaces survive.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    #endregion
    #region XmlObject Methods
    /// <summary>
    /// Must match TargetNamespace.
    /// </summary>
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
    #endregion
  }
}
