/*
 * Holds a status reason as free text with two optional attributes, languageID and
 * languageLocaleID, each kept as a string beside a validity flag. Setting an attribute collapses
 * its whitespace and marks it present. Reading one whose flag is false throws
 * LtInvalidStateException, and changing a flag resets that value to empty. The reason text itself
 * keeps its whitespace as given. Init, run by both constructors, starts both attributes absent,
 * and Clone copies every field into an object built with the same element name.
 */
namespace cbc {
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using AA=UBL_Tr_Main_21Lib;


// Describes the status reason.
  [XmlObjectInfo(XmlElementGroupType.eSimple, XmlElementType.eString, "StatusReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.ptString, null, false)]
    public class StatusReasonType : AA.XmlCommonBase
  {
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;


    /// <summary>
    /// Reason text. It has no validity flag, so it is always readable, and it starts as an empty
    /// string.
    /// </summary>
    protected string _primitiveValue = "";  




    public StatusReasonType() {  _elementName = "StatusReasonType";  Init();}
    public StatusReasonType(string elementName) {  _elementName = elementName;  Init();}

    protected override void Init()
    {
      // Writes 00 to the static Registration field shared by all instances, on each construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 00;
      m_LanguageID = "" ;
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "" ;
      m_IsValidLanguageLocaleID = false;


      _primitiveValue = "";

    }
    public override Object Clone() 
    {
      // The constructor's Init runs before the initializer copies the two values, both flags and
      // the text, so the clone keeps this object's state rather than fresh defaults.
      return new StatusReasonType(this._elementName)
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
        // Collapse trims both ends and reduces inner whitespace runs to single spaces, so " tr "
        // is stored as "tr".
        value  = WhitespaceUtils.Collapse(value);

        // Any assignment, including "", marks languageID present.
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
          // On a real change, this assignment empties the value and sets the flag true, and the
          // next line stores the requested flag. Assigning the current flag value does nothing.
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
          // Reading languageLocaleID while its flag is false throws instead of returning the
          // stored empty string.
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
        // Preserve keeps the reason text exactly as given, repeated spaces and line breaks
        // included, unlike the two collapsed attributes.
        this._primitiveValue =  WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace {  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    public override XmlObjectBase GetBase()  { return this;}
} // class StatusReasonType
} // namespace
