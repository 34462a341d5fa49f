/*
 * Holds one MarkingID element from the UBL CommonBasicComponents-2 namespace: a text value plus
 * seven optional scheme attributes, each kept as a string paired with a validity flag. Assigning
 * an attribute through its property normalises its whitespace and marks it present. Reading it
 * while absent throws LtInvalidStateException, so callers check the matching IsValid property
 * first. Both constructors call Init to put every attribute into the absent, empty state, and
 * Clone then copies all fields onto a new instance.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    public class MarkingID : XmlCommonBase, XmlObjectInterface, ICloneable {
        /// <summary>
        /// Each m_IsValidX flag records whether m_X is present; through the members shown, a false
        /// flag always comes with an empty string, because Init and the IsValid setters clear the
        /// string whenever they clear the flag.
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
        /// Element text content; unlike the attributes it has no validity flag and is simply ""
        /// until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses "MarkingID" as the XML element name.
        /// </summary>
        public MarkingID() {
            this._elementName = "MarkingID";
            this.Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone passes this name on, so
        /// a copy keeps it.
        /// </summary>
        public MarkingID(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called by both constructors, so every new instance, a clone included, starts with all
        /// seven attributes absent and empty text.
        /// </summary>
        protected override void Init() {
            // Writes a static member of Registration, which is shared by all instances rather than
            // held per object.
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
        /// The constructor runs Init first, and the object initializer then overwrites every field,
        /// so the copy gets the source's values and flags rather than the defaults. .NET strings
        /// are immutable, so sharing the string references does not link the two objects.
        /// </summary>
        public override object Clone() {
            return new MarkingID(this._elementName) {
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
        /// Returns the same URN as Namespace below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps the XML attribute schemeID to this property and names IsValidSchemeID as its
        /// presence flag, with string conversion and the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // On a fresh instance the flag is false, so reading before any assignment throws.
                if ( !this.m_IsValidSchemeID ) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Any assignment, even "", marks the attribute present; the value is passed
                // through WhitespaceUtils.Collapse before it is stored.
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
                // Going from true to false, SchemeID = "" first stores "" (briefly setting the
                // flag true), and then the flag becomes false. Going from false to true leaves the
                // attribute present with the value "". Assigning the current value does nothing,
                // so an existing value is kept.
                if ( value != this.m_IsValidSchemeID ) {
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Uses WhitespaceUtils.Preserve instead of Collapse, in line with the Preserve rule in its
        /// attribute info.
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
        /// Follows the same clear-then-set pattern as IsValidSchemeID.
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
        /// Collapse rule, as for schemeID.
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
        /// The second attribute here that uses Preserve rather than Collapse.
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
        /// Assigning false empties SchemeAgencyName before the flag is cleared.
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
        /// Collapse rule. The stored text is whatever was assigned; nothing here checks its format.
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
        /// Assigning true when the flag is already true keeps the existing version value.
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
        /// Collapse rule, like schemeURI.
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
        /// The property is named SchemeURIA while the XML attribute, field and flag use schemeURI;
        /// the third attribute argument, "IsValidSchemeURI", is what ties the property to its flag.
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
                    // Clears through SchemeURIA, the property that stores m_SchemeURI.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Always readable because it has no validity flag; assigned text is collapsed in the same
        /// way as the ID and URI attributes.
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
        /// Same URN as TargetNamespace, which is the UBL CommonBasicComponents-2 namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
