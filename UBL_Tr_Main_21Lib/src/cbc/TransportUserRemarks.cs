using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
    {
    /// <summary>
    /// Maps this class to the TransportUserRemarks element in the UBL CommonBasicComponents-2
    /// namespace. Each optional attribute is a value paired with a validity flag. The text content
    /// is kept in _primitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Top, XmlObjectBase.XmlElementType.OneToOne, "TransportUserRemarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Unknown, null, false)]
    public class TransportUserRemarks : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
        {
        /// <summary>
        /// While false, LanguageID reads throw and the stored string is ignored. A set through the
        /// property makes it true.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// Element text. It starts as "" rather than null, so reads before any set return an empty
        /// string.
        /// </summary>
        protected string _primitiveValue;
        
        public TransportUserRemarks()
            {
            _elementName = "TransportUserRemarks";
            Init();
            }

        /// <summary>
        /// Lets the same type be written under a different element name. The name is copied
        /// unchanged into clones.
        /// </summary>
        public TransportUserRemarks(string elementName)
            {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// Leaves every attribute unset: each value is "" and each flag is false. Called by both
        /// constructors, so a new object has no attributes until one is assigned.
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
        /// Builds a new instance with the same element name, then copies every value and flag.
        /// Strings are immutable, so the copy shares no changeable state with this object.
        /// </summary>
        public override Object Clone()
            {
	        return new TransportUserRemarks(_elementName)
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
                // Reading an attribute that was never set, or was cleared, throws. Check
                // IsValidLanguageID first when the attribute may be absent.
                if (! m_IsValidLanguageID)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					
                return m_LanguageID;
                }
			
            set
                {
                // Whitespace is collapsed before storing, which the COLLAPSE rule in the attribute
                // metadata requires. Leading and trailing spaces are dropped and inner runs become
                // single spaces, so " en  GB " is stored as "en GB".
                value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present. The cleared state
				// comes only from IsValidLanguageID = false.
				m_IsValidLanguageID = true;
				m_LanguageID = value;
                }
            }

		public bool IsValidLanguageID
			{
			get{return m_IsValidLanguageID;}
			set{
				// Acts only when the flag changes, so setting the current value keeps the stored
				// string. Going through the LanguageID setter first resets the value to "" and
				// sets the flag true, and the next line then writes the requested flag. Result:
				// true after false gives a present, empty attribute; false after true clears the
				// value.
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
                if (! m_IsValidLanguageLocaleID)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					
                return m_LanguageLocaleID;
                }
			
            set
                {
                // Collapses whitespace as the COLLAPSE rule requires: " fr-CA " is stored as
                // "fr-CA".
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
                }
            }

		public bool IsValidLanguageLocaleID
			{
			get{return m_IsValidLanguageLocaleID;}
			set{
				// Same toggle as IsValidLanguageID. Either change leaves the value as "". Only
				// switching to false makes later reads throw.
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
            // Text content keeps its whitespace exactly, unlike the collapsed attributes. Line
            // breaks and repeated spaces in remarks survive as entered.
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
