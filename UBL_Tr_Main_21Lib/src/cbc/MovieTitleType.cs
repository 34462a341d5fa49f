/*
 * Holds one text value together with optional languageID and languageLocaleID attributes, and
 * serializes into the CommonBasicComponents namespace. Each attribute pairs a string with a
 * presence flag. Init sets every field to empty and absent, and every constructor runs it,
 * including the one used by Clone. Getters throw while their flag is false, and setters raise the
 * flag after normalizing whitespace, so reading an attribute requires that it was first assigned
 * or that its IsValid flag was switched on.
 */
using System;
namespace cbc
{
    
    public class MovieTitleType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        
        #region Constructors
        public MovieTitleType() 
        {
            _elementName = "MovieTitleType";
            Init();
        }
        
        /// <summary>
        /// The element name given here is kept in _elementName and passed on by Clone, so a copy
        /// serializes under the same tag.
        /// </summary>
        public MovieTitleType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This resets a library-wide static field to 0 whenever an instance is initialized.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy is created through the named constructor, so it keeps this element name,
            // not "MovieTitleType". Fields are then assigned without the setters, so presence
            // flags and already-normalized text carry over unchanged.
            MovieTitleType tmp = new MovieTitleType(_elementName);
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
                // A getter on an absent attribute throws, so callers that are unsure should check
                // IsValidLanguageID first.
                if (!m_IsValidLanguageID)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
       			}
                return m_LanguageID;

            }
            set 
            {
                // The text is collapsed before storing, matching the Collapse rule in the
                // attribute above, and any assignment, even "", marks languageID present.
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
                // Switching the flag either way wipes the stored text to "", while assigning the
                // flag its current value keeps the text. The setter raises the flag, and the next
                // line then sets it to what the caller asked for.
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
                // This follows the languageID rule: a real change of the flag discards
                // m_LanguageLocaleID.
                if (value != m_IsValidLanguageLocaleID)
				{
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
            // Preserve leaves the content's whitespace as given; the attributes above are
            // collapsed instead.
            set { _primitiveValue = value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }

        #endregion

        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region XmlObjectInterface Members

        /// <summary>
        /// The instance is itself the XmlObjectBase the interface asks for.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
