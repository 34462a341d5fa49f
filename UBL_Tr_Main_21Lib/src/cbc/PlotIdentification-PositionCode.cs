namespace cbc {
    /// <summary>
    /// The attribute tells the XML runtime this is a primitive element of the
    /// CommonBasicComponents-2 namespace whose text converts to and from a string.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "PlotIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PlotIdentification : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>Deprecated. Do not use. Instead set the LanguageLocaleID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        /// <summary>
        /// The default constructor names the element after the class; the other constructor lets
        /// the same type be read or written under a different element name.
        /// </summary>
        public PlotIdentification() {
            _elementName = "PlotIdentification";
            Init();
        }
        public PlotIdentification(string elementName) {
            this._elementName = elementName;
            Init();
        }
        protected override void Init() {
            // Every construction of this element resets the shared registration indicator to 0,
            // and Init runs from both constructors, so creating any instance has this side effect.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";
        }
        /// <summary>
        /// The copy is built through the named constructor, which runs Init and then has its fields
        /// overwritten by the initializer, so the clone keeps the same element name, values and set
        /// flags. All fields are strings or bools, so the two objects share no mutable state.
        /// </summary>
        public override object Clone() {
            return new PlotIdentification(_elementName) {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// TargetNamespace and Namespace must both stay in step with the namespace in the class
        /// attribute, or the element will be written or matched under the wrong name.
        /// </summary>
        protected override string TargetNamespace {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>"A code signifying the language used for the character data in this element.
        /// 
        /// [XSD] Type is xsd:language
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get {
                // Reading an attribute that was never set throws instead of returning the empty
                // default, so callers check IsValidLanguageID first when the attribute is
                // optional.
                if(!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set {
                // Collapse applies to attribute values; for example "  tr   TR " is stored as "tr
                // TR". Setting any value, including an empty string, marks the attribute as
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        public bool IsValidLanguageID
        {
            get { 
                return m_IsValidLanguageID; 
            }
            set { 
                // The value must differ from the current flag, so setting the same state twice
                // never touches the stored value and keeps whatever the attribute already held.
                if(value != m_IsValidLanguageID)
                {
                    // Going through the LanguageID setter empties the stored value and forces the
                    // flag to true; the flag is then overwritten on the next line, so turning the
                    // attribute off leaves an empty string behind and turning it on starts it
                    // empty. Swapping these two lines would leave the flag always true.
                    LanguageID = "";
                    m_IsValidLanguageID = value; 
                }
            }
        }

        /// <summary>"The language in which the data for this element where specified.
        /// 
        /// [XSD] Type is xsd:string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            // Like LanguageID, this getter throws until the attribute has been set or its flag
            // enabled.
            get {
                if(!m_IsValidLanguageLocaleID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the LanguageLocaleID property to something and it will automatically be set to true.</summary>
        public bool IsValidLanguageLocaleID
        {
            get { 
                return m_IsValidLanguageLocaleID; 
            }
            set { 
                // Same pattern as IsValidLanguageID: a real change clears the value through the
                // setter and then stores the requested flag.
                if(value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value; 
                }
            }
        }
        public string PrimitiveValue
        {
            get {
                    return _primitiveValue;
                }
            set
            {
                // The element text uses Preserve, unlike the attributes, so spaces and line breaks
                // in the plot identification are kept as given.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this object typed as the runtime base class so generic reading and writing code
        /// can handle the element.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }

    /// <summary>
    /// Same shape and rules as PlotIdentification, registered under the type name rather than the
    /// element name.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "PlotIdentificationType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PlotIdentificationType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>Deprecated. Do not use. Instead set the LanguageLocaleID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        public PlotIdentificationType() {
            _elementName = "PlotIdentificationType";
            Init();
        }
        public PlotIdentificationType(string elementName) {
            this._elementName = elementName;
            Init();
        }
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";
        }
        /// <summary>
        /// Copies every field, so the clone has the same values and the same set or unset state for
        /// each attribute.
        /// </summary>
        public override object Clone() {
            return new PlotIdentificationType(_elementName) {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>"A code signifying the language used for the character data in this element.
        /// 
        /// [XSD] Type is xsd:language
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get {
                // Throws until the attribute is set, as in PlotIdentification.
                if(!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        public bool IsValidLanguageID
        {
            get { 
                return m_IsValidLanguageID; 
            }
            set { 
                // A change of flag empties the value through the setter and then stores the
                // requested flag.
                if(value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value; 
                }
            }
        }
        /// <summary>"The language in which the data for this element where specified.
        /// 
        /// [XSD] Type is xsd:string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get {
                if(!m_IsValidLanguageLocaleID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the LanguageLocaleID property to something and it will automatically be set to true.</summary>
        public bool IsValidLanguageLocaleID
        {
            get { 
                return m_IsValidLanguageLocaleID; 
            }
            set { 
                if(value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value; 
                }
            }
        }
        public string PrimitiveValue
        {
            get {
                    return _primitiveValue;
                }
            set
            {
                // Text content keeps its whitespace as written.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }

    /// <summary>
    /// Code element with nine optional code-list attributes, each held as a value plus a flag that
    /// says whether it is present. Unlike the two plot types, it carries no class attribute for the
    /// XML runtime.
    /// </summary>
    public class PositionCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>Deprecated. Do not use. Instead set the ListID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        /// <summary>Deprecated. Do not use. Instead set the ListAgencyID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        /// <summary>Deprecated. Do not use. Instead set the ListAgencyName property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>Deprecated. Do not use. Instead set the ListName property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>Deprecated. Do not use. Instead set the ListVersionID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary>Deprecated. Do not use. Instead set the Name property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>Deprecated. Do not use. Instead set the ListURI property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>Deprecated. Do not use. Instead set the ListSchemeURI property to something and it will automatically be set to true.</summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        protected string _primitiveValue;
        public PositionCode() {
            _elementName = "PositionCode";
            Init();
        }
        public PositionCode(string elementName) {
            this._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Each attribute starts as an empty string marked absent, and the code value starts empty.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
        /// Each value is copied together with its flag; leaving out a flag would make the clone
        /// throw when that attribute is read, or drop it from output.
        /// </summary>
        public override object Clone() {
            return new PositionCode(_elementName) {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>"An identifier for the Scheme Agency that manages the generation and maintenance of the value of the attribute listID.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get {
                // Throws until ListID has been set; optional code-list attributes are checked
                // through their flags first.
                if(!m_IsValidListID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListID property to something and it will automatically be set to true.</summary>
        public bool IsValidListID
        {
            get { 
                return m_IsValidListID; 
            }
            set { 
                // Clearing or enabling the flag empties the value through the setter, which sets
                // the flag to true, and then stores the requested flag.
                if(value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value; 
                }
            }
        }

        /// <summary>"The identification of the Agency that manages the generation and maintenance of the data in this element.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get {
                if(!m_IsValidListAgencyID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListAgencyID property to something and it will automatically be set to true.</summary>
        public bool IsValidListAgencyID
        {
            get { 
                return m_IsValidListAgencyID; 
            }
            set { 
                if(value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value; 
                }
            }
        }

        /// <summary>"An identifier for the Agency that manages the generation and maintenance of the value of the attribute listAgencyName.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get {
                if(!m_IsValidListAgencyName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set {
                // ListAgencyName keeps whitespace as given, while the ID and URI attributes
                // collapse it; the rule in the attribute above must match the call here.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListAgencyName property to something and it will automatically be set to true.</summary>
        public bool IsValidListAgencyName
        {
            get { 
                return m_IsValidListAgencyName; 
            }
            set { 
                if(value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value; 
                }
            }
        }

        /// <summary>"The name assigned to the code list by the Agency.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get {
                if(!m_IsValidListName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set {
                // ListName also preserves whitespace, in line with its Preserve rule above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListName property to something and it will automatically be set to true.</summary>
        public bool IsValidListName
        {
            get { 
                return m_IsValidListName; 
            }
            set { 
                if(value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value; 
                }
            }
        }

        /// <summary>"The version number of the code list.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get {
                if(!m_IsValidListVersionID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set {
                // Collapsed like the other identifiers, so "  2 .1 " is stored as "2 .1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListVersionID property to something and it will automatically be set to true.</summary>
        public bool IsValidListVersionID
        {
            get { 
                return m_IsValidListVersionID; 
            }
            set { 
                if(value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value; 
                }
            }
        }

        /// <summary>"Text equivalent of the content of the code attribute.
        /// 
        /// [XSD] Type is xsd:normalizedString
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get {
                if(!m_IsValidName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set {
                // The Name text keeps its whitespace, matching the Preserve rule in its attribute.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the Name property to something and it will automatically be set to true.</summary>
        public bool IsValidName
        {
            get { 
                return m_IsValidName; 
            }
            set { 
                if(value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value; 
                }
            }
        }

        /// <summary>"A code signifying the language used for the name attribute.
        /// 
        /// [XSD] Type is xsd:language
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get {
                if(!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set {
                // This languageID describes the name attribute of the code, not the code value.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the LanguageID property to something and it will automatically be set to true.</summary>
        public bool IsValidLanguageID
        {
            get { 
                return m_IsValidLanguageID; 
            }
            set { 
                if(value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value; 
                }
            }
        }

        /// <summary>"A Uniform Resource Identifier (URI) that identifies where the code list is located.
        /// 
        /// [XSD] Type is xsd:anyURI
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get {
                if(!m_IsValidListURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set {
                // URIs are collapsed, so leading and trailing spaces are removed before storage.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListURI property to something and it will automatically be set to true.</summary>
        public bool IsValidListURI
        {
            get { 
                return m_IsValidListURI; 
            }
            set { 
                if(value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value; 
                }
            }
        }

        /// <summary>"A Uniform Resource Identifier (URI) that identifies where the generc code list is located.
        /// 
        /// [XSD] Type is xsd:anyURI
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get {
                if(!m_IsValidListSchemeURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set {
                // Collapsed like ListURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        /// <summary>Deprecated. Do not use. Instead set the ListSchemeURI property to something and it will automatically be set to true.</summary>
        public bool IsValidListSchemeURI
        {
            get { 
                return m_IsValidListSchemeURI; 
            }
            set { 
                if(value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value; 
                }
            }
        }
        public string PrimitiveValue
        {
            get {
                    return _primitiveValue;
                }
            set
            {
                // Unlike the plot text elements, the code value is collapsed, so "  A  B " becomes
                // "A B".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Must match TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
        }
    }
}
