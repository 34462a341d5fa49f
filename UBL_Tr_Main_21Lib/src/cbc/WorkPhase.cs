using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc {
    /// <summary><para>Work Phase</para>
    /// <para>Date, when applicable, and/or time of a generic work phase </para></summary>
    public class WorkPhase : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary><para>
        /// An identifier for the language used in the element content.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Holds "" whenever m_IsValidLanguageID is false. Init and the flag setter both maintain
        /// this.
        /// </summary>
        protected string m_LanguageID;
        /// <summary><para>
        /// An identifier for the language locale used in the element content.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary><para>The XSD built-in type of this object is 'xsd:string'.</para>
        /// <para>Refer to the Value property on the XmlObjectBase class for an explanation
        /// of the use of this property</para>
        ///</summary>
        protected string _primitiveValue;
        /// <summary>
        /// Constructor to create a new WorkPhase object with the default name of "WorkPhase"
        /// </summary>
        public WorkPhase() {
            // The default name is set before Init, because Init leaves the name alone.
            _elementName = "WorkPhase";
            Init();
        }
        /// <summary><para>Constructor to create a new WorkPhase object with a user specified name</para>
        /// </summary>
        public WorkPhase(string elementName) {
            // The caller-supplied name survives Init and is reused by Clone.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Used for internal purposes only. User should never call this method
        /// </summary>
        protected override void Init() {
            // Both language attributes start unset and the text starts as "".
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        /// <returns>A deep copy of this object</returns>
        public override object Clone() {
            // The copy comes from the naming constructor, with each field then overwritten. The
            // shared strings are immutable, so the copy can be changed independently.
            WorkPhase objRet = new WorkPhase(this._elementName);
            objRet.m_LanguageID = this.m_LanguageID;
            objRet.m_IsValidLanguageID = this.m_IsValidLanguageID;
            objRet.m_LanguageLocaleID = this.m_LanguageLocaleID;
            objRet.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            objRet._primitiveValue = this._primitiveValue;
            return objRet;
        }
        /// <summary>
        /// (Internal)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary><para>
        /// An identifier for the language used in the element content.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Reading languageID throws until it has been set or its flag turned on.
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The token collapse rule applies, so surrounding and repeated whitespace is
                // reduced.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                // The setter call stores "" and forces the flag true. Only the next line gives the
                // flag the caller's value.
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary><para>
        /// An identifier for the language locale used in the element content.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // An unset languageLocaleID throws instead of returning "".
                if (!m_IsValidLanguageLocaleID) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // The locale is collapsed as a token, like languageID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                // Toggling the flag in either direction always leaves the stored locale as "".
                if (value != m_IsValidLanguageLocaleID) {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary><para><see cref="XmlObjectBase.PrimitiveValue"/> </para>
        ///  <para>XSD. XML schema type: xsd:string</para>
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The text content keeps its whitespace under the preserve rule. It is never
                // checked for emptiness, so "" is a valid stored value.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Gets the XML namespace of this XML type.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
