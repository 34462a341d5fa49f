/*
 * Binds one XML element in the CommonBasicComponents-2 namespace that holds an identifier text
 * value and seven optional scheme attributes. Each attribute is a flag field paired with a string
 * field. The string property's setter applies a whitespace rule and raises the flag, its getter
 * throws while the flag is false, and the IsValid property toggles presence by going through that
 * setter. Every constructor runs Init, which resets all pairs to absent, so Clone builds a fresh
 * object and then overwrites its fields. Each AttributeInfoPrimitive gives the XML attribute name,
 * the flag property name and the whitespace rule.
 */
namespace cbc
{
    /// <summary>
    /// Same layout as AdditionalAccountID but bound as element AdditionalAccountIDType. The flag
    /// and value pairs follow the same rules: the flag decides presence, and the getters throw
    /// while a flag is false.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unspecified, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "AdditionalAccountIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, false)]
    public class AdditionalAccountIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Whenever a flag is false, the paired string is meant to be "". Init and the IsValid
        /// setters keep that rule.
        /// </summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// Holds the schemeID text after Collapse. SchemeID returns it only while m_IsValidSchemeID
        /// is true.
        /// </summary>
        protected string m_SchemeID;
        /// <summary>
        /// The schemeName pair is stored exactly as assigned, because its setter uses Preserve
        /// rather than Collapse.
        /// </summary>
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        /// <summary>
        /// The schemeAgencyID pair stores collapsed text, like the other ID and URI attributes.
        /// </summary>
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        /// <summary>
        /// The schemeAgencyName pair is the second attribute that keeps its whitespace through
        /// Preserve.
        /// </summary>
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        /// <summary>
        /// The schemeVersionID pair stores collapsed text.
        /// </summary>
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        /// <summary>
        /// The schemeDataURI pair stores collapsed text.
        /// </summary>
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        /// <summary>
        /// This pair is read and written through SchemeURIA. No property named SchemeURI exists,
        /// only the flag IsValidSchemeURI.
        /// </summary>
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        /// <summary>
        /// The element text has no flag. It holds either "" or text already collapsed by
        /// PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default element name is AdditionalAccountIDType. Pass a name to write the type under
        /// another element.
        /// </summary>
        public AdditionalAccountIDType()
        {
            // This name is kept in _elementName and is passed on by Clone, so copies keep the same
            // element name.
            _elementName = "AdditionalAccountIDType";
            // Running Init here means no instance starts with a null attribute string or a raised
            // flag.
            Init();
        }

        /// <summary>
        /// Lets the same attribute layout be written under another element name, while Namespace
        /// and TargetNamespace stay fixed.
        /// </summary>
        public AdditionalAccountIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all attributes to absent with "" values. Every constructor runs this.
        /// </summary>
        protected override void Init()
        {
            // Sets the shared Registration value to 0 on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each string is set to "" alongside its cleared flag, which keeps the rule that an
            // absent attribute holds "".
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
            // The text is reset as well, so PrimitiveValue reads "" on a new instance instead of
            // null.
            _primitiveValue = "";
        }

        /// <summary>
        /// Fields are copied directly after Init, without going through the setters, so no
        /// whitespace rule is applied again. Strings are immutable, so sharing them with the copy
        /// is enough.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName matters, because the parameterless constructor would reset the
            // name to AdditionalAccountIDType. The object initializer runs after the constructor,
            // so its assignments overwrite what Init just reset.
            return new AdditionalAccountIDType(_elementName)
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
        /// Returns the same URN as Namespace. If the namespace changes, both overrides must change
        /// with it.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The metadata names Collapse, matching the call in the setter, and names IsValidSchemeID
        /// as the flag. Change the rule here and in the setter together.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Throws while the attribute is absent. Test IsValidSchemeID before reading.
                if (!m_IsValidSchemeID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                else
                {
                    // Returns the stored text with no further processing. A value copied by Clone
                    // comes back exactly as it was in the source.
                    return m_SchemeID;
                }
            }
            set
            {
                // Collapse example: " x\n y " becomes "x y". Assigning "" still marks the
                // attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                // Only the collapsed result is kept, so a later read never returns the raw input.
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID
        {
            get
            {
                // Reading the flag never throws, so this is how callers test presence before
                // calling SchemeID.
                return m_IsValidSchemeID;
            }
            set
            {
                // Setting the same flag value again does nothing and keeps the current value.
                if (value != m_IsValidSchemeID)
                {
                    // Runs the setter, which stores "" and sets the flag true, before the
                    // requested flag is stored. Switching off clears the value. Switching on
                    // yields an empty but present attribute.
                    SchemeID = "";
                    // Example: with ("X", true), setting false makes the setter store ("", true),
                    // and this line then leaves ("", false). Starting from ("", false), setting
                    // true leaves ("", true), a present but empty attribute.
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// schemeName uses Preserve, so its whitespace is kept as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            // Like SchemeID, this getter throws while schemeName is absent, even though the stored
            // string is "".
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                else
                {
                    return m_SchemeName;
                }
            }
            set
            {
                // Preserve returns the input unchanged, so " Bank  Code " is stored with its
                // leading space and double space.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
            set
            {
                // A toggle from ("X", true) to false leaves ("", false). Setting the current flag
                // value again does nothing and keeps "X".
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                else
                {
                    return m_SchemeAgencyID;
                }
            }
            set
            {
                // Collapse trims and merges whitespace, so "  9\t9 " is stored as "9 9".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling in either direction wipes any agency ID set earlier, because the
                    // setter stores "" first.
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyName also uses Preserve, unlike the Collapse rule on the ID and URI
        /// attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                else
                {
                    return m_SchemeAgencyName;
                }
            }
            set
            {
                // Preserve keeps spaces, tabs and line breaks in the agency name as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Turning presence off also clears the stored name through the setter.
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                else
                {
                    return m_SchemeVersionID;
                }
            }
            set
            {
                // Collapse trims a version such as " 2.1 " to "2.1" before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling clears the version to "", and only the final assignment decides
                    // whether it is present.
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                else
                {
                    return m_SchemeDataURI;
                }
            }
            set
            {
                // Collapse also acts on URIs, so "a\n b" becomes "a b" and inner whitespace is not
                // kept.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling resets the data URI to "" before the requested flag is stored.
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The property is named SchemeURIA while the XML attribute is schemeURI. Refer to
        /// SchemeURIA in code.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LaxString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                else
                {
                    return m_SchemeURI;
                }
            }
            set
            {
                // The same Collapse rule as schemeDataURI, so leading and trailing spaces in the
                // URI are removed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Must call SchemeURIA, the property that writes m_SchemeURI.
                    SchemeURIA = "";
                    // This overwrites the true flag that SchemeURIA just set, leaving the value ""
                    // and the flag as requested.
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Text content is collapsed on set, so "  AB   12 " is stored as "AB 12". It is never
        /// guarded and starts as "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse applies to the element text, so "  AB\n12 " is stored as "AB 12".
                // Assigning "" stores "".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                // The same value as TargetNamespace, so elements of this type belong to the
                // CommonBasicComponents-2 namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // No wrapper is created, so any change the runtime makes through the returned base
            // affects this same instance.
            return this;
        }
    }
}
