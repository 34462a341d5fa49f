/*
 * Holds a free-text UBL instruction element: a text value plus two optional language attributes,
 * each stored as a value with a validity flag. Init empties both values and clears both flags.
 * Setters collapse whitespace and raise the flag, and getters throw LtInvalidStateException while
 * the flag is down. Clone copies every field into a new object with the same element name. Unlike
 * FormatCode, the text value keeps its whitespace.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
 
namespace cbc 
{
  /// <summary>
  /// A class that represents the UBL 2.1 complex type 'ForwarderServiceInstructionsType'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ForwarderServiceInstructions" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
  public class ForwarderServiceInstructions : UBL_Tr_Main_21Lib.XmlCommonBase,  XmlObjectInterface, ICloneable
  {
    #region internal states
    /// <summary>
    /// Two attribute pairs only, and both attributes collapse whitespace.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    /// <summary>
    /// Instruction text, with no validity flag, so it is always readable and starts empty.
    /// </summary>
    protected string _primitiveValue;
    #endregion  // internal state

    #region construction
    /// <summary>
    /// A default constructor
    /// </summary>
    public ForwarderServiceInstructions() : base()
    {
      _elementName = "ForwarderServiceInstructions";
      Init();
    }
    /// <summary>
    /// A constructor that allows a different element name
    /// </summary>
    public ForwarderServiceInstructions(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// The initialise method
    /// </summary>
    protected override void Init()
    {
      // Also sets the shared static field to zero on every construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (byte) 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;

      _primitiveValue = "";

    } // end Init
    #endregion  // construction

    /// <summary>
    /// The clone method
    /// </summary>
    public override Object Clone()
    {
      // The constructor's Init runs first, and every field is then overwritten from the source.
      ForwarderServiceInstructions clone = new ForwarderServiceInstructions(this._elementName);
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
      clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;

      clone._primitiveValue = this._primitiveValue;

      return clone;
    } // end Clone
    
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region class properties
    
    /// <summary>
    /// A property wrapper for the <c>LanguageID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get 
      {
        // Throws until LanguageID is assigned or IsValidLanguageID is set to true.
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
      get { return m_IsValidLanguageID; }
      set
      {
        if (value != m_IsValidLanguageID)
        {
          // The setter forces the flag to true, so the requested flag is applied afterwards.
          // Setting false leaves "" and the flag false.
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    /// <summary>
    /// A property wrapper for the <c>LanguageLocaleID</c> attribute
    /// </summary>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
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
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }

    public bool IsValidLanguageLocaleID
    {
      get { return m_IsValidLanguageLocaleID; }
      set
      {
        if (value != m_IsValidLanguageLocaleID)
        {
          // Same order as above: the reset goes through the setter first, then the flag takes the
          // requested value.
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }
    }

  
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Preserve keeps line breaks and repeated spaces, so multi-line instruction text is stored
      // as given instead of being joined into one line.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
    }
      
    #endregion // class properties

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } //end class ForwarderServiceInstructions
} // end namespace
