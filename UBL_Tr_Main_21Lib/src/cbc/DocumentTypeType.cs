/*
 * Models a DocumentTypeType element: a text value kept with its whitespace as given, plus two
 * optional attributes, languageID and languageLocaleID. Each attribute is held as a string with a
 * validity flag. Setting an attribute collapses its whitespace and raises the flag, reading it
 * while the flag is down throws LtInvalidStateException, and changing the matching IsValid
 * property clears the string. Init resets everything to unset. Clone copies all five fields into a
 * new instance that has the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AB = UBL_Tr_Main_21Lib;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DocumentTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlToken, null, false)]
  public class DocumentTypeType : XmlCommonBase, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Each flag says whether its string holds a value to be read. Both strings start as "" with
    /// the flag false.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;

    protected string _primitiveValue;

    public DocumentTypeType()
    {
      this._elementName = "DocumentTypeType";
      this.Init();
    }

    public DocumentTypeType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Called by both constructors. It leaves both attributes "" and unset and the value "", and
    /// writes 0 into the static Registration.iRegistrationIndicator.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;

      _primitiveValue = "";
    }

    /// <summary>
    /// Returns a deep copy of the object and all objects referenced by the object (i.e. a complete clone of the objcet graph)
    /// </summary>
    public override Object Clone()
    {
      // Constructing with _elementName keeps the element name; any new field needs its own copy
      // line here.
      DocumentTypeType target = new DocumentTypeType(_elementName);
      target.m_LanguageID = m_LanguageID;
      target.m_IsValidLanguageID = m_IsValidLanguageID;
      target.m_LanguageLocaleID = m_LanguageLocaleID;
      target.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
        // Throws rather than returning "" when unset, so check IsValidLanguageID first.
        if (!m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }

      set
      {
        m_LanguageID = WhitespaceUtils.Collapse(value); ;
        m_IsValidLanguageID = true;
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
        // Clears the value through the setter, which forces the flag to true, then stores the
        // requested flag. Example: after LanguageID = "x", setting the flag to false leaves "" and
        // makes the getter throw.
        if (value != m_IsValidLanguageID)
        {
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        m_LanguageLocaleID = WhitespaceUtils.Collapse(value); ;
        m_IsValidLanguageLocaleID = true;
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
        // Only a real change does anything; setting the current value again keeps the stored
        // locale ID.
        if (value != m_IsValidLanguageLocaleID)
        {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }

    /// <summary>
    /// Unlike DocumentTypeCodeType, this value keeps its whitespace via WhitespaceUtils.Preserve.
    /// It has no flag, so the getter never throws and returns "" until set.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = WhitespaceUtils.Preserve(value);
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
