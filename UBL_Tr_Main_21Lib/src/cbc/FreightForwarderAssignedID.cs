/*
 * Represents an identifier element in the CommonBasicComponents-2 namespace: a text value plus
 * seven optional scheme attributes. Each attribute is a string field with a bool flag. Assigning
 * the string marks the attribute present, reading it while its flag is false throws, and flipping
 * the flag resets the string to empty. Both constructors go through Init, which puts every
 * attribute in the absent state and empties the value. Clone relies on that: it builds a fresh
 * instance and then overwrites each field.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Identifier element with seven optional scheme attributes. Each one is paired with a validity
    /// flag, starts out absent, and is copied on Clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "FreightForwarderAssignedID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class FreightForwarderAssignedID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Uses the element's own name, so a default instance serializes as
        /// FreightForwarderAssignedID.
        /// </summary>
        public FreightForwarderAssignedID()
        {
            _elementName = "FreightForwarderAssignedID";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name. The name is kept in
        /// _elementName, and Clone passes it on to the copy.
        /// </summary>
        public FreightForwarderAssignedID(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including the one Clone creates,
        /// starts with all seven flags false, all strings empty and an empty value.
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
        /// All seven attribute and flag pairs are copied along with the value. A pair added later
        /// needs a line here too, or clones will lose it.
        /// </summary>
        public override object Clone()
        {
            // Going through the name constructor runs Init first, so every assignment below
            // overwrites a default rather than filling an unset field.
            FreightForwarderAssignedID cloneObj = new FreightForwarderAssignedID(_elementName);

            cloneObj.m_SchemeID = m_SchemeID;
            cloneObj.m_IsValidSchemeID = m_IsValidSchemeID;
            cloneObj.m_SchemeName = m_SchemeName;
            cloneObj.m_IsValidSchemeName = m_IsValidSchemeName;
            cloneObj.m_SchemeAgencyID = m_SchemeAgencyID;
            cloneObj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            cloneObj.m_SchemeAgencyName = m_SchemeAgencyName;
            cloneObj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            cloneObj.m_SchemeVersionID = m_SchemeVersionID;
            cloneObj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            cloneObj.m_SchemeDataURI = m_SchemeDataURI;
            cloneObj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            cloneObj.m_SchemeURI = m_SchemeURI;
            cloneObj.m_IsValidSchemeURI = m_IsValidSchemeURI;
            // The value is copied as stored. It was already collapsed when it was set, so no
            // setter needs to run on the clone.
            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // On a fresh instance this throws until SchemeID is assigned or IsValidSchemeID is
                // set to true. Check the flag first when an attribute may be absent.
                if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }
            set
            {
                // Collapse turns "  AB   12 " into "AB 12". Assigning a value is the only step
                // needed to make the attribute present, because the flag is set here as well.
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
                // The toggle clears schemeID through the setter, which sets the flag, and then
                // writes the requested flag.
                if (value != m_IsValidSchemeID)
                {
                    // Trace from the absent state: IsValidSchemeID = true runs this setter with
                    // "", which leaves the flag true and the string "", so the attribute is
                    // present and empty. From present "X", setting false leaves the string "" and
                    // the flag false. Setting the flag to its current value changes nothing and
                    // keeps the string.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// The Preserve rule in this metadata matches the Preserve call in the setter. Change both
        /// together, or the declared rule and the stored text will disagree.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                return m_SchemeName;
            }
            set
            {
                // schemeName follows the Preserve rule, so its whitespace is kept. Most other
                // scheme attributes are collapsed.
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
                // Turning the flag on or off goes through the Preserve setter with "", so the
                // stored name is always empty right after a toggle.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Declares Collapse, matching WhitespaceUtils.Collapse in the setter below. The third
        /// argument names IsValidSchemeAgencyID as the companion flag property.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                // Reading while the flag is false throws LtInvalidStateException instead of
                // returning the empty default that Init stored.
                if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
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
                    // Same toggle order as the other pairs: the setter call sets the flag to true,
                    // so the assignment after it is what leaves the flag false when clearing.
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                // The guard is the same as for the other six attributes: the string is only
                // readable while its flag is true.
                if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }
            set
            {
                // schemeAgencyName also follows Preserve, like schemeName.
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
                    // A toggle discards any agency name already stored, even one full of
                    // whitespace that Preserve had kept.
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// The metadata is the same as for schemeID apart from the attribute name and flag
        /// property, so the version is stored collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                return m_SchemeVersionID;
            }
            set
            {
                // For example, " 2.1 " is stored as "2.1", and the flag turns true even if the
                // collapsed result is empty.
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
                    // An equal flag value skips the block, so re-asserting true keeps the stored
                    // version.
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// The data URI also follows Collapse, so internal runs of whitespace shrink to one space
        /// rather than being removed.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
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
                    // After disabling, the string is "" and not the previous URI, so re-enabling
                    // later gives an empty attribute.
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The property is named SchemeURIA, but it reads and writes the schemeURI attribute and is
        /// guarded by IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                // The guard checks m_IsValidSchemeURI, the same field that IsValidSchemeURI
                // exposes, so that flag alone controls whether SchemeURIA can be read.
                if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
                // Clears the attribute through SchemeURIA, then writes the requested flag. The
                // same ordering rule applies as for the other attributes.
                if (value != m_IsValidSchemeURI)
                {
                    // Clearing through SchemeURIA rather than the field keeps this toggle on the
                    // same path as the other six.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The value has no validity flag. It is always readable, and it starts as "" from Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the instruction text type, the identifier value is collapsed. Runs of
                // whitespace become a single space, and leading and trailing whitespace is
                // dropped.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// This URN is the same as the one in TargetNamespace and in the class's XmlObjectInfo
        /// metadata. Change all three together.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// Returns the instance itself, because this type is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// Each flag and string below form one pair. A string counts only while its flag is true.
        /// Init sets every flag false, and only the property setters and Clone set them true.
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
        /// Holds the element's text content, already collapsed by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
    }
}
