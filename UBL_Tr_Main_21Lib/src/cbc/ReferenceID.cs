/*
 * Models a ReferenceID element in the CommonBasicComponents-2 namespace: string content plus seven
 * optional scheme attributes. Each attribute is a stored string paired with a validity flag. The
 * string property's getter throws while the flag is false. Its setter normalizes whitespace and
 * raises the flag. The matching IsValid property resets the string to "" whenever the flag
 * changes. Both constructors run Init, which clears every value and flag. Clone builds a copy
 * through the element-name constructor and then overwrites every field. The XmlObjectInfo and
 * AttributeInfoPrimitive attributes carry the XML names, flag property names and whitespace rules
 * as metadata.
 */
using System;
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Maps the class to the ReferenceID element of the CommonBasicComponents-2 namespace, with a
    /// string conversion for its content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReferenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ReferenceID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        // Constructors
        public ReferenceID()
        {
            // The parameterless constructor uses the class's own element name. Init must follow so
            // that every attribute starts empty and invalid.
            _elementName = "ReferenceID";
            this.Init();
            return;
        }

        /// <summary>
        /// Lets a caller, and Clone, give the object another element name while still running the
        /// same Init reset.
        /// </summary>
        public ReferenceID(string elementName)
        {
            _elementName = elementName;
            this.Init();
            return;
        }

        /// <summary>
        /// Puts the object in its empty state. Each attribute string becomes "" with its flag
        /// false, so reading any attribute throws until it is set. PrimitiveValue starts as "" and
        /// can be read at once. The fields are written directly, so no setter runs here and no
        /// whitespace rule is applied.
        /// </summary>
        protected override void Init()
        {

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
            return;
        }

        /// <summary>
        /// Returns a new ReferenceID with the same element name. Its constructor runs Init first,
        /// and the object initializer then overwrites all seven attribute strings, their flags and
        /// the primitive value. The copy therefore reports the same validity for each attribute as
        /// this object.
        /// </summary>
        public override object Clone()
        {

            return new ReferenceID(_elementName)
            {
                m_SchemeID = m_SchemeID,
                m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName = m_SchemeName,
                m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID = m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID = m_SchemeVersionID,
                m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI = m_SchemeDataURI,
                m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI = m_SchemeURI,
                m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URN text as the public Namespace property, so a change to one needs the
        /// same change in the other.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Attribute - SchemeID

        /// <summary>
        /// False after Init. Only the SchemeID setter and IsValidSchemeID change it, and while it
        /// is false the stored string is never returned.
        /// </summary>
        protected bool m_IsValidSchemeID;
        // If true, then schemeID is valid and safe to read

        protected string m_SchemeID;

        /// <summary>
        /// Binds the property to the schemeID XML attribute, names IsValidSchemeID as its flag
        /// property and declares the Collapse whitespace rule, which the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {

                // An unset attribute is an error rather than an empty default, so callers test
                // IsValidSchemeID before reading.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property " + "schemeID" + " is not valid. Set " + "schemeID" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeID;
            }
            set
            {
                // Normalizes before storing, so values assigned in code follow the same Collapse
                // rule as parsed ones. Assigning any string, even "", marks the attribute valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Lets callers check the flag before reading SchemeID, and add or remove the attribute
        /// without supplying text.
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            // Setting the flag to its current value does nothing and keeps the stored text.
            // Changing it first assigns "" through the SchemeID setter and then stores the
            // requested flag. Example: with SchemeID "X", setting false leaves "" and false.
            // Setting true afterwards gives a valid "", not "X".
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    // Goes through the setter rather than the field, so the next line must run
                    // after it to replace the true flag the setter leaves behind.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeName

        /// <summary>
        /// Validity flag for schemeName, reset to false by Init and toggled the same way as the
        /// schemeID flag.
        /// </summary>
        protected bool m_IsValidSchemeName;
        // If true, then schemeName is valid and safe to read

        protected string m_SchemeName;

        /// <summary>
        /// Unlike schemeID, this attribute declares the Preserve rule instead of Collapse.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {

                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property " + "schemeName" + " is not valid. Set " + "schemeName" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeName;
            }
            set
            {
                // Applies Preserve to match the metadata. schemeAgencyName does the same, while
                // the other five attributes in this class use Collapse.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
            get
            {
                return m_IsValidSchemeName;
            }
            // Same toggle as IsValidSchemeID: a change resets the text to "" before the new flag
            // is stored, and an unchanged flag keeps the text.
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeAgencyID

        /// <summary>
        /// Validity flag for schemeAgencyID, false after Init.
        /// </summary>
        protected bool m_IsValidSchemeAgencyID;
        // If true, then schemeAgencyID is valid and safe to read

        protected string m_SchemeAgencyID;

        /// <summary>
        /// Collapse rule, like schemeID.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {

                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property " + "schemeAgencyID" + " is not valid. Set " + "schemeAgencyID" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeAgencyID;
            }
            set
            {
                // Collapses whitespace and marks the attribute valid in one step, so there is no
                // state where text is stored but the flag is false.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return m_IsValidSchemeAgencyID;
            }
            // A change of flag clears the text. Turning the attribute on therefore yields an empty
            // but readable value.
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeAgencyName

        /// <summary>
        /// Validity flag for schemeAgencyName, false after Init.
        /// </summary>
        protected bool m_IsValidSchemeAgencyName;
        // If true, then schemeAgencyName is valid and safe to read

        protected string m_SchemeAgencyName;

        /// <summary>
        /// Preserve rule, like schemeName.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {

                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property " + "schemeAgencyName" + " is not valid. Set " + "schemeAgencyName" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeAgencyName;
            }
            set
            {
                // Applies Preserve to match the metadata, then marks the attribute valid.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return m_IsValidSchemeAgencyName;
            }
            // A change of flag resets the text to "". Setting the same value leaves both
            // untouched.
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeVersionID

        /// <summary>
        /// Validity flag for schemeVersionID, false after Init.
        /// </summary>
        protected bool m_IsValidSchemeVersionID;
        // If true, then schemeVersionID is valid and safe to read

        protected string m_SchemeVersionID;

        /// <summary>
        /// Collapse rule, like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {

                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property " + "schemeVersionID" + " is not valid. Set " + "schemeVersionID" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeVersionID;
            }
            set
            {
                // Collapses whitespace before storing, then marks the attribute valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeDataURI

        /// <summary>
        /// Validity flag for schemeDataURI, false after Init.
        /// </summary>
        protected bool m_IsValidSchemeDataURI;
        // If true, then schemeDataURI is valid and safe to read

        protected string m_SchemeDataURI;

        /// <summary>
        /// Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {

                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property " + "schemeDataURI" + " is not valid. Set " + "schemeDataURI" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeDataURI;
            }
            set
            {
                // Collapses whitespace before storing, then marks the attribute valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return m_IsValidSchemeDataURI;
            }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeURI

        /// <summary>
        /// Validity flag for the value behind SchemeURIA, false after Init.
        /// </summary>
        protected bool m_IsValidSchemeURI;
        // If true, then schemeURI is valid and safe to read

        protected string m_SchemeURI;

        /// <summary>
        /// The property is named SchemeURIA, while its metadata names the schemeURI XML attribute
        /// and the IsValidSchemeURI flag property. Those strings and this property name have to be
        /// kept in step when any of them is changed.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {

                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property " + "schemeURI" + " is not valid. Set " + "schemeURI" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_SchemeURI;
            }
            set
            {
                // Collapses whitespace before storing into m_SchemeURI, then marks it valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            // Same toggle as the other attributes: a change resets the text to "" and then stores
            // the requested flag.
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Resets through SchemeURIA, the property that writes m_SchemeURI.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        #endregion
        #region Primitive Value
        /// <summary>
        /// Element text content. Unlike the attributes it has no validity flag, and it starts as ""
        /// after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Always readable: there is no validity check, so an unset value reads as the "" left by
        /// Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Normalized with the Collapse rule on every assignment, so the content reads back
                // in collapsed form.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion

        /// <summary>
        /// Same URN as TargetNamespace. The public and protected overrides return identical text.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
