/*
 * Holds one identifier value for the PreviousJobIDType element together with seven optional scheme
 * attributes, for the LiquidTechnologies XML runtime to read and write. Each attribute lives in a
 * string field paired with a validity flag. The flag records whether the attribute is present, and
 * the string getter throws while the flag is false. The string setter normalises whitespace and
 * raises the flag, and the matching IsValid property changes the flag by way of that setter. Init
 * sets the blank state during construction, and Clone rebuilds an instance through the
 * element-name constructor before copying every field across.
 */
using System;
namespace cbc
{
    /// <summary>
    /// This metadata describes the class to the runtime as a primitive, simple-content element
    /// named "PreviousJobIDType" in the CommonBasicComponents namespace, whose text is converted as
    /// a string.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Primitive, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleContent, "PreviousJobIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PreviousJobIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each attribute below is a flag and a string pair. While the flag is false the attribute
        /// counts as absent, whatever the string holds.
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
        /// This is the element's text content. It has no validity flag, starts as "" and is stored
        /// in collapsed form by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// With no name given, the element name defaults to the class's own schema name.
        /// </summary>
        public PreviousJobIDType()
        {
            _elementName = "PreviousJobIDType";
            Init();
        }
        /// <summary>
        /// This constructor lets the same type be written under another element name. Clone uses it
        /// so that a copy keeps the source's name.
        /// </summary>
        public PreviousJobIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Every construction of this class writes 0 to this static member of Registration, so
            // the value is shared by all instances rather than kept per object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // All seven attributes start absent with "" stored, and the text starts as "". A fresh
            // instance therefore throws on any attribute read until that attribute is set.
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
        /// The copy runs Init in its constructor, and every field is then overwritten. Each flag is
        /// copied along with its value, so an attribute that is absent in the source stays absent
        /// in the copy. Strings are immutable in .NET, so sharing them between the two objects is
        /// harmless.
        /// </summary>
        public override object Clone()
        {
            PreviousJobIDType _tmp = new PreviousJobIDType(_elementName);
            _tmp.m_SchemeID = m_SchemeID;
            _tmp.m_IsValidSchemeID = m_IsValidSchemeID;
            _tmp.m_SchemeName = m_SchemeName;
            _tmp.m_IsValidSchemeName = m_IsValidSchemeName;
            _tmp.m_SchemeAgencyID = m_SchemeAgencyID;
            _tmp.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            _tmp.m_SchemeAgencyName = m_SchemeAgencyName;
            _tmp.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            _tmp.m_SchemeVersionID = m_SchemeVersionID;
            _tmp.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            _tmp.m_SchemeDataURI = m_SchemeDataURI;
            _tmp.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            _tmp.m_SchemeURI = m_SchemeURI;
            _tmp.m_IsValidSchemeURI = m_IsValidSchemeURI;
            _tmp._primitiveValue = _primitiveValue;
            return _tmp;
        }
        /// <summary>
        /// This returns the same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// This metadata ties the XML attribute "schemeID" to the IsValidSchemeID flag property and
        /// to the Collapse whitespace rule, which is the rule the setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // The guard throws LtInvalidStateException instead of returning the stored "", so
                // callers must check IsValidSchemeID before reading an attribute that may be
                // absent.
                if ( ! m_IsValidSchemeID )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse is the XML Schema whitespace rule: tabs and line breaks become spaces,
                // runs of spaces shrink to one, and both ends are trimmed. For example, " A\t\tB "
                // is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Assigning any value, including "", marks the attribute present.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            set
            {
                // The setter acts only when the flag actually changes. Setting it to its current
                // value leaves the stored string untouched. On a change, the string setter first
                // stores "" and raises the flag, and then the flag is set to the requested value.
                // For true the result is present with "", and for false it is absent with ""
                // stored.
                if (value != m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// Unlike schemeID, this attribute uses the Preserve rule, so its text is stored with its
        /// whitespace unchanged. Of the seven attributes, schemeName and schemeAgencyName use
        /// Preserve, and the other five use Collapse.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if ( ! m_IsValidSchemeName )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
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
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// This attribute follows the same flag, guard and Collapse pattern as SchemeID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if ( ! m_IsValidSchemeAgencyID )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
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
                    this.SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
        /// <summary>
        /// This attribute uses Preserve, like SchemeName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if ( ! m_IsValidSchemeAgencyName )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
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
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
        /// <summary>
        /// This attribute follows the same Collapse pattern as SchemeID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if ( ! m_IsValidSchemeVersionID )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set
            {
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
                    this.SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
        /// <summary>
        /// This attribute follows the same Collapse pattern as SchemeID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if ( ! m_IsValidSchemeDataURI )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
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
                    this.SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
        /// <summary>
        /// The property SchemeURIA is backed by m_SchemeURI and the XML attribute "schemeURI", and
        /// its presence is controlled by IsValidSchemeURI. Code that refers to it must use the name
        /// SchemeURIA.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if ( ! m_IsValidSchemeURI )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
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
                    // The reset to "" goes through the SchemeURIA setter, which raises the flag
                    // before the requested value is applied on the next line.
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The text has no presence flag, so it is always readable, and an empty element reads as
        /// "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is collapsed before it is stored. For example, "  JOB 1 " is kept as
                // "JOB 1".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// This is the namespace the element is written in, and it matches TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The object returns itself as its own XmlObjectBase, so the runtime works on this
        /// instance directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
