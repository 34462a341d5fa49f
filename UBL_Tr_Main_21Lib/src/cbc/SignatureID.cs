/*
 * Holds one UBL SignatureID element: a string value plus seven optional scheme attributes (ID,
 * name, agency ID, agency name, version ID, data URI and URI). Each attribute is kept as a string
 * with a validity flag. Setters normalise whitespace, collapsing it for every attribute except
 * SchemeName and SchemeAgencyName, which keep it as given, and then mark the attribute valid.
 * Getters throw LtInvalidStateException for any attribute whose flag is false. Changing a flag
 * through its IsValid property resets the paired string to empty. Both constructors call Init,
 * which clears every attribute and empties the value, and Clone copies all fields onto a new
 * instance that has the same element name.
 */
namespace cbc
{
    /// <summary>
    /// Binds the class to the SignatureID element in the CommonBasicComponents-2 namespace, with
    /// its content converted as a string, matching the string PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INLINE_ELEMENT), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT), "SignatureID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, false)]
    public class SignatureID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Returns the same URN that Namespace returns further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// 4.4.1  SchemeID
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            // Throws until schemeID has been assigned or IsValidSchemeID has been set to true, so
            // a missing attribute is never read as "".
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            // Collapses whitespace, so " a  b " is stored as "a b", and marks the scheme ID
            // present even when the value is empty.
            set
            {
                m_SchemeID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
            }
        }

        /// <summary>
        /// 4.4.1  SchemeID
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            // Setting the flag to its current value does nothing; an existing scheme ID survives a
            // repeated true.
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    // The SchemeID setter stores "" and sets the flag to true, so the next line is
                    // what leaves the flag false when false is requested. Example: valid "a", set
                    // false, gives "" and false.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// 4.4.2  SchemeName
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            // Reading the scheme name requires its flag, like every other attribute here.
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            // Keeps whitespace as given, following the PRESERVE rule in the metadata; this differs
            // from the collapsed ID-style attributes.
            set
            {
                m_SchemeName = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
            }
        }

        /// <summary>
        /// 4.4.2  SchemeName
        /// </summary>
        public bool IsValidSchemeName
        {
            get
            {
                return m_IsValidSchemeName;
            }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    // Empties the name on any real flag change, whichever way the flag moves.
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// 4.4.3  SchemeAgencyID
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            // Throws while the agency ID is marked absent.
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            // Collapses whitespace before storing and marks the agency ID present.
            set
            {
                m_SchemeAgencyID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
            }
        }

        /// <summary>
        /// 4.4.3  SchemeAgencyID
        /// </summary>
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
                    // Resets through the setter; the following line then stores the requested
                    // flag.
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// 4.4.4  SchemeAgencyName
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            // Reading the agency name while its flag is false throws.
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            // Like SchemeName, the agency name keeps its whitespace unchanged.
            set
            {
                m_SchemeAgencyName = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
            }
        }

        /// <summary>
        /// 4.4.4  SchemeAgencyName
        /// </summary>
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
                    // Only a change of flag clears the agency name.
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// 4.4.5  SchemeVersionID
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            // The version ID is guarded by its flag like the others.
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            // Collapses whitespace and marks the version ID present.
            set
            {
                m_SchemeVersionID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
            }
        }

        /// <summary>
        /// 4.4.5  SchemeVersionID
        /// </summary>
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
                    // Clears the version ID and briefly sets its flag to true before the next line
                    // stores the value that was asked for.
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// 4.4.6  SchemeDataURI
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            // Throws unless the data URI has been assigned or its flag has been set.
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            // Collapses whitespace before storing the data URI.
            set
            {
                m_SchemeDataURI = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
            }
        }

        /// <summary>
        /// 4.4.6  SchemeDataURI
        /// </summary>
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
                    // Empties the data URI on any real change of its flag.
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// 4.4.7  SchemeURI
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            // The schemeURI attribute is exposed through SchemeURIA, while its flag and field use
            // the SchemeURI spelling; the metadata ties it to IsValidSchemeURI.
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            // Collapses whitespace and marks schemeURI present.
            set
            {
                m_SchemeURI = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
            }
        }

        /// <summary>
        /// 4.4.7  SchemeURI
        /// </summary>
        public bool IsValidSchemeURI
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Resets through SchemeURIA, the property paired with this flag, before the
                    // flag takes the requested value.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// A property of type string
        /// </summary>
        public string PrimitiveValue
        {
            // The identifier text has no validity flag; it starts as "" and can always be read.
            get
            {
                return _primitiveValue;
            }
            // Unlike the decimal content of the quantity classes, this value is itself
            // whitespace-collapsed on assignment.
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// There are seven flag and string pairs; each string counts as present only while its flag
        /// is true, and Init starts each one as "" and false.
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
        /// Backs PrimitiveValue and always holds the collapsed form of the last value set through
        /// the property.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default constructor uses the schema name SignatureID; the string overload lets the
        /// same type be written under another element name.
        /// </summary>
        public SignatureID()
        {
            // Set the element name to whatever this object should be called
            _elementName = "SignatureID";
            // Init leaves the new object with no attributes present and an empty value.
            Init();
        }


        /// <summary>
        /// Clone uses this overload so that the copy keeps the original's element name.
        /// </summary>
        public SignatureID(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears all seven attribute pairs and the value, and writes 0 to
        /// Registration.iRegistrationIndicator on every call.
        /// </summary>
        protected override void Init()
        {

            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
        /// The constructor's Init runs first, then the initializer overwrites the defaults with
        /// this instance's fields. The fields are assigned directly, so the flags are copied
        /// exactly and the strings are not collapsed again. Because strings are immutable, the copy
        /// and the original share no mutable data through these fields.
        /// </summary>
        public override object Clone()
        {
            return new SignatureID(_elementName)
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

        /// <summary>
        /// Namespace of the object
        /// </summary>
        public override string Namespace
        {
            // Returns the same URN as TargetNamespace and the class attribute.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Acts as a function to Cast the object to a LiquidTechnologies.Runtime.Net35.XmlObjectBase
        /// This saves us from having to inherit thing from XmlObjectBase and reimplement
        /// Everything that object implements.
        /// </summary>
        /// <returns>returns 'this' cast as an LiquidTechnologies.Runtime.Net35.XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this instance as XmlObjectBase without copying it.
            return this;
        }
    }
}
