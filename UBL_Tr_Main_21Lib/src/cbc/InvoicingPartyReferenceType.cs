/*
 * Carries a text value with optional languageID and languageLocaleID attributes, laid out like
 * InvoicingPartyReference but with InvoicingPartyReferenceType as its default element name. Each
 * attribute keeps a string beside a presence flag. Reading an attribute whose flag is false
 * throws, assigning it collapses whitespace and marks it present, and flipping its IsValid
 * property wipes the text. Both constructors call Init to return every field to empty and absent,
 * and Clone transfers all fields onto a new object.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  //cbc.InvoicingPartyReferenceType
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Particle, XmlObjectBase.XmlElementType.Element, "InvoicingPartyReferenceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,                   ConversionType.XsdString, null,                                                                   false)]
  public class InvoicingPartyReferenceType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
  {
    // Initializes the class
    public InvoicingPartyReferenceType()
    {
      _elementName = @"InvoicingPartyReferenceType";
      Init();
    }

    // Initializes the class
    public InvoicingPartyReferenceType(string elementName)
    {
      // Passing a name overrides the default element name, and Clone uses this route so a copy
      // keeps whatever name the original had.
      _elementName = elementName;
      Init();
    }
    // Initializes the class member variables
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      // Content text begins as the empty string and, lacking a presence flag, is always readable.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The object initializer writes the fields themselves rather than the properties, so stored
      // text is not renormalised and each flag is copied as it stands.
      return new InvoicingPartyReferenceType(_elementName)
      {
        m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue
      };
    }

    //Gets the target namespace for this class
    protected override string                     TargetNamespace {get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    protected bool                                m_IsValidLanguageID;
    protected string                              m_LanguageID;

    [AttributeInfoPrimitive(@"languageID",    @"", @"IsValidLanguageID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string LanguageID
    {
      get
      {
        if(m_IsValidLanguageID == false)
        {
          // Reading an attribute that is not marked present raises LtInvalidStateException, so
          // IsValidLanguageID is the way to test for it first.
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
        // The LanguageID assignment empties the text but sets the flag true as a side effect, so
        // the flag is written again afterwards with the requested value. Trace: a present 'en'
        // switched off becomes '' and absent.
        if(value != m_IsValidLanguageID)
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }
    }

    /// <summary>
    /// languageLocaleID mirrors languageID: same flag handling, same Collapse normalisation, and
    /// the same exception when read while absent.
    /// </summary>
    protected bool                                m_IsValidLanguageLocaleID;
    protected string                              m_LanguageLocaleID;

    [AttributeInfoPrimitive(@"languageLocaleID",    @"", @"IsValidLanguageLocaleID", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if(m_IsValidLanguageLocaleID == false)
        {
          throw new LtInvalidStateException(@"The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
      get
      {
        return m_IsValidLanguageLocaleID;
      }
      set

      {
        if(value != m_IsValidLanguageLocaleID)
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }
    }

    protected string _primitiveValue;

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Content text is stored with the Preserve rule, so leading, trailing and repeated spaces
        // survive, while both attributes are collapsed.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
