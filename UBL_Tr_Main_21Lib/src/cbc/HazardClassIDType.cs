/*
 * Holds one HazardClassIDType element from the CommonBasicComponents-2 namespace: identifier text
 * in PrimitiveValue plus seven optional scheme attributes. Each attribute is kept as a string
 * alongside a presence flag. Assigning a value normalizes its whitespace and marks it present.
 * Reading an attribute whose flag is false throws LtInvalidStateException, so callers must test or
 * set the matching IsValid property first. Init empties every value and clears every flag; each
 * constructor runs it after recording the element name. Clone makes a new instance and copies
 * every field, flags included.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using cbc;

using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// The metadata names the element HazardClassIDType in the CommonBasicComponents-2 namespace.
    /// Implementing both identifier-type interfaces lets an instance stand in wherever either
    /// interface type is required.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ComplexElement, XmlObjectBase.XmlElementType.Element, "HazardClassIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Token, null, false)]
    public class HazardClassIDType  : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Every optional attribute is held as two fields, a string value and a presence flag.
        /// Presence depends on the flag, not on the string, so an attribute whose value is "" can
        /// still be present.
        /// </summary>
        protected bool m_IsValidSchemeID = false;
        protected string m_SchemeID;

        protected bool m_IsValidSchemeName = false;
        protected string m_SchemeName;

        protected bool m_IsValidSchemeAgencyID = false;
        protected string m_SchemeAgencyID;

        protected bool m_IsValidSchemeAgencyName = false;
        protected string m_SchemeAgencyName;

        protected bool m_IsValidSchemeVersionID = false;
        protected string m_SchemeVersionID;

        protected bool m_IsValidSchemeDataURI = false;
        protected string m_SchemeDataURI;

        protected bool m_IsValidSchemeURI = false;
        protected string m_SchemeURI;

		/// <summary>
		/// Element text content, empty at first. It carries no presence flag, so its getter cannot
		/// throw.
		/// </summary>
		protected string _primitiveValue = "";

        /// <summary>
        /// Without an argument the element name is HazardClassIDType. The other constructor takes
        /// any name, and Clone calls it so that a copy carries the source's element name.
        /// </summary>
        public HazardClassIDType() {_elementName = "HazardClassIDType"; Init();}
        public HazardClassIDType(string elementName) { _elementName = elementName; Init();}
        
        /// <summary>
        /// Restores a just-constructed state: empty strings for all seven attributes and the text,
        /// with every flag false. It runs after _elementName is assigned, which is the one field it
        /// leaves untouched.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SchemeID = ""; m_IsValidSchemeID = false;
            m_SchemeName = ""; m_IsValidSchemeName = false;
            m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false;
            m_SchemeURI = ""; m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns an independent object carrying the same element name, values and presence flags.
        /// The constructor has already run Init on the copy, so each assignment here replaces a
        /// reset field. Strings are immutable and the setters always store a new string, so editing
        /// either object later leaves the other unchanged.
        /// </summary>
        public override Object Clone()
        {
            HazardClassIDType copy_of_object = new HazardClassIDType(this._elementName);
            copy_of_object.m_SchemeID = this.m_SchemeID; copy_of_object.m_IsValidSchemeID = this.m_IsValidSchemeID;
            copy_of_object.m_SchemeName = this.m_SchemeName; copy_of_object.m_IsValidSchemeName = this.m_IsValidSchemeName;
            copy_of_object.m_SchemeAgencyID = this.m_SchemeAgencyID; copy_of_object.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            copy_of_object.m_SchemeAgencyName = this.m_SchemeAgencyName; copy_of_object.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            copy_of_object.m_SchemeVersionID = this.m_SchemeVersionID; copy_of_object.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            copy_of_object.m_SchemeDataURI = this.m_SchemeDataURI; copy_of_object.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            copy_of_object.m_SchemeURI = this.m_SchemeURI; copy_of_object.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            copy_of_object._primitiveValue = this._primitiveValue;
            return copy_of_object;
        }
        
		/// <summary>
		/// Matches the URN in the class metadata and the value of Namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        /// <summary>
        /// Binds this property to the XML attribute schemeID, gives IsValidSchemeID as its presence
        /// flag, and declares the collapse whitespace rule used by the setter.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // An absent attribute makes the getter throw instead of yielding "", so check
                // IsValidSchemeID whenever the attribute may be missing.
                if (!m_IsValidSchemeID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");}
                return m_SchemeID;
            }
            set
            {
                // Under the XML Schema collapse rule, tabs, line breaks and repeated spaces shrink
                // to single spaces and the ends are trimmed: "  Class   3 " becomes "Class 3". Any
                // assignment, including "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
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
                // Nothing happens unless the requested state differs from the current one. From
                // false to true, the value becomes "" and the attribute is marked present. From
                // true to false, the old value is wiped to "" and the attribute is marked absent.
                // Re-asserting true on a set attribute leaves its value intact.
                if (value != m_IsValidSchemeID)
                {
                    // Going through the property sets the flag to true inside the setter. The
                    // following line then forces the flag to the requested state.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");}
                return m_SchemeName;
            }
            set
            {
                // schemeName and schemeAgencyName apply the preserve rule, keeping whitespace
                // exactly as given: " A  B" is stored as " A  B".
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
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// schemeAgencyID, schemeVersionID, schemeDataURI and schemeURI repeat the schemeID
        /// pattern: a collapse on set, a getter that throws when absent, and a flag setter that
        /// resets the value.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");}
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
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");}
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
        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");}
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
        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");}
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
        /// <summary>
        /// The property is named SchemeURIA, while the XML attribute is schemeURI and the flag is
        /// IsValidSchemeURI. Anything addressing this value by property name needs SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");}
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
            get
            {
                return m_IsValidSchemeURI;
            }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Clearing passes through SchemeURIA, which marks the attribute present just
                    // before the flag is set to the requested state.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is collapsed the same way as schemeID. With no presence check, unset
                // text reads as the "" stored by Init.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Gives the same CommonBasicComponents-2 URN as TargetNamespace, so both report one
        /// namespace for the element.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        /// <summary>
        /// The object is its own base: XmlCommonBase makes this convertible to XmlObjectBase, so no
        /// separate instance is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
