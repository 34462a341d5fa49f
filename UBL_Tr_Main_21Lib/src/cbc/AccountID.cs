/*
 * Holds one identifier value as an XML element: its text content plus seven optional scheme
 * attributes, each kept as a string field and a validity flag. Both constructors set the element
 * name and call Init to empty every field. Clone rebuilds the object through the constructor and
 * then copies every field. A setter stores the whitespace-processed value and marks its attribute
 * valid, a getter throws LtInvalidStateException while the attribute is not valid, and each
 * IsValid property resets the value to "" whenever it changes the flag. The schemeURI attribute is
 * reached through the property SchemeURIA.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
    /// <summary>
    /// The XmlObjectInfo attribute names the element AccountID in the CommonBasicComponents-2
    /// namespace with string text content, the same URN that TargetNamespace and Namespace return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AccountID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class AccountID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType {
        //
        // Protected member variables, which hold the values for this element
        //

        // attribute: schemeID
        // This is a primitive type
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// Holds schemeID after collapse, and counts only while m_IsValidSchemeID is true; the
        /// other scheme attributes use the same pair.
        /// </summary>
        protected string m_SchemeID;

        // attribute: schemeName
        // This is a primitive type
        protected bool m_IsValidSchemeName;
        /// <summary>
        /// schemeName, like schemeAgencyName, is stored through WhitespaceUtils.Preserve; the ID,
        /// version and URI attributes are collapsed.
        /// </summary>
        protected string m_SchemeName;

        // attribute: schemeAgencyID
        // This is a primitive type
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;

        // attribute: schemeAgencyName
        // This is a primitive type
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;

        // attribute: schemeVersionID
        // This is a primitive type
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;

        // attribute: schemeDataURI
        // This is a primitive type
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;

        // attribute: schemeURI
        // This is a primitive type
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;

        //
        // Implicit Text Content Value
        //
        protected string _primitiveValue;


        //
        // Constructors, to build the class
        //
        public AccountID() {
            // The default element name is the type's own name; the other constructor lets the same
            // type serve under another element name.
            _elementName = "AccountID";
            Init();
        }

        public AccountID(string elementName) {
            _elementName = elementName;
            Init();
        }

        // Setup the instance
        protected override void Init() {
            // Init also runs for the instance that Clone creates, and its empty values are then
            // overwritten there.
            Registration.iRegistrationIndicator = 0;

            // attribute: schemeID
            m_SchemeID = "";
            // Every flag starts false, so reading any scheme attribute throws until it is set.
            m_IsValidSchemeID = false;

            // attribute: schemeName
            m_SchemeName = "";
            m_IsValidSchemeName = false;

            // attribute: schemeAgencyID
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;

            // attribute: schemeAgencyName
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;

            // attribute: schemeVersionID
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;

            // attribute: schemeDataURI
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;

            // attribute: schemeURI
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;

            //
            // Text Content
            //
            _primitiveValue = "";
        }


        public override object Clone() {
            // The initializer runs after Init, so the source's values replace the defaults. The
            // unqualified _primitiveValue on the right reads this instance's field, so the text is
            // copied as well, and the copy keeps the source's element name.
            return new AccountID( this._elementName ) {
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
                _primitiveValue = _primitiveValue
            };
        }


        //
        // Properties, used to access the instance fields
        //
        protected override string TargetNamespace {
            get {
                // Must match Namespace, which returns the same URN.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Attribute: schemeID
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            set {
                // The collapsed form is the one that is stored and later read back.
                value = WhitespaceUtils.Collapse(value);
                // Setting "" still marks the attribute valid, so it counts as present and empty.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }

            get {
                // This guard makes an unset attribute fail on read instead of returning the ""
                // left by Init.
                if ( !m_IsValidSchemeID )
                    throw new LtInvalidStateException( "The Property schemeID is not valid. " +
                        "Set schemeIDValid = true" );

                return m_SchemeID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeID {
            set {
                // This acts only on a change. If the flag is false and IsValidSchemeID is set to
                // true, SchemeID = "" runs, so the value is "" and the flag is true. If the flag
                // is true with "9" and it is set to false, the value becomes "" and the flag
                // false. Setting the same flag again keeps "9".
                if ( value != m_IsValidSchemeID ) {
                    // Routing through the setter makes the flag briefly true; the next line stores
                    // the requested flag.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }

            get {
                return m_IsValidSchemeID;
            }
        }

        // Attribute: schemeName
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            set {
                // The value goes through Preserve, matching this property's declared Preserve
                // rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }

            get {
                if ( !m_IsValidSchemeName )
                    throw new LtInvalidStateException( "The Property schemeName is not valid. " +
                        "Set schemeNameValid = true" );

                return m_SchemeName;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeName {
            set {
                if ( value != m_IsValidSchemeName ) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }

            get {
                return m_IsValidSchemeName;
            }
        }

        // Attribute: schemeAgencyID
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            set {
                // schemeAgencyID is collapsed before it is stored.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }

            get {
                if ( !m_IsValidSchemeAgencyID )
                    throw new LtInvalidStateException( "The Property schemeAgencyID is not valid. " +
                        "Set schemeAgencyIDValid = true" );

                return m_SchemeAgencyID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeAgencyID {
            set {
                if ( value != m_IsValidSchemeAgencyID ) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }

            get {
                return m_IsValidSchemeAgencyID;
            }
        }

        // Attribute: schemeAgencyName
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            set {
                // schemeAgencyName keeps its whitespace, like schemeName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }

            get {
                if ( !m_IsValidSchemeAgencyName )
                    throw new LtInvalidStateException( "The Property schemeAgencyName is not valid. " +
                        "Set schemeAgencyNameValid = true" );

                return m_SchemeAgencyName;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeAgencyName {
            set {
                if ( value != m_IsValidSchemeAgencyName ) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }

            get {
                return m_IsValidSchemeAgencyName;
            }
        }

        // Attribute: schemeVersionID
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            set {
                // schemeVersionID is collapsed before it is stored.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }

            get {
                if ( !m_IsValidSchemeVersionID )
                    throw new LtInvalidStateException( "The Property schemeVersionID is not valid. " +
                        "Set schemeVersionIDValid = true" );

                return m_SchemeVersionID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeVersionID {
            set {
                if ( value != m_IsValidSchemeVersionID ) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }

            get {
                return m_IsValidSchemeVersionID;
            }
        }

        // Attribute: schemeDataURI
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            set {
                // schemeDataURI is collapsed before it is stored, like schemeURI.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }

            get {
                if ( !m_IsValidSchemeDataURI )
                    throw new LtInvalidStateException( "The Property schemeDataURI is not valid. " +
                        "Set schemeDataURIValid = true" );

                return m_SchemeDataURI;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeDataURI {
            set {
                if ( value != m_IsValidSchemeDataURI ) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }

            get {
                return m_IsValidSchemeDataURI;
            }
        }

        // Attribute: schemeURI
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            // SchemeURIA is the property for the schemeURI attribute: its AttributeInfoPrimitive
            // maps schemeURI to the flag property IsValidSchemeURI, and it reads and writes
            // m_SchemeURI.
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }

            get {
                // Reading schemeURI before it is set or enabled throws, the same as for the other
                // attributes.
                if ( !m_IsValidSchemeURI )
                    throw new LtInvalidStateException( "The Property schemeURI is not valid. " +
                        "Set schemeURIValid = true" );

                return m_SchemeURI;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidSchemeURI {
            set {
                if ( value != m_IsValidSchemeURI ) {
                    // The reset goes through SchemeURIA, because that is the property that writes
                    // m_SchemeURI.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }

            get {
                return m_IsValidSchemeURI;
            }
        }

        // Test and set the text value
        public string PrimitiveValue {
            set {

                // The text content is collapsed on set and has no flag, so reading it never
                // throws.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }

            get {
                return _primitiveValue;
            }
        }


        //
        // The namespace that this object belongs to.
        //
        public override string Namespace {
            get {
                // This is the same URN as TargetNamespace and the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        //
        // Returns back the root base of the object from any point in the hierarchy
        //
        public override XmlObjectBase GetBase() {
            // This element is its own root, so it returns itself.
            return this;
        }
    }
}
