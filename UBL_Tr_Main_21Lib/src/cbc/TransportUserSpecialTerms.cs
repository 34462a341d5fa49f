using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
    {
    /// <summary>
    /// Maps this class to the TransportUserSpecialTerms element in UBL CommonBasicComponents-2. It
    /// has two optional language attributes, each with a validity flag, plus free-text content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Top, XmlObjectBase.XmlElementType.OneToOne, "TransportUserSpecialTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Unknown, null, false)]
    public class TransportUserSpecialTerms : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
        {
        /// <summary>
        /// Presence flag for LanguageID. While it is false, reads throw.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        
        protected string _primitiveValue;
        
        public TransportUserSpecialTerms()
            {
            _elementName = "TransportUserSpecialTerms";
            Init();
            }

        public TransportUserSpecialTerms(string elementName)
            {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// Starting state: both attributes absent with "" values, and empty text.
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
        /// Field-by-field copy that keeps the element name. Flags are copied together with their
        /// values, so an absent attribute stays absent in the clone.
        /// </summary>
        public override Object Clone()
            {
	        return new TransportUserSpecialTerms(_elementName)
				{
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue,
				};
            }

        protected override string TargetNamespace
            {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
            }

        /// <summary>
        /// Identifies the language used in the content of the attached file (e.g. linguistic rules such as text direction, renderable scripts, text manipulation (collation, comparing, sorting), etc.). 
        /// Reference: languageID, type=UnqualifiedDataType, version=2.1, Languages. 
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
			{
            get
                {
                // Reading an absent attribute throws instead of returning "".
                if (! m_IsValidLanguageID)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					
                return m_LanguageID;
                }
			
            set
                {
                // Collapses whitespace, then marks present. An empty string still counts as
                // present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
                }
            }

		public bool IsValidLanguageID
			{
			get{return m_IsValidLanguageID;}
			set{
				// Only a real change does anything. The value is always reset to "" through the
				// setter before the flag is written, so turning it back on does not restore an
				// earlier value.
				if(value != m_IsValidLanguageID)
					{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
					}
				}
			}

        /// <summary>
        /// Identifies the specific international affiliation of the Locale for languages that are used in multiple countries. (e.g. CA French – fr-CA) 
        /// Reference: languageLocaleID, type=UnqualifiedDataType, version=2.1, Language Local Codes (IANA subtag registry). 
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
			{
            get
                {
                // Throws while the locale attribute is absent.
                if (! m_IsValidLanguageLocaleID)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					
                return m_LanguageLocaleID;
                }
			
            set
                {
                // Collapses whitespace, then marks present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
                }
            }

		public bool IsValidLanguageLocaleID
			{
			get{return m_IsValidLanguageLocaleID;}
			set{
				// Same toggle rule as IsValidLanguageID: the value becomes "" on any change.
				if(value != m_IsValidLanguageLocaleID)
					{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
					}
				}
			}

        /// <summary>
        /// The .NET String type primitive (XML Schema xsd:string) type represents the value of any the attribute, atomic simple element, or atomic mixed content of any XML Schema built-in or derived type.
        /// <p></p>This is the property accessor to get or set the .NET String type primitive (XML Schema xsd:string) atomic value or PCDATA for this element.
        /// </summary>
        public string PrimitiveValue
            {
            get {return _primitiveValue;}
            // Term text keeps all whitespace, including line breaks.
            set {_primitiveValue = WhitespaceUtils.Preserve(value);}
            }

        public override string Namespace
            {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
            }
        

        public override XmlObjectBase GetBase()
            {
            return this;
            }
        }
    }
