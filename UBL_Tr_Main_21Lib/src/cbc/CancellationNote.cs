/*
 * Holds a text value as the CancellationNote element, with optional languageID and
 * languageLocaleID attributes in the UBL common basic components namespace. Each attribute pairs
 * its string with a flag. Setting the string raises the flag, and reading it while the flag is
 * down throws LtInvalidStateException. Both constructors set the element name and then call Init,
 * which empties the text and both attributes. Clone repeats that and then copies the text, both
 * strings and both flags.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CancellationNote", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class CancellationNote : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// False until LanguageID is assigned or IsValidLanguageID is switched on; the LanguageID
        /// getter checks it.
        /// </summary>
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID;
        
        protected string _primitiveValue;

        public CancellationNote() { _elementName = "CancellationNote"; Init(); }
        public CancellationNote(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            // The text starts as an empty string, not null, so PrimitiveValue can be read straight
            // after construction.
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor's Init has already run, so the copied fields replace its defaults and
        /// the clone keeps the source's validity flags.
        /// </summary>
        public override object Clone() { return new CancellationNote(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The third argument must name the IsValidLanguageID property exactly; renaming that
		/// property means editing this string.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
			 get { if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
			 // Input is collapsed by WhitespaceUtils.Collapse before storing, and any assignment,
			 // even "", marks the attribute valid.
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }   

        public bool IsValidLanguageID 
        {
            get{return m_IsValidLanguageID;}
            // Does nothing unless the flag changes. It clears LanguageID to "", which raises the
            // flag, and then stores the requested flag. With "en" set, switching off leaves "" and
            // false, and switching back on yields "" and true.
            set{ if(value != m_IsValidLanguageID){ this.LanguageID = ""; m_IsValidLanguageID = value; }}
        }							

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
			 get { if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); } return m_LanguageLocaleID; }
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
        }   

        public bool IsValidLanguageLocaleID 
        {
            get{return m_IsValidLanguageLocaleID;}
            set{ if(value != m_IsValidLanguageLocaleID){ LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; }}
        }							
        /// <summary>
        /// The element text passes through WhitespaceUtils.Preserve, while the attribute setters
        /// use Collapse.
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
