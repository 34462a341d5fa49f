/*
 * Models a UBL PreviousJobID identifier: the identifier text plus optional scheme attributes, read
 * and written as XML through the LiquidTechnologies runtime base class. Class-level metadata
 * registers it as an element named PreviousJobID in the CommonBasicComponents-2 namespace with
 * string content. Each scheme attribute is a string paired with a validity flag. Init starts every
 * pair empty and invalid, setters normalize whitespace and turn the flag on, and getters throw
 * LtInvalidStateException while the flag is off. Changing an IsValid flag resets its value to
 * empty, and Clone copies all pairs and the identifier text into a new instance with the same
 * element name.
 */
using udt;
using ccts_cct;
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Class-level metadata giving the element name, namespace and string content conversion. Its
    /// element name matches the default set by the parameterless constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
        "PreviousJobID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class PreviousJobID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Flag/value pairs for the seven scheme attributes; the flag alone records whether an
        /// attribute is present.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected String m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected String m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected String m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected String m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected String m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected String m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected String m_SchemeURI;

        /// <summary>
        /// Identifier text, which is read and written without a presence flag.
        /// </summary>
        protected String _primitiveValue;

        // Constructors ------------------------------------------------------
        public PreviousJobID()
        {
            // The default element name matches the XmlObjectInfo element name above. The other
            // constructor lets a parent supply a different name.
            _elementName = "PreviousJobID";
            Init();
        }
        public PreviousJobID(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every pair and the identifier text are reset here. Each reset member needs a matching
        /// line in Clone, or copies lose its value.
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
        }
        /// <summary>
        /// Init runs inside the constructor before the initializer assigns the source's fields. The
        /// copy therefore ends up with this object's values and flags rather than the reset ones.
        /// </summary>
        public override object Clone()
        {
            return new PreviousJobID(_elementName)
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
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// schemeID is collapsed on set, and reading it while IsValidSchemeID is false throws.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeID
        {
            get
            {
                if (!m_IsValidSchemeID)
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }
            set
            {
                // Setting any value, including an empty string, marks schemeID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        /// With the flag false, setting true runs SchemeID = "", which turns the flag on, and then
        /// stores true: present and empty. With the flag true and value "X", setting false empties
        /// the value and the flag ends false. Assigning the same flag value changes nothing.
        /// </summary>
        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    // Goes through the setter, which sets the flag true. The next line then
                    // overrides it with the requested state.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// schemeName uses Preserve, so its whitespace is kept. SchemeAgencyName does the same, and
        /// all other scheme attributes collapse.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                return m_SchemeName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                return m_SchemeAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// schemeVersionID is a collapsed string, and no version format is checked.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                return m_SchemeVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// schemeDataURI and the schemeURI attribute below are kept as collapsed text and are not
        /// parsed as URIs.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                return m_SchemeDataURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The metadata maps the XML attribute schemeURI to this property, whose C# name is
        /// SchemeURIA. It is backed by m_SchemeURI and the IsValidSchemeURI flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Clears through SchemeURIA, the property that owns m_SchemeURI.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The identifier text is collapsed on each set and is readable at any time; if it was
        /// never set, it is empty.
        /// </summary>
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Same URN as TargetNamespace and the class-level metadata.
        /// </summary>
        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        #region XmlObjects implemented methods and properties

        /// <summary>
        /// Hands back this object as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }    // Return the base object
        #endregion // XmlObjects implemented methods and properties
    }
}
