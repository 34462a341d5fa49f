/*
 * Holds one text value with two optional XML attributes, languageID and languageLocaleID, as an
 * element object for the XML runtime that the class and property attributes describe. Each
 * optional attribute is a string paired with a validity flag. Writing the string sets the flag,
 * reading it while the flag is false throws, and changing the flag resets the string to empty.
 * Init puts both pairs in the unset state and empties the text. Clone copies all five fields into
 * a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
  /// <summary>
  /// The element name given here is the default only. The one-argument constructor stores a
  /// different tag in _elementName while keeping this class's attribute set.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.OTIElement,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ComplexElement,"SummaryDescriptionType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,false)]public class SummaryDescriptionType:UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITextType,LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,ccts_cct.ITextType
  {
    /// <summary>
    /// Records whether m_LanguageID counts as present. It is false after Init, so the LanguageID
    /// getter throws until a value is assigned.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue; //properties
    public SummaryDescriptionType():base()
    {
      _elementName= "SummaryDescriptionType";
      Init();
    }
    public SummaryDescriptionType(string elementName):base()
    {
      _elementName= elementName;
      Init();
    }
    /// <summary>
    /// Both constructors run this after setting _elementName. It also writes 0 into the static
    /// Registration.iRegistrationIndicator, so every construction touches that shared field.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator= 0;
      m_LanguageID = ""; //Invalidate variable when resetting the component
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = ""; //Invalidate variable when resetting the component
      m_IsValidLanguageLocaleID = false;
      _primitiveValue="";
    }
    public override object Clone()
    {
      // The new object's constructor runs Init first, and then the initializer overwrites the
      // reset fields with this object's values. Strings are immutable, so later assignments on
      // either object do not affect the other.
      return (new SummaryDescriptionType(this._elementName)
      {m_LanguageID=m_LanguageID,
      m_IsValidLanguageID=m_IsValidLanguageID,
      m_LanguageLocaleID=m_LanguageLocaleID,
      m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID,
      _primitiveValue=_primitiveValue});
    }
    protected override string TargetNamespace          {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "languageID",
      "","IsValidLanguageID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string LanguageID
          {
        get
              {
          if ( ! m_IsValidLanguageID)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
          }
          return m_LanguageID;
        }
        set
              {
          // The value is collapsed as the CollapseWhitespace rule in the attribute declares.
          // Assigning any value, even "", marks languageID present.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        // The setter acts only on a change of state. From false to true it leaves "" stored and
        // present. From true to false it first assigns "" through LanguageID, which sets the flag
        // true, and then clears the flag, so the field ends as "" and unset. Assigning the current
        // state again keeps whatever string is stored.
        if(value != m_IsValidLanguageID)
        {
          this.LanguageID ="";
          this.m_IsValidLanguageID = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "languageLocaleID",
      "","IsValidLanguageLocaleID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string LanguageLocaleID
          {
        get
              {
          if ( ! m_IsValidLanguageLocaleID)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
          }
          return m_LanguageLocaleID;
        }
        set
              {
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
          // Going through the property collapses "" and sets the flag, and the next line then
          // overrides that flag with the requested state.
          this.LanguageLocaleID ="";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }
    public string PrimitiveValue          {
      get
      {
        return (_primitiveValue);
      }
      set
      {
        // Unlike the two attributes, the text has no flag, is always readable, starts as "" after
        // Init, and keeps its whitespace rather than collapsing it.
        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
      }
    }// end PrimitiveValue accessor
    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
