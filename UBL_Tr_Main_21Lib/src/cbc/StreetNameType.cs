/*
 * Has the same fields and behaviour as StreetName, with StreetNameType as its default element
 * name: text kept with preserved whitespace, plus optional languageID and languageLocaleID
 * attributes, each with a presence flag. A setter collapses whitespace and marks the attribute
 * present, and a getter throws LtInvalidStateException while the flag is false. Init empties
 * everything on construction, and Clone copies all fields into a new object with the same element
 * name.
 */
namespace cbc {
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using AA=UBL_Tr_Main_21Lib;



    public class StreetNameType : AA.XmlCommonBase
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;


    /// <summary>
    /// Street name text with no validity flag, starting empty.
    /// </summary>
    protected string _primitiveValue = "";  




    public StreetNameType() {  _elementName = "StreetNameType";  Init();}
    public StreetNameType(string elementName) {  _elementName = elementName;  Init();}

    protected override void Init()
    {
      // Writes 00 to the shared static Registration field each time an object is constructed.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 00;
      m_LanguageID = "" ;
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "" ;
      m_IsValidLanguageLocaleID = false;


      _primitiveValue = "";

    }
    public override Object Clone() 
    {
      // The copy is built through the constructor, so Init runs first and is then overwritten
      // field by field.
      return new StreetNameType(this._elementName)
      {
        m_LanguageID = m_LanguageID,
        m_IsValidLanguageID = m_IsValidLanguageID,
        m_LanguageLocaleID = m_LanguageLocaleID,
        m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
      _primitiveValue = _primitiveValue,
    };
      }  

    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }



    #region LanguageID Accessor methods

    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string LanguageID
    {
      get
      {
        if (!this.m_IsValidLanguageID)
        {
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        }
        return m_LanguageID;
      }
      set
      {
        // Collapsing means "  tr " is stored as "tr".
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidLanguageID = true;
        m_LanguageID = value;
      }
    }

    public  bool IsValidLanguageID
    {
      get
      {
        return this.m_IsValidLanguageID;
      }
      set
      {
        if (value != this.m_IsValidLanguageID)
        {
          // A real flag change empties the value through the setter before storing the requested
          // flag. Setting true yields an empty but present attribute.
          this.LanguageID = "";
          this.m_IsValidLanguageID = value;
        }
      }
    }
    #endregion

    #region LanguageLocaleID Accessor methods

    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.ptString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
    public  string LanguageLocaleID
    {
      get
      {
        if (!this.m_IsValidLanguageLocaleID)
        {
          throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
        }
        return m_LanguageLocaleID;
      }
      set
      {
        value  = WhitespaceUtils.Collapse(value);

        m_IsValidLanguageLocaleID = true;
        m_LanguageLocaleID = value;
      }
    }

    public  bool IsValidLanguageLocaleID
    {
      get
      {
        return this.m_IsValidLanguageLocaleID;
      }
      set
      {
        if (value != this.m_IsValidLanguageLocaleID)
        {
          this.LanguageLocaleID = "";
          this.m_IsValidLanguageLocaleID = value;
        }
      }
    }
    #endregion


    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Preserve stores the street name untouched, unlike the collapsed attributes.
        this._primitiveValue =  WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace {  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase()  { return this;}
} // class StreetNameType
} // namespace
