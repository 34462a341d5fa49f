namespace cbc
{
    // "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:TrackingDeviceCodeType"
    /// A code signifying the identification of a tracking device carried by a transport unit that provides information relating to the location, movement, contents, or condition of the transport unit, or a combination thereof.
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "TrackingDeviceCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, false)]
    public class TrackingDeviceCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// With no argument, the element is named after the type itself.
        /// </summary>
        public TrackingDeviceCodeType() {
            _elementName = "TrackingDeviceCodeType";
            Init();
        }
        /// <summary>
        /// The given name replaces the default element name. Clone uses this constructor to keep a
        /// renamed element's name.
        /// </summary>
        public TrackingDeviceCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init brings the object back to its starting state: every optional attribute is empty and
        /// marked absent, and the content is empty. Both constructors depend on it, and so does
        /// Clone, before its initializer runs.
        /// </summary>
        protected override void Init() {
            // Every construction sets this shared static indicator to zero, so creating any
            // instance changes it for the whole process.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ListID = ""; m_IsValidListID = false;
            m_ListAgencyID = ""; m_IsValidListAgencyID = false;
            m_ListAgencyName = ""; m_IsValidListAgencyName = false;
            m_ListName = ""; m_IsValidListName = false;
            m_ListVersionID = ""; m_IsValidListVersionID = false;
            m_Name = ""; m_IsValidName = false;
            m_LanguageID = ""; m_IsValidLanguageID = false;
            m_ListURI = ""; m_IsValidListURI = false;
            m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;
            _primitiveValue = "";
        }
        public override object Clone() {
            // The copy is built through the element-name constructor, so Init runs first. The
            // initializer then overwrites every field directly, bypassing the property setters.
            // Values are copied without being normalised again, and the validity flags keep their
            // exact state, including "present but empty".
            return new TrackingDeviceCodeType(_elementName) {
                m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, 
                m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, 
                m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, 
                m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, 
                m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, 
                m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, 
                m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region Properties.
        /// <summary>
        ///  A list of values.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            // Reading while the flag is false throws instead of returning the empty default.
            // Callers must check IsValidListID first, because an unset optional attribute is not
            // the same as an empty one.
            get { if (!m_IsValidListID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); } return m_ListID; }
            // Assigning any value, even an empty string, marks the attribute present. The text is
            // stored after collapse normalisation, so runs of whitespace shrink to single spaces
            // and the ends are trimmed. For example, "  a   b " is stored as "a b".
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidListID = true; m_ListID = value; }
        }
        protected bool m_IsValidListID;
        protected string m_ListID;
        public bool IsValidListID {
            get { return m_IsValidListID; }
            // Changing the flag first calls the ListID setter with an empty string, which sets the
            // flag to true. The flag is then overwritten with the requested value. Clearing the
            // flag therefore also wipes the stored text, and setting it to true leaves an empty
            // but readable listID. Assigning the value the flag already holds does nothing and
            // keeps the current text.
            set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } }
        }
        /// <summary>
        ///  An agency that maintains one or more lists of codes.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get { if (!m_IsValidListAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); } return m_ListAgencyID; }
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidListAgencyID = true; m_ListAgencyID = value; }
        }
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        public bool IsValidListAgencyID {
            get { return m_IsValidListAgencyID; }
            set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } }
        }
        /// <summary>
        ///  The name of the agency that maintains one or more lists of codes.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsTextType.html">Text</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get { if (!m_IsValidListAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); } return m_ListAgencyName; }
            // Name-like text attributes use Preserve rather than Collapse, so internal and
            // surrounding whitespace is kept as given.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  m_IsValidListAgencyName = true; m_ListAgencyName = value; }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        public bool IsValidListAgencyName {
            get { return m_IsValidListAgencyName; }
            set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } }
        }
        /// <summary>
        ///  The name of the list of codes.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsTextType.html">Text</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get { if (!m_IsValidListName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); } return m_ListName; }
            // Preserve keeps the text exactly, so leading and trailing spaces survive into the
            // stored listName.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  m_IsValidListName = true; m_ListName = value; }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;
        public bool IsValidListName {
            get { return m_IsValidListName; }
            set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } }
        }
        /// <summary>
        ///  The version  of the list of codes.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get { if (!m_IsValidListVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); } return m_ListVersionID; }
            // Identifier attributes are collapse-normalised, so " 2.1 " is stored as "2.1".
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidListVersionID = true; m_ListVersionID = value; }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        public bool IsValidListVersionID {
            get { return m_IsValidListVersionID; }
            set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } }
        }
        /// <summary>
        ///  Name of a code.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsTextType.html">Text</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get { if (!m_IsValidName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); } return m_Name; }
            // Setting the name marks it present. The whitespace is kept as given.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  m_IsValidName = true; m_Name = value; }
        }
        protected bool m_IsValidName;
        protected string m_Name;
        public bool IsValidName {
            get { return m_IsValidName; }
            // The same flag-toggle rule as IsValidListID applies. Turning the flag off also wipes
            // the stored name.
            set { if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value; } }
        }
        /// <summary>
        ///  The language in which the Name was provided.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get { if (!m_IsValidLanguageID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
            // Assigning a value marks it present after collapsing its whitespace.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value; }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            // The same flag-toggle rule applies. Turning the flag off resets languageID to an
            // empty string.
            set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
        }
        /// <summary>
        ///  Identification of the publication (between the document on which the code is specified and itself)
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get { if (!m_IsValidListURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); } return m_ListURI; }
            // A value with internal line breaks is collapsed to single spaces before it is stored.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidListURI = true; m_ListURI = value; }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        public bool IsValidListURI {
            get { return m_IsValidListURI; }
            set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } }
        }
        /// <summary>
        ///  Identification of a scheme for publication of one or more lists of codes.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get { if (!m_IsValidListSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); } return m_ListSchemeURI; }
            // Assigning a value marks listSchemeURI present. Assigning an empty string still
            // counts as present.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        public bool IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI; }
            set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } }
        }
        /// The actual data content of the type.
        protected string _primitiveValue;
        /// <summary>
        /// Content has no validity flag: it is always readable, starting as an empty string, and it
        /// is collapse-normalised on assignment.
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// The object serves as its own base, so the runtime reads the attributes and content
        /// straight from this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
