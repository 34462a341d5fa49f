using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
    {
    /// <summary>
    /// Maps this class to the TransportUserSpecialTermsType element in UBL CommonBasicComponents-2.
    /// It has the same members as TransportUserSpecialTerms.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Top, XmlObjectBase.XmlElementType.OneToOne, "TransportUserSpecialTermsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Unknown, null, false)]
    public class TransportUserSpecialTermsType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
        {
        /// <summary>
        /// The flag is the presence marker. Reading LanguageID while it is false throws.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        
        protected string _primitiveValue;
        
        public TransportUserSpecialTermsType()
            {
            _elementName = "TransportUserSpecialTermsType";
            Init();
            }

        public TransportUserSpecialTermsType(string elementName)
            {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// Both attributes start absent and "", and the text starts "". Both constructors rely on
        /// this.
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
        /// Copies values and flags under the same element name. Only immutable strings are shared.
        /// </summary>
        public override Object Clone()
            {
	        return new TransportUserSpecialTermsType(_elementName)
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
                // Throws for an absent attribute. Check IsValidLanguageID when the attribute may
                // be missing.
                if (! m_IsValidLanguageID)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					
                return m_LanguageID;
                }
			
            set
                {
                // Collapses whitespace. The assignment alone marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
                }
            }

		public bool IsValidLanguageID
			{
			get{return m_IsValidLanguageID;}
			set{
				// On a change, the value is reset to "" and then the requested flag is stored.
				// Setting the same flag again keeps the existing value.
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
                // Throws while unset.
                if (! m_IsValidLanguageLocaleID)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					
                return m_LanguageLocaleID;
                }
			
            set
                {
                // Collapses whitespace and marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
                }
            }

		public bool IsValidLanguageLocaleID
			{
			get{return m_IsValidLanguageLocaleID;}
			set{
				// On a change, the value is reset to "" and then the requested flag is stored.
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
            // Text content is stored with its whitespace unchanged.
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
