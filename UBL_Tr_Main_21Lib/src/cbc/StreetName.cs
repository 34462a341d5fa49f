/*
 * Holds a street name as text, with optional languageID and languageLocaleID attributes that each
 * pair a string with a presence flag. An attribute becomes present when it is assigned, after its
 * whitespace is collapsed. Reading an attribute whose flag is false throws
 * LtInvalidStateException. Toggling a flag through IsValid empties the value. Init, called from
 * both constructors, clears everything, and Clone reproduces the values, flags and element name in
 * a new object.
 */
namespace cbc {
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using AA=UBL_Tr_Main_21Lib;


// Identifies the name of the street or passage onto which the postal address is located. This term MAY be used to refer to a highway used for transportation or a right-of-way in a populated area.
  [XmlObjectInfo(XmlElementGroupType.eSimple, XmlElementType.eString, "StreetName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.ptString, null, false)]
    public class StreetName : AA.XmlCommonBase
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;


    /// <summary>
    /// Street name text, read without any validity check and starting empty.
    /// </summary>
    protected string _primitiveValue = "";  




    public StreetName() {  _elementName = "StreetName";  Init();}
    public StreetName(string elementName) {  _elementName = elementName;  Init();}

    protected override void Init()
    {
      // Each construction writes 00 to the shared static Registration field.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 00;
      m_LanguageID = "" ;
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "" ;
      m_IsValidLanguageLocaleID = false;


      _primitiveValue = "";

    }
    public override Object Clone() 
    {
      // Init runs in the constructor, and the initializer then overwrites every field, so
      // attributes absent here remain absent in the copy.
      return new StreetName(this._elementName)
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
        // Collapse turns " tr  " into "tr", and an attribute value made only of whitespace ends up
        // as "".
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
        // Assigning the flag its current value leaves the stored string alone. Only a change
        // clears it, by setting "" through the property and then storing the new flag.
        if (value != this.m_IsValidLanguageID)
        {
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
          // An absent languageLocaleID throws here, so test IsValidLanguageLocaleID first when it
          // may be missing.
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
        // The street name keeps its whitespace as given, so "Main  Street" with two spaces is
        // stored unchanged, while the attributes are collapsed.
        this._primitiveValue =  WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace {  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase()  { return this;}
} // class StreetName
} // namespace
