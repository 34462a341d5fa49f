/*
 * Models one XML element from the CommonBasicComponents-2 namespace: a text value in
 * PrimitiveValue plus two optional attributes, languageID and languageLocaleID. Each attribute is
 * a string paired with a flag. The setter normalizes whitespace and raises the flag, the getter
 * throws LtInvalidStateException while the flag is down, and changing the flag empties the string.
 * Both constructors call Init, which marks both attributes absent and empties the text. Clone
 * builds a new instance through the same path and then copies each field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// The element name and namespace given here match the name the parameterless constructor sets
    /// and the value of Namespace and TargetNamespace, so all of them must change together.
    /// </summary>
    [XmlObjectInfo(
        (XmlObjectBase.XmlElementGroupType)0, 
        (XmlObjectBase.XmlElementType)0, 
        "Duty", 
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, 
        true, 
        (Conversions.ConversionType)23, 
        null, 
        false)]
  public class Duty : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
  {
    #region Constructors

    public Duty()
    {
      _elementName="Duty";
      Init();
    }

    // This constructor is used if a member derived from this type has the same type name
    public Duty(string elementName)
    {
      _elementName = elementName;
      Init();
    }

        /// <summary>
        /// Both constructors run this, so every new object starts with both flags false and
        /// PrimitiveValue equal to "". It also writes 0 to the static
        /// Registration.iRegistrationIndicator on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor call runs Init first, and the copies that follow overwrite its defaults.
        /// Because .NET strings are immutable, sharing the references leaves the clone and the
        /// original independent.
        /// </summary>
        public override object Clone()
        {
            Duty toReturn = new Duty(_elementName);
            toReturn.m_LanguageID = m_LanguageID;
            toReturn.m_IsValidLanguageID = m_IsValidLanguageID;
            toReturn.m_LanguageLocaleID = m_LanguageLocaleID;
            toReturn.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            toReturn._primitiveValue = _primitiveValue;
            return toReturn;
        }
    #endregion //constructors

    #region Public Properties

    protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>
    /// Gets or sets the LanguageID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
        get
        {
            // An attribute that was never set, or whose flag was turned off, throws here instead
            // of returning the stored "". Test IsValidLanguageID first when the attribute may be
            // absent.
            if (m_IsValidLanguageID == false)
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            
            return m_LanguageID;
        }
        set
        {          
            // The collapse rule trims the value and squeezes inner whitespace runs, so "  en  " is
            // stored and returned as "en".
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
            // Setting the flag to its current value does nothing. On a real change the LanguageID
            // setter resets the string to "" and raises the flag as a side effect, and the next
            // line then stores the requested flag.
            if (value != m_IsValidLanguageID)
            {
                LanguageID = "";
                m_IsValidLanguageID = value; 
            }
        }
    }

    /// <summary>
    /// Gets or sets the LanguageLocaleID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
        get
        {
            if (m_IsValidLanguageLocaleID == false)
                throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            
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
                LanguageLocaleID = "";
                m_IsValidLanguageLocaleID = value; 
            }
        }
    }
    #endregion //Attributes properties

        #region Element Primitive Property
        /// <summary>
        /// Unlike the attributes, the text has no flag, so reading it never throws and returns ""
        /// until something is assigned. The preserve rule keeps its whitespace unchanged.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        #endregion

        #region XmlNamespace
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion
        #region Explicit Getbase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    #region Member Variables

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;

        protected string _primitiveValue;
    #endregion //member variables
  }
}
