using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
    {
    /// <summary>
    /// Same shape as TransportUserRemarks: two optional language attributes and text content. By
    /// default its element name is "TransportUserRemarksType".
    /// </summary>
    public class TransportUserRemarksType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
        {
        /// <summary>
        /// The flag decides presence. LanguageID reads throw while it is false.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        
        protected string _primitiveValue;
        
        public TransportUserRemarksType()
            {
            _elementName = "TransportUserRemarksType";
            Init();
            }

        public TransportUserRemarksType(string elementName)
            {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// Resets both attributes to absent and empty, and the text to "". The constructors rely on
        /// this for a defined starting state.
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
        /// Copy with the same element name, values and flags. The result is independent because
        /// only immutable strings are shared.
        /// </summary>
        public override Object Clone()
            {
	        return new TransportUserRemarksType(_elementName)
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
                // Reads throw while the attribute is unset. Test IsValidLanguageID before reading
                // optional data.
                if (! m_IsValidLanguageID)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					
                return m_LanguageID;
                }
			
            set
                {
                // Collapses whitespace before storing and marks the attribute present, even for
                // "".
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
                }
            }

		public bool IsValidLanguageID
			{
			get{return m_IsValidLanguageID;}
			set{
				// No effect when the flag already matches. On a change, the value is reset to ""
				// through the setter, then the requested flag is written.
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
                // Reads throw while the attribute is unset.
                if (! m_IsValidLanguageLocaleID)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					
                return m_LanguageLocaleID;
                }
			
            set
                {
                // Collapsed value: "de  AT" becomes "de AT". Any assignment marks the attribute
                // present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
                }
            }

		public bool IsValidLanguageLocaleID
			{
			get{return m_IsValidLanguageLocaleID;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				// Switching to true gives a present, empty attribute.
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
            // Keeps whitespace as given. Only the attributes are collapsed.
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
