/*
 * Holds the text content of a MovieTitle element in the CommonBasicComponents namespace, plus two
 * optional string attributes, languageID and languageLocaleID. Each attribute has a validity flag
 * that records whether it is present. Init resets every field to empty and absent. Both
 * constructors run Init, and Clone does too because it goes through a constructor. The setters
 * normalize whitespace and mark the attribute present, and the getters throw until that happens,
 * so assign an attribute, or set its IsValid flag to true, before reading it.
 */
using System;
namespace cbc
{
    
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MovieTitle", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, false)]
    public class MovieTitle : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        
        #region Constructors
        public MovieTitle() 
        {
            _elementName = "MovieTitle";
            Init();
        }
        
        /// <summary>
        /// Use this when the same content is written under a different element name; Clone keeps
        /// whichever name was passed here.
        /// </summary>
        public MovieTitle(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This writes a static field shared across the library, so every construction resets
            // it to 0, including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Building the copy through the named constructor runs Init and keeps this instance's
            // element name. The fields are then copied directly, bypassing the setters, so
            // whitespace is not normalized again and the validity flags come over as they are.
            // Strings are immutable, so later edits to one object never reach the other.
            MovieTitle tmp = new MovieTitle(_elementName);
            tmp.m_LanguageID = m_LanguageID;
            tmp.m_IsValidLanguageID = m_IsValidLanguageID;
            tmp.m_LanguageLocaleID = m_LanguageLocaleID;
            tmp.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            tmp._primitiveValue = _primitiveValue;
            return tmp;
        }

        #endregion
        
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region Attributes

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
            get 
            {
                // Reading an absent attribute fails instead of returning "", which keeps an empty
                // attribute distinct from a missing one.
                if (!m_IsValidLanguageID)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
       			}
                return m_LanguageID;

            }
            set 
            {
                // This applies the Collapse rule that the attribute above declares; under XML
                // Schema's collapse rule, " en  GB " is stored as "en GB".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
                
            }
        }

        public bool IsValidLanguageID
		{
            get {return m_IsValidLanguageID; }
            set 
			{
                // A real change of the flag clears the stored text, and assigning the current flag
                // value does nothing. Trace: after LanguageID = "fr", setting the flag to false
                // clears the text to "" and marks it absent; setting it back to true gives a
                // present "" rather than "fr". The setter call briefly sets the flag to true, and
                // the next line writes the requested value.
                if (value != m_IsValidLanguageID)
				{
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
            get 
            {
                if (!m_IsValidLanguageLocaleID)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
       			}
                return m_LanguageLocaleID;

            }
            set 
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
                
            }
        }

        public bool IsValidLanguageLocaleID
		{
            get {return m_IsValidLanguageLocaleID; }
            set 
			{
                if (value != m_IsValidLanguageLocaleID)
				{
                    // As with languageID, only an actual change of the flag resets
                    // m_LanguageLocaleID to "".
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        #endregion
        
        #region udt.ITextType Members
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The element content uses Preserve, unlike the attributes, so spacing is kept as
            // given; the chained assignment stores the result in both value and the field.
            set { _primitiveValue = value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }

        #endregion

        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region XmlObjectInterface Members

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
