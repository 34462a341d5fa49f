/*
 * Models an identifier value from the UN/CEFACT core component type schema: a collapsed string in
 * PrimitiveValue plus seven optional XML attributes describing the identification scheme, its
 * agency, its version and its URIs. Each attribute is a string with a presence flag. Init starts
 * all seven absent, assigning a value makes one present, and reading an absent one throws
 * LtInvalidStateException. Changing an IsValid property clears that attribute's text, and Clone
 * reproduces every flag and string under the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace ccts_cct
{
    /// <summary>
    /// Registers the type under the default element name IdentifierType in the core component type
    /// namespace, with string conversion for its text content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SolidSequence, XmlObjectBase.XmlElementType.Default, "IdentifierType",
        "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.String, null, false)]
	public class IdentifierType : UBL_Tr_Main_21Lib.XmlCommonBase, IIdentifierType
    {
        /// <summary>
        /// Flag and string move together: the value setters raise the flag, the IsValid setters can
        /// lower it, and the getters consult only the flag.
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
        /// Element text, which has no presence flag and starts as "".
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Falls back to the schema type name as the element name, then clears all attributes
        /// through Init.
        /// </summary>
        public IdentifierType()
        {
            _elementName = "IdentifierType";
            Init();
        }

						/// <summary>
						/// Takes the element name for an element whose declared type is
						/// IdentifierType; Clone uses this constructor to keep the source object's
						/// name.
						/// </summary>
						public IdentifierType(string elementName)
						{
            _elementName = elementName;
            Init();
						}

        /// <summary>
        /// Resets the seven pairs through the fields rather than the setters, since a setter would
        /// mark its attribute present.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the shared static Registration field on every initialisation.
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
        /// Object initialiser values are applied after the constructor's Init, so the clone ends
        /// with exactly this object's flags and strings rather than the cleared defaults.
        /// </summary>
        public override object Clone()
        {
           return new IdentifierType(_elementName)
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

				protected override string TargetNamespace
        {
            get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }

        /// <summary>
        /// Binds the schemeID XML attribute to this property, with IsValidSchemeID as its flag and
        /// the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Throws instead of returning "" so that an absent schemeID cannot be mistaken for
                // an empty one; check IsValidSchemeID before reading.
                if (!m_IsValidSchemeID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }

            set
            {
                // A value such as "  AB " is stored as "AB"; even an empty assignment makes the
                // attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Has no effect when the flag already matches. Otherwise SchemeID is set to "" first and
        /// the flag is written afterwards: setting false leaves an empty, absent attribute, and
        /// setting true yields a present one with empty text.
        /// </summary>
        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }


        /// <summary>
        /// schemeName and schemeAgencyName use the preserve rule and keep whitespace as given; the
        /// ID, version and URI attributes are collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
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


        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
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


        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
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
        /// Collapsed, so " 2 " is stored as "2".
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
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
        /// The data URI is collapsed like the other URI and ID attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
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
        /// Binds the XML attribute schemeURI to the property SchemeURIA, with IsValidSchemeURI as
        /// its flag and the collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        /// <summary>
        /// Clears the text through SchemeURIA, the property that holds the schemeURI value, before
        /// storing the new flag.
        /// </summary>
        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Always readable and starts as ""; every assignment is collapsed before it is stored.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace and the namespace in the class attribute; keep all three equal.
        /// </summary>
        public override string Namespace
        {
             get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }
        
        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
