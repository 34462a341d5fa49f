/*
 * Holds one UBL CommonBasicComponents identifier value together with seven optional scheme
 * attributes, for the Liquid Technologies XML runtime: schemeID, schemeName, schemeAgencyID,
 * schemeAgencyName, schemeVersionID, schemeDataURI and schemeURI. Every attribute pairs a string
 * with a validity flag. Assigning the string marks it present, reading it while absent throws
 * LtInvalidStateException, and switching the flag off blanks the string. Constructors set the
 * element name and then call Init to reset all fourteen attribute fields and the text. Clone
 * repeats that construction and copies every field across.
 */
using UBL_Tr_Main_21Lib;
namespace cbc {
    using LiquidTechnologies.Runtime.Net35; /* http://www.liquid-technologies.com */   
     
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "RegistrationNationalityID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public partial class RegistrationNationalityID : XmlCommonBase , udt.IIdentifierType, System.ICloneable, ccts_cct.IIdentifierType {
        #region local variable declarations
        /// <summary>
        /// The fields come in pairs of a flag and a string, one pair per scheme attribute. Each
        /// flag is the only record of whether its attribute is present, since an absent attribute
        /// and an empty one both hold "".
        /// </summary>
        protected bool m_IsValidSchemeID = false;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName = false;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID = false;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName = false;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID = false;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI = false;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI = false;
        protected string m_SchemeURI;
        protected string _primitiveValue;
        #endregion
    
        #region object constructors
        public RegistrationNationalityID():base() {
            _elementName = "RegistrationNationalityID";
            Init();
        }
        /// <summary>
        /// Lets the identifier be written under a different element name. Clone passes the current
        /// _elementName through here so the copy serialises under the same name.
        /// </summary>
        public RegistrationNationalityID(string elementName):base() {
            _elementName = elementName;
            Init();
        }
        #endregion
    
        #region initialisation
        /// <summary>
        /// Returns all seven attributes to absent with blank strings and clears the identifier
        /// text. Registration.iRegistrationIndicator is set to 0 on every construction, including
        /// clones.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }
        #endregion
    
        #region setValueNil and clone
        public override object Clone() {
            // After the new instance's own Init has run, each flag and string is copied in direct
            // field assignments. No setter is involved, so the copy matches the source even for an
            // attribute that is flagged absent.
            RegistrationNationalityID  obj = new RegistrationNationalityID(_elementName);
            obj.m_SchemeID = this.m_SchemeID;
            obj.m_IsValidSchemeID = this.m_IsValidSchemeID;
            obj.m_SchemeName = this.m_SchemeName;
            obj.m_IsValidSchemeName = this.m_IsValidSchemeName;
            obj.m_SchemeAgencyID = this.m_SchemeAgencyID;
            obj.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            obj.m_SchemeAgencyName = this.m_SchemeAgencyName;
            obj.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            obj.m_SchemeVersionID = this.m_SchemeVersionID;
            obj.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            obj.m_SchemeDataURI = this.m_SchemeDataURI;
            obj.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            obj.m_SchemeURI = this.m_SchemeURI;
            obj.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        #endregion local method declarations
    
        #region enumeration declarations
        #endregion
    
        #region local fields accessors properties
        protected override string TargetNamespace {
            get{
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The runtime maps this property to the schemeID attribute and uses IsValidSchemeID to
        /// decide whether the attribute is present. Collapse is the whitespace rule applied to it.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", @"", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeID {
            get {
                // Reading the attribute while it is flagged absent throws instead of returning "".
                // Callers need to test IsValidSchemeID first or assign a value.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {
                // Leading and trailing whitespace is collapsed away before storing, so " VKN "
                // becomes "VKN". Any assignment, including "", marks schemeID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            // Only a real change of state does anything. Turning the flag off assigns "" through
            // SchemeID, which raises the flag, and then clears it. Turning it on leaves schemeID
            // present and empty.
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeID)
                {
                   SchemeID = "";
                   m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// schemeName is declared with the Preserve rule rather than Collapse, so its text,
        /// including spaces, is stored as given.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", @"", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeName {
            get {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {
                // Whitespace is preserved, so " Tax Number " keeps its surrounding spaces.
                // Assigning still marks schemeName present.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeName)
                {
                   // The blanking assignment runs through the SchemeName setter before the
                   // requested flag value is written.
                   SchemeName = "";
                   m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// schemeAgencyID follows the Collapse rule and is tied to the IsValidSchemeAgencyID flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", @"", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeAgencyID {
            get {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {
                // Trimmed and collapsed before storing, so " 21 " becomes "21". The assignment
                // also marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeAgencyID)
                {
                   SchemeAgencyID = "";
                   m_IsValidSchemeAgencyID = value;
                }
            }
        }
        /// <summary>
        /// schemeAgencyName is like schemeName: its whitespace rule is Preserve, so agency names
        /// keep their spacing.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", @"", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeAgencyName {
            get {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {
                // The value is kept with its whitespace intact, and the attribute is marked
                // present.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        /// <summary>
        /// The toggle rule is the same as for the other flags: no effect on an unchanged value, and
        /// turning off blanks the name.
        /// </summary>
        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeAgencyName)
                {
                   SchemeAgencyName = "";
                   m_IsValidSchemeAgencyName = value;
                }
            }
        }
        /// <summary>
        /// schemeVersionID uses Collapse, so a version such as " 1.0 " is stored as "1.0".
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", @"", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeVersionID {
            get {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            // The flag goes false only after SchemeVersionID has been reset to "", so a later
            // re-enable exposes an empty value rather than the old one.
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeVersionID)
                {
                   SchemeVersionID = "";
                   m_IsValidSchemeVersionID = value;
                }
            }
        }
        /// <summary>
        /// schemeDataURI is collapsed like the other ID and URI attributes and is governed by
        /// IsValidSchemeDataURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", @"", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeDataURI {
            get {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {
                // Collapsing before assignment means surrounding whitespace never reaches the
                // stored URI. Setting the value also raises the flag.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeDataURI)
                {
                   SchemeDataURI = "";
                   m_IsValidSchemeDataURI = value;
                }
            }
        }
        /// <summary>
        /// The property named SchemeURIA is what the runtime binds to the schemeURI attribute. Its
        /// presence flag is IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", @"", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string SchemeURIA {
            get {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {
                // The value is collapsed and then marked present, as with the other URI
                // attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidSchemeURI)
                {
                   // Blanking goes through SchemeURIA, the property bound to schemeURI, before the
                   // flag takes its new value.
                   SchemeURIA = "";
                   m_IsValidSchemeURI = value;
                }
            }
        }
        public string PrimitiveValue{
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The identifier text itself is collapsed rather than preserved, so "  ABC123 " is
                // stored as "ABC123". It has no presence flag and reads back as "" when never set.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        #region base class overrides
        /// <summary>
        /// Namespace and TargetNamespace both return the CommonBasicComponents-2 URN.
        /// </summary>
        public override string Namespace {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// GetBase returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { 
            return this; 
        }
        #endregion
    }
}
