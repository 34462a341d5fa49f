/*
 * Holds a UBL identifier value under the element name CustomizationIDType, with seven optional
 * scheme attributes each guarded by a presence flag. Both constructors run Init to clear all
 * values to "" and mark every attribute absent. Each attribute setter normalises its input, marks
 * the attribute present and stores it. Each getter throws LtInvalidStateException while its flag
 * is false. Assigning a different value to an IsValid flag goes through the matching setter, so
 * the value becomes "" on every flip. Clone creates a new instance with the same element name and
 * copies all fifteen fields.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Binds the class to the element name CustomizationIDType in the CommonBasicComponents
    /// namespace; the other arguments go to the runtime unchanged.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CustomizationIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CustomizationIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Specify valid for attribute schemeID
        /// </summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// The attribute to get or set schemeID
        /// </summary>
        protected string m_SchemeID;
        /// <summary>
        /// Specify valid for attribute schemeName
        /// </summary>
        protected bool m_IsValidSchemeName;
        /// <summary>
        /// The attribute to get or set schemeName
        /// </summary>
        protected string m_SchemeName;
        /// <summary>
        /// Specify valid for attribute schemeAgencyID
        /// </summary>
        protected bool m_IsValidSchemeAgencyID;
        /// <summary>
        /// The attribute to get or set schemeAgencyID
        /// </summary>
        protected string m_SchemeAgencyID;
        /// <summary>
        /// Specify valid for attribute schemeAgencyName
        /// </summary>
        protected bool m_IsValidSchemeAgencyName;
        /// <summary>
        /// The attribute to get or set schemeAgencyName
        /// </summary>
        protected string m_SchemeAgencyName;
        /// <summary>
        /// Specify valid for attribute schemeVersionID
        /// </summary>
        protected bool m_IsValidSchemeVersionID;
        /// <summary>
        /// The attribute to get or set schemeVersionID
        /// </summary>
        protected string m_SchemeVersionID;
        /// <summary>
        /// Specify valid for attribute schemeDataURI
        /// </summary>
        protected bool m_IsValidSchemeDataURI;
        /// <summary>
        /// The attribute to get or set schemeDataURI
        /// </summary>
        protected string m_SchemeDataURI;
        /// <summary>
        /// Specify valid for attribute schemeURI
        /// </summary>
        protected bool m_IsValidSchemeURI;
        /// <summary>
        /// The attribute to get or set schemeURI
        /// </summary>
        protected string m_SchemeURI;
        /// <summary>
        /// property for primitive value
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class name as the element name. Init clears the flags and values that the
        /// getters depend on.
        /// </summary>
        public CustomizationIDType()
        {
            _elementName = "CustomizationIDType";
            Init();
        }

        /// <summary>
        /// Accepts a caller-chosen element name; Clone uses it so the copy keeps the source's name.
        /// </summary>
        public CustomizationIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction passes through here and writes 0 to the Registration indicator
            // before the fields are cleared.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // All seven attributes start absent with value "", so reading any of them before a
            // setter runs throws.
            this.m_SchemeID = "";
            this.m_IsValidSchemeID = false;
            this.m_SchemeName = "";
            this.m_IsValidSchemeName = false;
            this.m_SchemeAgencyID = "";
            this.m_IsValidSchemeAgencyID = false;
            this.m_SchemeAgencyName = "";
            this.m_IsValidSchemeAgencyName = false;
            this.m_SchemeVersionID = "";
            this.m_IsValidSchemeVersionID = false;
            this.m_SchemeDataURI = "";
            this.m_IsValidSchemeDataURI = false;
            this.m_SchemeURI = "";
            this.m_IsValidSchemeURI = false;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The new object's Init runs first, and then the initializer overwrites its fields
            // with the source's flags, values and element text.
            return new CustomizationIDType(this._elementName)
            {
                m_SchemeID = this.m_SchemeID,
                m_IsValidSchemeID = this.m_IsValidSchemeID,
                m_SchemeName = this.m_SchemeName,
                m_IsValidSchemeName = this.m_IsValidSchemeName,
                m_SchemeAgencyID = this.m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = this.m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
                m_SchemeVersionID = this.m_SchemeVersionID,
                m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
                m_SchemeDataURI = this.m_SchemeDataURI,
                m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
                m_SchemeURI = this.m_SchemeURI,
                m_IsValidSchemeURI = this.m_IsValidSchemeURI,
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Binds the XML attribute schemeID to this property, with IsValidSchemeID as its presence
        /// flag and the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Throws while the flag is false instead of handing back the stored "". Callers
                // test IsValidSchemeID first.
                if (!this.m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse runs before the flag is raised, so a throw from it leaves both the flag
                // and the value as they were.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
            set
            {
                // Only a change acts. With SchemeID "X9", assigning false stores "" through the
                // setter and then sets the flag false, so reads throw; assigning true later yields
                // a present "".
                if (value != this.m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// schemeName uses the preserve rule rather than collapse, so its whitespace is handled
        /// differently from schemeID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!this.m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
                // Preserve matches the rule declared in the attribute above. The value is then
                // marked present, even if it is "".
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
            set
            {
                if (value != this.m_IsValidSchemeName)
                {
                    // The reset runs through SchemeName, so any stored name is replaced by ""
                    // before the flag takes its new value.
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyID follows the collapse pattern, with IsValidSchemeAgencyID as its presence
        /// flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!this.m_IsValidSchemeAgencyID)
                {
                    // Thrown after construction or after IsValidSchemeAgencyID is set false, until
                    // the setter runs.
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return this.m_IsValidSchemeAgencyID;
            }
            set
            {
                if (value != this.m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyName is the other preserve-rule attribute. The rest use collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!this.m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
                // The input passes through Preserve, and then the attribute is marked present.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
            set
            {
                if (value != this.m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// schemeVersionID uses the collapse rule, with IsValidSchemeVersionID as its presence
        /// flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!this.m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return this.m_IsValidSchemeVersionID;
            }
            set
            {
                if (value != this.m_IsValidSchemeVersionID)
                {
                    // A flip in either direction leaves the stored version as "".
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// schemeDataURI is collapsed but not checked as a URI; any string is accepted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!this.m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return this.m_IsValidSchemeDataURI;
            }
            set
            {
                if (value != this.m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The XML attribute schemeURI and its flag IsValidSchemeURI are served by the property
        /// SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                // Reading SchemeURIA while IsValidSchemeURI is false throws.
                if (!this.m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get
            {
                return this.m_IsValidSchemeURI;
            }
            set
            {
                if (value != this.m_IsValidSchemeURI)
                {
                    // The value is reset through SchemeURIA, the property that the attribute binds
                    // to schemeURI.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The element text is collapsed and has no presence flag, so its getter returns
                // the field directly and does not throw.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its own runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
