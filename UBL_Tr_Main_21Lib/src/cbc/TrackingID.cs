/*
 * Holds a UBL TrackingID element: an identifier text value plus seven optional scheme attributes,
 * each stored as a string paired with a validity flag. Init puts every attribute into the absent
 * state. The property setters store a whitespace-normalised value and mark it present, and the
 * getters throw LtInvalidStateException while it is absent. The IsValid properties switch presence
 * on or off and clear the stored string on any change. Clone copies every value and flag into a
 * new instance with the same element name, and the LiquidTechnologies attributes map these members
 * to XML in the CommonBasicComponents-2 namespace.
 */
namespace cbc
{
    // "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:TrackingID"
    /// The identifier of the object through which the movements or contents of a nonstandard transport unit may be tracked.
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "TrackingID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, false)]
    public class TrackingID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Both constructors set _elementName and then call Init, so a new instance starts with
        /// every attribute absent and an empty text value.
        /// </summary>
        public TrackingID() {
            _elementName = "TrackingID";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another element name; Clone passes this name on, so
        /// a copy keeps it.
        /// </summary>
        public TrackingID(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Each of the seven attributes becomes "" with its flag false, so reading any of them
        /// right after Init throws until it is assigned; the text value becomes "" rather than
        /// null.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field of Registration, shared by every instance, each time an
            // instance is constructed.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_SchemeID = ""; m_IsValidSchemeID = false;
            m_SchemeName = ""; m_IsValidSchemeName = false;
            m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false;
            m_SchemeURI = ""; m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Returns a separate instance whose fields match this one; strings are immutable, so later
        /// assignments to one copy's properties do not change the other.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init first, and the object initializer then overwrites those
            // reset values. On the right-hand side, names such as the final _primitiveValue read
            // from this instance, so an absent attribute stays absent in the copy and a present
            // one keeps its value.
            return new TrackingID(_elementName) {
                m_SchemeID = this.m_SchemeID, m_IsValidSchemeID = this.m_IsValidSchemeID, 
                m_SchemeName = this.m_SchemeName, m_IsValidSchemeName = this.m_IsValidSchemeName, 
                m_SchemeAgencyID = this.m_SchemeAgencyID, m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID, 
                m_SchemeAgencyName = this.m_SchemeAgencyName, m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName, 
                m_SchemeVersionID = this.m_SchemeVersionID, m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID, 
                m_SchemeDataURI = this.m_SchemeDataURI, m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI, 
                m_SchemeURI = this.m_SchemeURI, m_IsValidSchemeURI = this.m_IsValidSchemeURI, _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// Returns the same namespace URN as the Namespace property below.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region Properties.
        /// <summary>
        ///  Identifies a specific identification scheme from an identification scheme agency.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            // Reading an absent attribute throws instead of returning "", so callers check
            // IsValidSchemeID first; the exception text names the XML attribute, schemeID.
            get { if (!m_IsValidSchemeID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); } return m_SchemeID; }
            // Assigning any value, even "", marks the attribute present. The value is first
            // normalised by the Collapse whitespace rule, which matches the rule declared in the
            // attribute metadata above.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidSchemeID = true; m_SchemeID = value; }
        }
        /// <summary>
        /// The flag and the string together encode the attribute: false means absent, whatever the
        /// string holds.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        public bool IsValidSchemeID {
            get { return m_IsValidSchemeID; }
            // Only a real change has an effect. The SchemeID setter is called with "", which
            // forces the flag to true, and the requested flag is written afterwards, so these two
            // steps must stay in this order. For example, flag true with "ABC" set to false gives
            // "" and absent; flag false set to true gives present with the value "". Assigning the
            // current flag again leaves the string untouched.
            set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
        }
        /// <summary>
        ///  The name of a specific identification scheme.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsTextType.html">Text</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get { if (!m_IsValidSchemeName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); } return m_SchemeName; }
            // Text attributes such as schemeName use the Preserve rule instead of Collapse, so
            // their whitespace is not normalised the way identifier attributes are.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  m_IsValidSchemeName = true; m_SchemeName = value; }
        }
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        /// <summary>
        /// Works the same way as IsValidSchemeID: any change passes "" through the SchemeName
        /// setter before the flag is written.
        /// </summary>
        public bool IsValidSchemeName {
            get { return m_IsValidSchemeName; }
            set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
        }
        /// <summary>
        ///  Identifies the agency that maintains the scheme.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get { if (!m_IsValidSchemeAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); } return m_SchemeAgencyID; }
            // schemeAgencyID follows the same present/absent pattern as schemeID, with Collapse
            // normalisation on assignment.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
        }
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        public bool IsValidSchemeAgencyID {
            get { return m_IsValidSchemeAgencyID; }
            set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
        }
        /// <summary>
        ///  The name of the agency that maintains the scheme.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsTextType.html">Text</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get { if (!m_IsValidSchemeAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); } return m_SchemeAgencyName; }
            // Uses the Preserve rule, like schemeName, because the metadata above types this
            // attribute as Text.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
        }
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        public bool IsValidSchemeAgencyName {
            get { return m_IsValidSchemeAgencyName; }
            set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
        }
        /// <summary>
        ///  The version of the scheme.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get { if (!m_IsValidSchemeVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); } return m_SchemeVersionID; }
            // schemeVersionID is an identifier attribute, so it is Collapse-normalised like
            // schemeID.
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
        }
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        public bool IsValidSchemeVersionID {
            get { return m_IsValidSchemeVersionID; }
            set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
        }
        /// <summary>
        ///  The Universal Resource Identifier where the Scheme data is located.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            // schemeDataURI uses the same throw-when-absent getter as the other attributes; its
            // exception text names schemeDataURI.
            get { if (!m_IsValidSchemeDataURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); } return m_SchemeDataURI; }
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
        }
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        public bool IsValidSchemeDataURI {
            get { return m_IsValidSchemeDataURI; }
            // A change clears the stored URI to "" before the new flag is written, so turning the
            // flag back on never brings back the old value.
            set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
        }
        /// <summary>
        ///  The Universal Resource Identifier where the scheme itself may be located.
        /// <para><b> Constraints </b>: It must occur 
        /// <b>0</b> times </para><para> Underlying Type: <a href="clsIdentifierType.html">Identifier</a> </para> </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            // SchemeURIA is the public property for the schemeURI attribute. Its backing fields
            // and IsValidSchemeURI use the SchemeURI name, and the metadata above links the
            // attribute to IsValidSchemeURI by that name.
            get { if (!m_IsValidSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); } return m_SchemeURI; }
            set { value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  m_IsValidSchemeURI = true; m_SchemeURI = value; }
        }
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        public bool IsValidSchemeURI {
            get { return m_IsValidSchemeURI; }
            // Clears the value through SchemeURIA, the property backed by m_SchemeURI, and then
            // writes the requested flag.
            set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
        }
        /// The actual data content of the type.
        protected string _primitiveValue;
        /// <summary>
        /// The element's text content has no validity flag: it is always readable, starts as ""
        /// after Init, and is Collapse-normalised on every assignment.
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } }
        /// <summary>
        /// Returns the same URN as TargetNamespace, the CommonBasicComponents-2 namespace named in
        /// the class metadata.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// Returns the instance itself; this compiles because the class derives from XmlObjectBase
        /// through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
