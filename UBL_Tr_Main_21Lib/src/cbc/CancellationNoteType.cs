/*
 * Holds a text value with optional languageID and languageLocaleID attributes for the UBL common
 * basic components namespace, and defaults the element name to CancellationNoteType. Each
 * attribute keeps a string and a flag. Assigning the string raises the flag, and reading it while
 * the flag is down throws LtInvalidStateException. Init, called by both constructors, sets the
 * text and both strings to "" and lowers both flags. Clone rebuilds through the constructor and
 * then copies all five fields.
 */
namespace cbc
{
    using System;

    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unspecified, "CancellationNoteType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class CancellationNoteType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// The LanguageID getter throws while this is false; it becomes true on any LanguageID
        /// assignment or when IsValidLanguageID is set true.
        /// </summary>
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID;
        
        protected string _primitiveValue;

        public CancellationNoteType() { _elementName = "CancellationNoteType"; Init(); }
        public CancellationNoteType(string elementName) { _elementName = elementName; Init(); }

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
        /// Init runs in the constructor before the initializer, so the copied values are not reset.
        /// </summary>
        public override object Clone() { return new CancellationNoteType(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue }; }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The third argument names the validity property as text and has to match
		/// IsValidLanguageID.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
			 get { if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
			 // Whitespace is collapsed before the value is stored, and the flag is set even for an
			 // empty result.
			 set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }   

        public bool IsValidLanguageID 
        {
            get{return m_IsValidLanguageID;}
            // Only a real change of flag has an effect: the text is reset to "" through
            // LanguageID, which sets the flag true, and then the requested flag is stored. Earlier
            // text is lost on switching off and is not restored on switching back on.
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
        /// The element text uses WhitespaceUtils.Preserve, unlike the attributes, which are
        /// collapsed; Init starts it as "".
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
