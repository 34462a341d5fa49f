/*
 * Holds one code value as an XML element: its text content plus nine optional string attributes,
 * each kept as a value field paired with a validity flag. Both constructors set the element name
 * and then call Init, which empties every value and clears every flag. Clone builds a new instance
 * the same way and then copies every field over. An attribute becomes valid through its property
 * setter or its IsValid property, and reading an attribute that is not valid throws
 * LtInvalidStateException, so callers check the matching IsValid property before reading. The text
 * content has no flag and reads as "" until it is set.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
    /// <summary>
    /// The XmlObjectInfo attribute gives the element name, the CommonBasicComponents-2 namespace
    /// and a string conversion for the text content; it is the same URN that TargetNamespace and
    /// Namespace return further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AccountFormatCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class AccountFormatCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType {
        //
        // Protected member variables, which hold the values for this element
        //

        // attribute: listID
        // This is a primitive type
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds listID after whitespace collapse, and counts only while m_IsValidListID is true;
        /// every other attribute below uses the same value-plus-flag pair.
        /// </summary>
        protected string m_ListID;

        // attribute: listAgencyID
        // This is a primitive type
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        // attribute: listAgencyName
        // This is a primitive type
        protected bool m_IsValidListAgencyName;
        /// <summary>
        /// Unlike the ID and URI attributes, listAgencyName is stored through
        /// WhitespaceUtils.Preserve rather than Collapse, and listName and name follow the same
        /// rule.
        /// </summary>
        protected string m_ListAgencyName;

        // attribute: listName
        // This is a primitive type
        protected bool m_IsValidListName;
        protected string m_ListName;

        // attribute: listVersionID
        // This is a primitive type
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        // attribute: name
        // This is a primitive type
        protected bool m_IsValidName;
        protected string m_Name;

        // attribute: languageID
        // This is a primitive type
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        // attribute: listURI
        // This is a primitive type
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        // attribute: listSchemeURI
        // This is a primitive type
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        //
        // Implicit Text Content Value
        //
        protected string _primitiveValue;


        //
        // Constructors, to build the class
        //
        public AccountFormatCodeType() {
            // The default constructor uses the type's own name as the element name; the other
            // constructor lets the same type be written under a different element name.
            _elementName = "AccountFormatCodeType";
            Init();
        }

        public AccountFormatCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }

        // Setup the instance
        protected override void Init() {
            // Init runs on every construction, including the new instance that Clone creates, so
            // it must leave the object in its empty state.
            Registration.iRegistrationIndicator = 0;

            // attribute: listID
            m_ListID = "";
            // Every flag starts false, so each attribute getter throws until its attribute has
            // been set.
            m_IsValidListID = false;

            // attribute: listAgencyID
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;

            // attribute: listAgencyName
            m_ListAgencyName = "";
            m_IsValidListAgencyName   = false;

            // attribute: listName
            m_ListName = "";
            m_IsValidListName  = false;

            // attribute: listVersionID
            m_ListVersionID = "";
            m_IsValidListVersionID = false;

            // attribute: name
            m_Name = "";
            m_IsValidName  = false;

            // attribute: languageID
            m_LanguageID = "";
            m_IsValidLanguageID   = false;

            // attribute: listURI
            m_ListURI = "";
            m_IsValidListURI   = false;

            // attribute: listSchemeURI
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;

            //
            // Text Content
            //
            _primitiveValue = "";
        }


        /// <summary>
        /// The object initializer runs after the constructor's Init, so the copied fields replace
        /// the defaults. On the right-hand side, the unqualified _primitiveValue refers to this
        /// instance's field, so the text is copied as well. The two instances then share the same
        /// string objects, which cannot change in place.
        /// </summary>
        public override object Clone() {
            return new AccountFormatCodeType( this._elementName ) {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }


        //
        // Properties, used to access the instance fields
        //
        protected override string TargetNamespace {
            // Returns the same URN as Namespace; both need to be changed together.
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Attribute: listID
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            set {
                // The value stored is the collapsed form of what the caller passed, not the raw
                // string.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute valid, including an assignment of "". An
                // empty attribute that is present is therefore distinct from one that is absent.
                m_IsValidListID = true;
                m_ListID = value;
            }

            get {
                // This guard makes an unset attribute fail on read instead of returning the ""
                // left by Init.
                if ( !m_IsValidListID )
                    throw new LtInvalidStateException( "The Property listID is not valid. " +
                        "Set listIDValid = true" );

                return m_ListID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListID {
            set {
                // Only a change of state does anything. Example: the flag is false and the caller
                // sets IsValidListID = true, so ListID = "" runs (flag true, value ""), and the
                // attribute is present and empty. If the flag is true with value "X" and the
                // caller sets it false, the value becomes "" and the flag false. Setting true
                // while the flag is already true keeps "X".
                if ( value != m_IsValidListID ) {
                    // This goes through the ListID setter, so the flag is briefly true; the next
                    // line then writes the value that was asked for.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }

            get {
                return m_IsValidListID;
            }
        }

        // Attribute: listAgencyID
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }

            get {
                if ( !m_IsValidListAgencyID )
                    throw new LtInvalidStateException( "The Property listAgencyID is not valid. " +
                        "Set listAgencyIDValid = true" );

                return m_ListAgencyID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListAgencyID {
            set {
                if ( value != m_IsValidListAgencyID ) {
                    // As with listID, switching the flag in either direction wipes the stored
                    // value to "".
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }

            get {
                return m_IsValidListAgencyID;
            }
        }

        // Attribute: listAgencyName
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            set {
                // The value is passed through Preserve and not Collapse, which matches the
                // Preserve rule named in this property's AttributeInfoPrimitive.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }

            get {
                if ( !m_IsValidListAgencyName )
                    throw new LtInvalidStateException( "The Property listAgencyName is not valid. " +
                        "Set listAgencyNameValid = true" );

                // Reached only once the flag is true, either from a setter call or from
                // IsValidListAgencyName = true, which leaves "".
                return m_ListAgencyName;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListAgencyName {
            set {
                if ( value != m_IsValidListAgencyName ) {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }

            get {
                return m_IsValidListAgencyName;
            }
        }

        // Attribute: listName
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }

            get {
                if ( !m_IsValidListName )
                    throw new LtInvalidStateException( "The Property listName is not valid. " +
                        "Set listNameValid = true" );

                return m_ListName;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListName {
            set {
                if ( value != m_IsValidListName ) {
                    // This wipes any stored listName on every flag change, so callers that want to
                    // keep a value set it after they flip the flag, not before.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }

            get {
                return m_IsValidListName;
            }
        }

        // Attribute: listVersionID
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            set {
                // listVersionID is collapsed like listID, matching the Collapse rule declared on
                // this property.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }

            get {
                if ( !m_IsValidListVersionID )
                    throw new LtInvalidStateException( "The Property listVersionID is not valid. " +
                        "Set listVersionIDValid = true" );

                return m_ListVersionID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListVersionID {
            set {
                if ( value != m_IsValidListVersionID ) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }

            get {
                return m_IsValidListVersionID;
            }
        }

        // Attribute: name
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            set {
                // The name attribute keeps its whitespace, like listAgencyName and listName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }

            get {
                if ( !m_IsValidName )
                    throw new LtInvalidStateException( "The Property name is not valid. " +
                        "Set nameValid = true" );

                return m_Name;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidName {
            set {
                if ( value != m_IsValidName ) {
                    Name = "";
                    m_IsValidName = value;
                }
            }

            get {
                return m_IsValidName;
            }
        }

        // Attribute: languageID
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            set {
                // languageID is collapsed before it is stored.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }

            get {
                if ( !m_IsValidLanguageID )
                    throw new LtInvalidStateException( "The Property languageID is not valid. " +
                        "Set languageIDValid = true" );

                return m_LanguageID;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidLanguageID {
            set {
                if ( value != m_IsValidLanguageID ) {
                    // An off-to-on switch leaves languageID present and empty, not absent.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }

            get {
                return m_IsValidLanguageID;
            }
        }

        // Attribute: listURI
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            set {
                // listURI is collapsed before it is stored, as are all the URI attributes here.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }

            get {
                if ( !m_IsValidListURI )
                    throw new LtInvalidStateException( "The Property listURI is not valid. " +
                        "Set listURIValid = true" );

                return m_ListURI;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListURI {
            set {
                if ( value != m_IsValidListURI ) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }

            get {
                return m_IsValidListURI;
            }
        }

        // Attribute: listSchemeURI
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            set {
                // listSchemeURI gets the same collapse-then-validate sequence as the other ID
                // attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }

            get {
                if ( !m_IsValidListSchemeURI )
                    throw new LtInvalidStateException( "The Property listSchemeURI is not valid. " +
                        "Set listSchemeURIValid = true" );

                return m_ListSchemeURI;
            }
        }

        // Indicates whether the attribute is set to a valid value or not.
        public bool IsValidListSchemeURI {
            set {
                if ( value != m_IsValidListSchemeURI ) {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }

            get {
                return m_IsValidListSchemeURI;
            }
        }

        // Test and set the text value
        public string PrimitiveValue {
            set {

                // The text content is collapsed on set and needs no validity step; assigning it
                // never affects any attribute flag.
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
            // This is the same URN that TargetNamespace and the class attribute use.
            get {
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
