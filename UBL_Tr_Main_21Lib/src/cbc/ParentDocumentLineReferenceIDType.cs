/*
 * Represents the complex type behind the ParentDocumentLineReferenceID element as a class with the
 * same fields, properties and behaviour. The class-level XmlObjectInfo metadata marks it as a
 * complex type with simple content, named ParentDocumentLineReferenceIDType in the
 * CommonBasicComponents-2 namespace, whose text is converted as an XML string. The identifier text
 * lives in PrimitiveValue. Seven scheme attributes each pair a string with a presence flag:
 * setters normalize whitespace and mark the attribute present, getters throw while it is absent,
 * and IsValid properties switch it on or off. Construction sets the element name and then runs
 * Init; Clone reconstructs and copies every field.
 */
namespace cbc
{
    /// A reference to an object that groups and encapsulates single Line items or grouping of Line item that should be interpreted as one or more Lines with multiple quantities as defined on one of the Document types..
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlComplexType, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlSimpleContent, "ParentDocumentLineReferenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XMLSTRING, null, false)]
    public class ParentDocumentLineReferenceIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Every scheme attribute has a bool flag and a string. A false flag means the attribute is
        /// absent, and the code that lowers a flag also resets its string to "".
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
        /// Text content of the element. It has no presence flag and starts as "".
        /// </summary>
        protected string _primitiveValue;
        /// Public constructor, must call the init() method.
        public ParentDocumentLineReferenceIDType()
        {
            // Without an argument, the element name defaults to the type's own name,
            // ParentDocumentLineReferenceIDType. Init then clears all attributes.
            _elementName = "ParentDocumentLineReferenceIDType";
            Init();
        }

        /// Public constructor, provided with the element name.
        /// <param name="elementName">
        /// Name of the current element being created.
        /// </param>
        public ParentDocumentLineReferenceIDType(string elementName)
        {
            // Used when the type is instantiated under a specific element name, as Clone does with
            // the name of the instance being copied.
            _elementName = elementName;
            Init();
        }

        /// Must be called from the constructor to initialise fields in this class.
        protected override void Init()
        {
            // Sets the static Registration field to 0 on each construction, including the one
            // inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // All seven attributes start absent with empty strings, so their getters throw on a
            // new instance until a value is assigned or the flag is set.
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
            // Constructing through the element-name constructor keeps the source's name in the
            // copy. Init runs in that constructor, and the assignments that follow replace its
            // defaults with this instance's values.
            ParentDocumentLineReferenceIDType newObj = new ParentDocumentLineReferenceIDType(_elementName);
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
            // With the text content copied too, the new object matches the source in every field
            // this class declares. Changes made afterwards to either object do not affect the
            // other, since each assignment replaces a string reference.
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
                // Same URN as the Namespace property below, exposed through the protected
                // override.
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
                    // The presence flag is checked first. An absent schemeID raises
                    // LtInvalidStateException instead of yielding a default, so readers must
                    // consult IsValidSchemeID when the attribute may be missing.
                    if (!m_IsValidSchemeID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                    }
                    return (m_SchemeID);
            }

            set
            {
                // The value is collapsed per the XML Schema rule: whitespace characters become
                // spaces, repeated spaces merge and the ends are trimmed, so "\tX   Y" becomes "X
                // Y".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised for every assignment, including "", so an empty value is
                // still a present attribute.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }

        }

        /// <summary>
        /// The switch for schemeID, as named in the property's metadata. A value equal to the
        /// current flag leaves both flag and string untouched.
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
                    // The string is cleared through the SchemeID setter, which briefly raises the
                    // flag. The following assignment then settles the flag. Switching on gives a
                    // present "" value; switching off drops any stored text, so switching back on
                    // later does not bring the old value back.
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
                // The display name is stored without whitespace changes, so "  My List " keeps all
                // its spaces.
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
                    // Same clear-then-set sequence as the other switches: the old name is
                    // discarded whichever way the flag changes.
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
                // Agency identifiers are collapsed, trimming the ends and merging inner
                // whitespace.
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
                // The agency's display name is kept exactly as supplied, per its PRESERVE rule.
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
                // Collapsed on assignment, so a version given with stray surrounding spaces is
                // stored trimmed.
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
                // Data URIs are collapsed, so inner whitespace runs shrink to one space rather
                // than disappearing.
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
            // SchemeURIA holds the schemeURI attribute. Its getter checks m_IsValidSchemeURI,
            // which IsValidSchemeURI controls.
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
                // The URI is collapsed before being stored and marked present.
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
                    // Clearing goes through SchemeURIA before the flag is updated, like the other
                    // switches.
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
            // Always readable; an unset value reads as "".
            get
            {
                return (_primitiveValue);
            }

            set
            {
                // Every assignment to the text content is collapsed, for example "A  B " becomes
                // "A B".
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
                // Returns the CommonBasicComponents-2 URN regardless of the element name the
                // instance was built with.
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }

        }

        /// Get this class's base.
        /// <returns>
        /// The base.
        /// </returns>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // The object is its own base, so callers of GetBase receive this instance.
            return (this);
        }

    }

}
