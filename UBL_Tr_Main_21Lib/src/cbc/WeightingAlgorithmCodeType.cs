using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc {
    /// <summary>
    /// Code value with nine optional code-list attributes. Each attribute is a string paired with
    /// an IsValid flag. The flag, not the string, decides whether the attribute is set, because an
    /// unset attribute and one set to an empty string both hold "". The code content itself sits in
    /// _primitiveValue and has no flag, so it always has a value, "" at the least.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WeightingAlgorithmCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class WeightingAlgorithmCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary><para>
        /// A code list that defines the URI identifier of the code list.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds "" whenever m_IsValidListID is false. Init and IsValidListID both keep it that
        /// way, so a later switch to valid never exposes a stale value.
        /// </summary>
        protected string m_ListID;
        /// <summary><para>
        /// An agency that manages the code list.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        /// <summary><para>
        /// The name of the agency that manages the code list.
        /// </para><para>XSD. XML schema type: niem-xsd:normalizedString</para></summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary><para>
        /// The preferred name of the codelist.
        /// </para><para>XSD. XML schema type: niem-xsd:normalizedString</para></summary>
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary><para>
        /// The version of the code list.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary><para>
        /// A textual alternative representation of the code content to be used where the name is not widely known by users of the specific country or culture.
        /// </para><para>XSD. XML schema type: niem-xsd:normalizedString</para></summary>
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary><para>
        /// The identifier of the language used for the name.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary><para>
        /// A Uniform Resource Identifier (URI) [RFC 2396] that identifies where the code list is located.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary><para>
        /// A Uniform Resource Identifier (URI) [RFC 2396] that identifies where the scheme identified in the list attribute is located.
        /// </para><para>XSD. XML schema type: xsd:token</para></summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary><para>The XSD built-in type of this object is 'xsd:token'.</para>
        /// <para>Refer to the Value property on the XmlObjectBase class for an explanation
        /// of the use of this property</para>
        ///</summary>
        protected string _primitiveValue;
        /// <summary>
        /// Constructor to create a new WeightingAlgorithmCodeType object with the default name of "WeightingAlgorithmCodeType"
        /// </summary>
        public WeightingAlgorithmCodeType() {
            // The element name is assigned before Init because Init resets only the attributes and
            // the value, not the name.
            _elementName = "WeightingAlgorithmCodeType";
            Init();
        }
        /// <summary><para>Constructor to create a new WeightingAlgorithmCodeType object with a user specified name</para>
        /// </summary>
        public WeightingAlgorithmCodeType(string elementName) {
            // The caller's name is stored as given. Clone passes it on, so copies serialise under
            // the same element name.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Used for internal purposes only. User should never call this method
        /// </summary>
        protected override void Init() {
            // Every attribute starts unset with "" stored, and the code content starts as "".
            // Reading any attribute before it is set therefore throws rather than returning "".
            Registration.iRegistrationIndicator = 0;
            m_ListID = "";
            m_IsValidListID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            m_ListName = "";
            m_IsValidListName = false;
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            m_Name = "";
            m_IsValidName = false;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_ListURI = "";
            m_IsValidListURI = false;
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        /// <returns>A deep copy of this object</returns>
        public override object Clone() {
            // The copy is built through the naming constructor, so Init runs first and every field
            // below then overwrites its reset value. Strings are immutable, so sharing them
            // between the two objects is enough for the copy to be independent. A field added to
            // the class must also be added here, or the copy silently keeps its Init default.
            WeightingAlgorithmCodeType objRet = new WeightingAlgorithmCodeType(this._elementName);
            objRet.m_ListID = this.m_ListID;
            objRet.m_IsValidListID = this.m_IsValidListID;
            objRet.m_ListAgencyID = this.m_ListAgencyID;
            objRet.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            objRet.m_ListAgencyName = this.m_ListAgencyName;
            objRet.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            objRet.m_ListName = this.m_ListName;
            objRet.m_IsValidListName = this.m_IsValidListName;
            objRet.m_ListVersionID = this.m_ListVersionID;
            objRet.m_IsValidListVersionID = this.m_IsValidListVersionID;
            objRet.m_Name = this.m_Name;
            objRet.m_IsValidName = this.m_IsValidName;
            objRet.m_LanguageID = this.m_LanguageID;
            objRet.m_IsValidLanguageID = this.m_IsValidLanguageID;
            objRet.m_ListURI = this.m_ListURI;
            objRet.m_IsValidListURI = this.m_IsValidListURI;
            objRet.m_ListSchemeURI = this.m_ListSchemeURI;
            objRet.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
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
        /// A code list that defines the URI identifier of the code list.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // An unset attribute is reported by throwing, not by returning "" or null. Callers
                // that may meet an absent attribute must test IsValidListID first.
                if (!m_IsValidListID) {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set {
                // The value is normalised before it is stored, under the XSD collapse rule used
                // for xsd:token. Runs of whitespace become one space and leading and trailing
                // spaces go, so "  a   b " is kept as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Assigning through this setter always marks the attribute as set, even when the
                // value is "".
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListID {
            get {
                return m_IsValidListID;
            }
            set {
                // Only a real change of state does anything, so setting the flag to its current
                // value keeps the stored string.
                if (value != m_IsValidListID) {
                    // This goes through the property setter, which stores "" and also forces the
                    // flag to true. Clearing therefore wipes the old value, and setting true from
                    // false yields a set, empty attribute.
                    this.ListID = "";
                    // This must come after the line above, because that setter has just forced the
                    // flag to true. Swapping the two lines would leave a flag of false impossible
                    // to reach.
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary><para>
        /// An agency that manages the code list.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                // Reads of an unset listAgencyID throw. Test IsValidListAgencyID first when the
                // attribute is optional in the input.
                if (!m_IsValidListAgencyID) {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set {
                // Under the token rule, embedded whitespace runs shrink to one space and the ends
                // are trimmed before storing.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListAgencyID {
            get {
                return m_IsValidListAgencyID;
            }
            set {
                // The clear-then-assign order matters. The setter call marks the attribute set,
                // and the next line then applies the requested state.
                if (value != m_IsValidListAgencyID) {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary><para>
        /// The name of the agency that manages the code list.
        ///  <para>XSD. XML schema type: niem-xsd:normalizedString</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                // An unset listAgencyName throws here instead of yielding "".
                if (!m_IsValidListAgencyName) {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set {
                // This attribute is a normalizedString, so it goes through the preserve rule
                // rather than collapse. Spaces inside the text are kept as written.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListAgencyName {
            get {
                return m_IsValidListAgencyName;
            }
            set {
                // Writing "" through the setter wipes any old value but forces the flag to true.
                // The following assignment must stay last so that false can take effect.
                if (value != m_IsValidListAgencyName) {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary><para>
        /// The preferred name of the codelist.
        ///  <para>XSD. XML schema type: niem-xsd:normalizedString</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                // An unset listName throws when read. Check IsValidListName first.
                if (!m_IsValidListName) {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set {
                // The preserve rule applies, unlike the token attributes, so interior and edge
                // spaces survive.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListName {
            get {
                return m_IsValidListName;
            }
            set {
                // A change of state always resets the stored name to "" before the flag is
                // applied.
                if (value != m_IsValidListName) {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary><para>
        /// The version of the code list.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                // Reading listVersionID throws unless it has been set or its flag turned on.
                if (!m_IsValidListVersionID) {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set {
                // The version is collapsed as a token, so " 2.1 " is stored as "2.1".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListVersionID {
            get {
                return m_IsValidListVersionID;
            }
            set {
                // The setter call forces the flag true, and the flag assignment then overrides it
                // with the requested value.
                if (value != m_IsValidListVersionID) {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary><para>
        /// A textual alternative representation of the code content to be used where the name is not widely known by users of the specific country or culture.
        ///  <para>XSD. XML schema type: niem-xsd:normalizedString</para>
        /// </para></summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                // Reading the name attribute throws unless it has been set.
                if (!m_IsValidName) {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set {
                // The name is a normalizedString, so the preserve rule applies and its spacing is
                // kept.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidName {
            get {
                return m_IsValidName;
            }
            set {
                // Turning the flag either way always leaves the stored name as "".
                if (value != m_IsValidName) {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary><para>
        /// The identifier of the language used for the name.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // An unset languageID throws instead of returning "".
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The language identifier is a token and is collapsed, so surrounding spaces are
                // dropped.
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
                // The clear happens through the setter, and then the flag takes the caller's
                // value. Keep this order.
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary><para>
        /// A Uniform Resource Identifier (URI) [RFC 2396] that identifies where the code list is located.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                // Reading an unset listURI throws.
                if (!m_IsValidListURI) {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set {
                // The URI is collapsed as a token, so spaces inside it shrink to one and the ends
                // are trimmed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListURI {
            get {
                return m_IsValidListURI;
            }
            set {
                // Toggling the flag stores "" first, so an earlier URI never reappears after the
                // flag is switched off and on again.
                if (value != m_IsValidListURI) {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary><para>
        /// A Uniform Resource Identifier (URI) [RFC 2396] that identifies where the scheme identified in the list attribute is located.
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </para></summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                // Reading an unset listSchemeURI throws.
                if (!m_IsValidListSchemeURI) {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set {
                // The token collapse rule applies to this URI as well.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidListSchemeURI {
            get {
                return m_IsValidListSchemeURI;
            }
            set {
                // Same order as the other flags: the setter call forces true, and the assignment
                // then sets the requested value.
                if (value != m_IsValidListSchemeURI) {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary><para><see cref="XmlObjectBase.PrimitiveValue"/> </para>
        ///  <para>XSD. XML schema type: xsd:token</para>
        /// </summary>
        public string PrimitiveValue {
            // The code content has no validity flag. It is always readable and is "" until it is
            // assigned.
            get {
                return _primitiveValue;
            }
            set {
                // The code content is collapsed like the token attributes, so "  AB  " is stored
                // as "AB".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
