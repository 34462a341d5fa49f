/*
 * Defines MarkingIDType, which has the same shape as MarkingID: a text value plus seven optional
 * scheme attributes, each stored as a string with a presence flag. Unlike MarkingID, it carries an
 * XmlObjectInfo attribute that describes the type as "MarkingIDType" in the
 * CommonBasicComponents-2 namespace with string content. Property setters normalise whitespace and
 * mark the attribute present. Getters throw LtInvalidStateException while an attribute is absent.
 * Init, which both constructors call, resets everything, and Clone copies every field into a new
 * instance.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares type-level metadata: element grouping as a sequence, the type name "MarkingIDType",
    /// its namespace URN, and string conversion for the text content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MarkingIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class MarkingIDType : XmlCommonBase, XmlObjectInterface, ICloneable {
        /// <summary>
        /// These flag/value pairs match MarkingID's: a flag that is false means the getter throws,
        /// and the shown code keeps the string "" in that state.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        /// <summary>
        /// Text content with no presence flag; it starts as "".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name "MarkingIDType".
        /// </summary>
        public MarkingIDType() {
            this._elementName = "MarkingIDType";
            this.Init();
        }

        /// <summary>
        /// Accepts any element name; Clone uses this constructor, so a custom name carries over to
        /// the copy.
        /// </summary>
        public MarkingIDType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Leaves every attribute absent and empty and clears the text, whichever constructor runs.
        /// </summary>
        protected override void Init() {
            // Sets a static member of Registration, a value shared by every instance and not
            // stored per object.
            Registration.iRegistrationIndicator = 0;

            this.m_SchemeID = "";
            this.m_IsValidSchemeID = false;
            this.m_SchemeName = "";
            this.m_IsValidSchemeName = false;
            this.m_SchemeAgencyID = "";
            this.m_IsValidSchemeAgencyID = false;
            this.m_SchemeAgencyName = "";
            this.m_IsValidSchemeAgencyName = false;
            this.m_SchemeVersionID = "";
            this.m_IsValidSchemeVersionID = false;
            this.m_SchemeDataURI = "";
            this.m_IsValidSchemeDataURI = false;
            this.m_SchemeURI = "";
            this.m_IsValidSchemeURI = false;

            this._primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the constructor before the initializer assigns the source's fields, so
        /// no defaults are left in the copy. Strings are immutable, so changing one object later
        /// does not affect the other.
        /// </summary>
        public override object Clone() {
            return new MarkingIDType(this._elementName) {
                m_SchemeID = this.m_SchemeID,
                m_IsValidSchemeID = this.m_IsValidSchemeID,
                m_SchemeName = this.m_SchemeName,
                m_IsValidSchemeName = this.m_IsValidSchemeName,
                m_SchemeAgencyID = this.m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = this.m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
                m_SchemeVersionID = this.m_SchemeVersionID,
                m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
                m_SchemeDataURI = this.m_SchemeDataURI,
                m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
                m_SchemeURI = this.m_SchemeURI,
                m_IsValidSchemeURI = this.m_IsValidSchemeURI,
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URN as the Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Links the attribute name schemeID to this property and its flag IsValidSchemeID, with
        /// the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Throws until a value has been assigned or IsValidSchemeID has been set to true.
                if ( !this.m_IsValidSchemeID ) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // The value is normalised before it is stored, and storing it always sets the
                // flag, whatever the value.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // The flag only changes when the new value differs. Example: true to false runs
                // SchemeID = "", which stores "" and sets the flag true, and then the flag is set
                // false; false to true ends with the attribute present and holding "".
                if ( value != this.m_IsValidSchemeID ) {
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule: the value goes through WhitespaceUtils.Preserve, not Collapse.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if ( !this.m_IsValidSchemeName ) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }

        /// <summary>
        /// Same pattern: clears SchemeName, then sets the flag to the requested value.
        /// </summary>
        public bool IsValidSchemeName {
            get {
                return this.m_IsValidSchemeName;
            }
            set {
                if ( value != this.m_IsValidSchemeName ) {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if ( !this.m_IsValidSchemeAgencyID ) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }

        /// <summary>
        /// Setting false when the flag is already false does nothing.
        /// </summary>
        public bool IsValidSchemeAgencyID {
            get {
                return this.m_IsValidSchemeAgencyID;
            }
            set {
                if ( value != this.m_IsValidSchemeAgencyID ) {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule, like schemeName; these are the only two attributes that do not collapse.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if ( !this.m_IsValidSchemeAgencyName ) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }

        /// <summary>
        /// Toggling in either direction resets SchemeAgencyName to "".
        /// </summary>
        public bool IsValidSchemeAgencyName {
            get {
                return this.m_IsValidSchemeAgencyName;
            }
            set {
                if ( value != this.m_IsValidSchemeAgencyName ) {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule; the version string is stored as given after collapsing, with no format
        /// check.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if ( !this.m_IsValidSchemeVersionID ) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }

        /// <summary>
        /// Assigning the current flag value keeps the existing version.
        /// </summary>
        public bool IsValidSchemeVersionID {
            get {
                return this.m_IsValidSchemeVersionID;
            }
            set {
                if ( value != this.m_IsValidSchemeVersionID ) {
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if ( !this.m_IsValidSchemeDataURI ) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }

        /// <summary>
        /// Clears SchemeDataURI to "" whenever the flag actually changes.
        /// </summary>
        public bool IsValidSchemeDataURI {
            get {
                return this.m_IsValidSchemeDataURI;
            }
            set {
                if ( value != this.m_IsValidSchemeDataURI ) {
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// Property name SchemeURIA differs from the XML attribute name schemeURI; the mapping
        /// comes from this attribute, not from the property name.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                if ( !this.m_IsValidSchemeURI ) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI {
            get {
                return this.m_IsValidSchemeURI;
            }
            set {
                if ( value != this.m_IsValidSchemeURI ) {
                    // Goes through SchemeURIA because that is the setter that writes m_SchemeURI.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Has no presence check, so reading it never throws; the setter collapses whitespace.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set { 
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Matches TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
