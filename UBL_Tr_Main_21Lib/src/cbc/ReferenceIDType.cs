/*
 * Models a ReferenceIDType element in the CommonBasicComponents-2 namespace. It has the same shape
 * as ReferenceID: string content plus seven optional scheme attributes. Each attribute pairs a
 * string with a validity flag. Reading throws LtInvalidStateException while the flag is false.
 * Writing applies the declared whitespace rule and raises the flag. Changing the flag through the
 * IsValid property resets the text to "". Both constructors call Init to clear everything, and
 * Clone copies every field onto a fresh instance built with the same element name.
 */
using System;
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Maps the class to the ReferenceIDType element of the CommonBasicComponents-2 namespace, with
    /// string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReferenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ReferenceIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        // Constructors
        public ReferenceIDType()
        {
            // Default element name is the class name. Init must run so the attribute flags start
            // false.
            _elementName = "ReferenceIDType";
            this.Init();
            return;
        }

        /// <summary>
        /// Used by Clone to keep a non-default element name. Init still runs before any field is
        /// copied in.
        /// </summary>
        public ReferenceIDType(string elementName)
        {
            _elementName = elementName;
            this.Init();
            return;
        }

        /// <summary>
        /// Restores the empty state: all seven attribute strings "" and invalid, and the content
        /// "". Fields are set directly, so no whitespace rule and no flag side effect is involved.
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
        /// Creates the copy through the element-name constructor, so Init runs first. The
        /// initializer then overwrites every attribute string, flag and the content, so the copy
        /// reads and throws exactly where this object does.
        /// </summary>
        public override object Clone()
        {

            return new ReferenceIDType(_elementName)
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
        /// Matches the text of the public Namespace override, so both must change together.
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
        /// False after Init. Set true only by the SchemeID setter or by IsValidSchemeID.
        /// </summary>
        protected bool m_IsValidSchemeID;
        // If true, then schemeID is valid and safe to read

        protected string m_SchemeID;

        /// <summary>
        /// Metadata for the schemeID attribute: its flag property is IsValidSchemeID and its
        /// whitespace rule is Collapse.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {

                // Throws instead of returning a default, so a missing attribute cannot be mistaken
                // for an empty one.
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
                // Applies Collapse to match the metadata. Any assigned string, "" included, makes
                // the attribute valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Public flag used both to test before reading SchemeID and to add or drop the attribute.
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            // Nothing happens if the flag already has the requested value. Otherwise the text is
            // cleared and the flag stored. Example: SchemeID "A" then IsValidSchemeID = false
            // gives "" and false. A later true gives a valid "".
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    // The setter leaves the flag true, which is why the flag is assigned after
                    // this call and not before.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeName

        protected bool m_IsValidSchemeName;
        // If true, then schemeName is valid and safe to read

        protected string m_SchemeName;

        /// <summary>
        /// schemeName declares Preserve rather than Collapse.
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
                // Applies Preserve to match the metadata, as schemeAgencyName does. The remaining
                // attributes collapse.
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
            // A change of flag resets the text to "" before storing the new flag.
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
                // Collapses whitespace and marks the attribute valid together, so text and flag
                // never disagree after a write.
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
                // Applies Preserve, then marks the attribute valid.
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

        protected bool m_IsValidSchemeVersionID;
        // If true, then schemeVersionID is valid and safe to read

        protected string m_SchemeVersionID;

        /// <summary>
        /// Collapse rule for schemeVersionID.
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
                // A change of flag clears the text, so turning it on yields a readable "".
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        #endregion

        #region Attribute - SchemeDataURI

        protected bool m_IsValidSchemeDataURI;
        // If true, then schemeDataURI is valid and safe to read

        protected string m_SchemeDataURI;

        /// <summary>
        /// Collapse rule for schemeDataURI.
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

        protected bool m_IsValidSchemeURI;
        // If true, then schemeURI is valid and safe to read

        protected string m_SchemeURI;

        /// <summary>
        /// The property name is SchemeURIA, while the metadata names the schemeURI XML attribute
        /// and the IsValidSchemeURI flag property. Keep those strings in step with any rename.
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
            // Same toggle as the other attributes, resetting the text through SchemeURIA.
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // SchemeURIA is the property that writes m_SchemeURI, so the reset goes
                    // through it.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        #endregion
        #region Primitive Value
        /// <summary>
        /// Element content, with no validity flag. It starts as "" after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Readable at any time. An unset value reads as "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse is applied on every assignment, as for ReferenceID.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion

        /// <summary>
        /// Same URN as TargetNamespace.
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
