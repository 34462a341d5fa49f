using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc {
    /// <summary>
    /// Text element with two optional language attributes. The text content itself has no flag and
    /// is "" until assigned.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WeightType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class WeightType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary><para>
        /// An identifier for the language used in the element content.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Kept at "" whenever m_IsValidLanguageID is false.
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
        /// Constructor to create a new WeightType object with the default name of "WeightType"
        /// </summary>
        public WeightType() {
            // The name is assigned before Init, since Init resets only the attributes and the
            // content.
            _elementName = "WeightType";
            Init();
        }
        /// <summary><para>Constructor to create a new WeightType object with a user specified name</para>
        /// </summary>
        public WeightType(string elementName) {
            // The caller's element name is kept, and Clone carries it over to the copy.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Used for internal purposes only. User should never call this method
        /// </summary>
        protected override void Init() {
            // Both attributes start unset with "" stored, and the text starts as "". Reading an
            // attribute before it is set throws.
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
            // Every field is copied after Init has run in the constructor. A field added later
            // must be copied here too.
            WeightType objRet = new WeightType(this._elementName);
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
                // An unset languageID is signalled by throwing. Optional input must be checked
                // through IsValidLanguageID.
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The attribute is a token and is collapsed, so " en " becomes "en".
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
                // A change of state always stores "" first, through the setter, which forces the
                // flag true. The flag then takes the requested value, so the order of these two
                // lines matters.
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
                // An unset languageLocaleID throws when read.
                if (!m_IsValidLanguageLocaleID) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // The locale is collapsed as a token before it is stored.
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
                // Clearing wipes the old locale, and setting true from false yields a set but
                // empty attribute.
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
                // The content is xsd:string, so the preserve rule applies rather than collapse.
                // Line breaks and repeated spaces in the text are kept.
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
