/*
 * Holds one UBL identifier of the LogoReferenceIDType form as an XML element object: identifier
 * text in _primitiveValue and seven optional scheme attributes, each a string paired with a
 * presence flag. Both constructors call Init, which blanks every field, lowers every flag and sets
 * the shared static Registration.iRegistrationIndicator to 0. Attribute setters normalise
 * whitespace and raise the flag, getters throw LtInvalidStateException while the flag is down, and
 * the IsValid properties switch an attribute on or off and empty it. Clone creates a new instance
 * with the same element name and copies each field across.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cbc
{
    /// <summary>
    /// Gives LogoReferenceIDType as the default tag and the CommonBasicComponents namespace.
    /// Passing elementName to the other constructor writes the object under a different tag.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "LogoReferenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, false)]
    public class LogoReferenceIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {

        /// <summary>
        /// While a flag is false its attribute counts as absent, and the getter refuses to return
        /// the value next to it.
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

        /// <summary>
        /// Backs the SchemeURIA property. Its flag property is IsValidSchemeURI, and its XML
        /// attribute is schemeURI.
        /// </summary>
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;

        /// <summary>
        /// Identifier text, which needs no flag: it is readable at any time and starts as "".
        /// </summary>
        protected string _primitiveValue;


        public LogoReferenceIDType()
        {
            _elementName = "LogoReferenceIDType";
            Init();
        }

        /// <summary>
        /// Used by Clone to carry the source's element name into the copy.
        /// </summary>
        public LogoReferenceIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction, including every Clone, resets this shared static field to 0.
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

        public override object Clone()
        {
            // Init has already run inside the constructor by the time the initializer copies, so
            // the source's values replace the cleared defaults. Strings and bools only, so nothing
            // mutable is shared.
            return new LogoReferenceIDType(_elementName)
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
                ,
            };
        }


        /// <summary>
        /// Namespace returns this same URN, so the two must be kept in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }




        /// <summary>
        /// SchemeID property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            // Only readable once schemeID has been assigned or IsValidSchemeID set to true; before
            // that it throws.
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                else
                {
                    return m_SchemeID;
                }
            }
            set
            {
                // Collapse turns tabs and newlines into spaces, merges repeats and trims. For
                // example, "\tUN  ECE " becomes "UN ECE". Any assignment, including "", marks the
                // attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            // No-op when the flag already matches. Otherwise it writes "" through SchemeID, which
            // sets the flag true, then stores the new flag. True yields a present empty attribute,
            // and false removes it with its value blanked.
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }




        /// <summary>
        /// SchemeName property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Preserve 
        /// </remarks>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            // An absent schemeName throws on read rather than yielding "".
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                else
                {
                    return m_SchemeName;
                }
            }
            set
            {
                // Preserve keeps the name's whitespace exactly as supplied.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            // Empties schemeName on either transition before the requested flag is stored.
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// SchemeAgencyID property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                else
                {
                    return m_SchemeAgencyID;
                }
            }
            set
            {
                // Collapsed, so "  6" is stored as "6".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }




        /// <summary>
        /// SchemeAgencyName property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Preserve 
        /// </remarks>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                else
                {
                    return m_SchemeAgencyName;
                }
            }
            set
            {
                // Preserved, like schemeName. Only the two name attributes keep raw whitespace.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            // The setter call raises the flag, so the following assignment is what actually clears
            // it when false is requested.
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// SchemeVersionID property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                else
                {
                    return m_SchemeVersionID;
                }
            }
            set
            {
                // Collapsed, so "2.1 " is stored as "2.1".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }




        /// <summary>
        /// SchemeDataURI property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                else
                {
                    return m_SchemeDataURI;
                }
            }
            set
            {
                // Collapsed like the other URI and ID attributes.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }




        /// <summary>
        /// SchemeURI property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            // Throws while IsValidSchemeURI is false.
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                else
                {
                    return m_SchemeURI;
                }
            }
            set
            {
                // Collapse runs first, so a whitespace-only URI is stored as "" but still marked
                // present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            // Toggles presence and blanks the value through SchemeURIA before storing the new
            // flag.
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Access the primitive data of this object model
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The identifier text is collapsed on every write. For example, " A  1 " is stored
                // as "A 1".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Gets the Namespace of the this element. 
        /// </summary>
        /// <returns>The Namespace of this element.</returns>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets the base of the class. 
        /// </summary>
        /// <returns>The base class XmlObjectBase.</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, because it already derives from XmlObjectBase.
            return this;
        }

    }

}
