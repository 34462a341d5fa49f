/*
 * Models one XML element in the UBL CommonBasicComponents-2 namespace, for the LiquidTechnologies
 * runtime it builds on. The element carries an identifier string in PrimitiveValue and seven
 * optional scheme attributes. Each attribute is a string field paired with a validity flag. The
 * string setter normalizes whitespace and raises the flag, the getter throws while the flag is
 * down, and the matching IsValid property switches the attribute on or off. Both constructors set
 * the element name before calling Init, which clears every field. Clone builds a new instance
 * through the element-name constructor and then copies all fields across.
 */
namespace cbc
{
    /// A reference to an object that groups and encapsulates single Line items or grouping of Line item that should be interpreted as one or more Lines with multiple quantities as defined on one of the Document types..
    public class ParentDocumentLineReferenceID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each m_IsValid flag records whether its paired attribute is present. Init and the
        /// IsValid setters leave the string at "" whenever they lower a flag, and the public getter
        /// refuses to read the string while its flag is false.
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
        /// Holds the element's text content. Unlike the scheme attributes it has no validity flag,
        /// so it reads "" until it is set.
        /// </summary>
        protected string _primitiveValue;
        /// Public constructor, must call the init() method.
        public ParentDocumentLineReferenceID()
        {
            // The parameterless constructor names the element after the class itself. Init then
            // marks every attribute absent and sets PrimitiveValue to "".
            _elementName = "ParentDocumentLineReferenceID";
            Init();
        }

        /// Public constructor, provided with the element name.
        /// <param name="elementName">
        /// Name of the current element being created.
        /// </param>
        public ParentDocumentLineReferenceID(string elementName)
        {
            // Lets a caller, such as Clone, build this type under a given element name. The name
            // is stored as passed, with no check for null or empty.
            _elementName = elementName;
            Init();
        }

        /// Must be called from the constructor to initialise fields in this class.
        protected override void Init()
        {
            // Init also writes 0 to a static field on Registration. Every construction or clone of
            // this class resets that value for all code that reads it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts as "" with its flag false. Reading any scheme property on a
            // fresh instance therefore throws until it is assigned or switched on.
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

        /// Clone this instance.
        /// <returns>
        /// The clone.
        /// </returns>
        public override object Clone()
        {
            // The copy is built with this instance's element name. That constructor runs Init
            // first, so the field copies below overwrite Init's defaults. Because C# strings are
            // immutable, a later assignment on either object replaces only that object's field and
            // does not show in the other.
            ParentDocumentLineReferenceID newObj = new ParentDocumentLineReferenceID(_elementName);
            newObj.m_SchemeID = m_SchemeID;
            newObj.m_IsValidSchemeID = m_IsValidSchemeID;
            newObj.m_SchemeName = m_SchemeName;
            newObj.m_IsValidSchemeName = m_IsValidSchemeName;
            newObj.m_SchemeAgencyID = m_SchemeAgencyID;
            newObj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            newObj.m_SchemeAgencyName = m_SchemeAgencyName;
            newObj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            newObj.m_SchemeVersionID = m_SchemeVersionID;
            newObj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            newObj.m_SchemeDataURI = m_SchemeDataURI;
            newObj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            newObj.m_SchemeURI = m_SchemeURI;
            newObj.m_IsValidSchemeURI = m_IsValidSchemeURI;
            // PrimitiveValue is copied as well, so the clone holds the same text content and the
            // same set of present attributes as the source.
            newObj._primitiveValue = _primitiveValue;
            return newObj;
        }

        /// Target Namespace property.
        /// <value>
        /// Returns the target namespace for this element.
        /// </value>
        protected override string TargetNamespace
        {
            get
            {
                // Overrides the base class's protected member with the same
                // CommonBasicComponents-2 URN that the public Namespace property returns.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }

        }

#pragma warning disable 0168

        /// schemeID property.
        /// <value>
        /// A scheme to identify a list of allowed values of this element.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeID
        {
            get
            {
                // When the attribute is absent, the getter throws LtInvalidStateException instead
                // of returning "". Callers that may meet a missing schemeID should test
                // IsValidSchemeID before reading.
                if (!m_IsValidSchemeID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return (m_SchemeID);
            }

            set
            {
                // Collapse applies the XML Schema collapse rule named by WhitespaceRule.COLLAPSE
                // in the metadata above. Tabs and line breaks become spaces, runs of spaces shrink
                // to one, and leading and trailing spaces are dropped, so "  A\t B " is stored as
                // "A B".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute present, so an empty schemeID
                // still counts as set.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }

        }

        /// <summary>
        /// The metadata on SchemeID names this property as its validity switch. Assigning the value
        /// it already holds does nothing and keeps the stored string.
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return (m_IsValidSchemeID);
            }

            set 
            {
                if (value != m_IsValidSchemeID)
                {
                    // The reset goes through the SchemeID setter, which stores "" and raises the
                    // flag, and the next line then sets the requested value. Turning the attribute
                    // on therefore gives a present, empty schemeID. Turning it off while "abc" is
                    // stored leaves "" with the flag false.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeName property.
        /// <value>
        /// A human-readable name for schemeID. This name might refer to the UBL document it came from or to a company internal catalog table name.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return (m_SchemeName);
            }

            set
            {
                // Preserve keeps the text as given, so the human-readable schemeName keeps its
                // inner and outer spaces, unlike the identifier-like attributes, which are
                // collapsed.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }

        }

        public bool IsValidSchemeName
        {
            get
            {
                return (m_IsValidSchemeName);
            }

            set 
            {
                if (value != m_IsValidSchemeName)
                {
                    // As for schemeID, the string is reset to "" through its setter before the
                    // flag takes the requested value.
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeAgencyID property.
        /// <value>
        /// An agency that maintains schemeID.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return (m_SchemeAgencyID);
            }

            set
            {
                // schemeAgencyID is collapsed like schemeID, so " 9  9 " is stored as "9 9".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }

        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return (m_IsValidSchemeAgencyID);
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
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeAgencyName property.
        /// <value>
        /// A human-readable name for schemeAgencyID.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return (m_SchemeAgencyName);
            }

            set
            {
                // schemeAgencyName is preserved rather than collapsed, matching the PRESERVE rule
                // in its metadata.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }

        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return (m_IsValidSchemeAgencyName);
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
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeVersionID property.
        /// <value>
        /// The version of the schemeID.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return (m_SchemeVersionID);
            }

            set
            {
                // Version text is collapsed, so " 2.1 " is stored as "2.1".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }

        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return (m_IsValidSchemeVersionID);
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
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeDataURI property.
        /// <value>
        /// Uniform Resource Identifier that identifies where the schema defining the content of the element may be found.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return (m_SchemeDataURI);
            }

            set
            {
                // URIs are collapsed too. Surrounding whitespace is removed, and any run of inner
                // whitespace is reduced to a single space rather than removed.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }

        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return (m_IsValidSchemeDataURI);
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
#pragma warning restore 0168

#pragma warning disable 0168

        /// schemeURI property.
        /// <value>
        /// Uniform Resource Identifier that identifies where the schema may be found that defines the allowed values of the element.
        /// </value>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -(1), -(1), "", "", "", "", -(1))]
        public string SchemeURIA
        {
            // The attribute metadata maps the XML attribute schemeURI to this property, whose name
            // is SchemeURIA. Its flag property is IsValidSchemeURI.
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return (m_SchemeURI);
            }

            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }

        }

        public bool IsValidSchemeURI
        {
            get
            {
                return (m_IsValidSchemeURI);
            }

            set 
            {
                if (value != m_IsValidSchemeURI)
                {
                    // The reset writes "" through SchemeURIA, the property that holds schemeURI,
                    // before the flag takes the requested value.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
#pragma warning restore 0168

        /// PrimitiveValue property.
        /// <value>
        /// The primitive value of this object.
        /// </value>
        public string PrimitiveValue
        {
            // The text content can be read at any time; an unset value reads as "" rather than
            // throwing.
            get
            {
                return (_primitiveValue);
            }

            set
            {
                // The element text is collapsed on every assignment, so " 10 " is stored as "10".
                _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }

        }

        /// Namespace property.
        /// <value>
        /// The namespace that this class instance should be serialized into.
        /// </value>
        public override string Namespace
        {
            get
            {
                // The namespace is fixed for every instance, whatever element name was passed to
                // the constructor.
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }

        }

        /// Get this class's base.
        /// <returns>
        /// The base.
        /// </returns>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns the instance itself, so code asking for the base object gets this same
            // object, not a wrapper.
            return (this);
        }

    }

}
