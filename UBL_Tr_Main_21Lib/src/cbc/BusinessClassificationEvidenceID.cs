namespace cbc {
    #pragma warning disable
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using udt;
    
    
    /// <summary>To identify linked evidence objects (for example, code lists) based on external sources.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BusinessClassificationEvidenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NonPrimitive, null, false)]
    public class BusinessClassificationEvidenceID : XmlCommonBase, IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>Idetnifies a scheme.</summary>
        protected bool m_IsValidSchemeID;

        /// <summary>Idetnifies a scheme.</summary>
        protected string m_SchemeID;

        /// <summary>A name for the scheme.</summary>
        protected bool m_IsValidSchemeName;

        /// <summary>A name for the scheme.</summary>
        protected string m_SchemeName;

        /// <summary>An agency maintaining the scheme.</summary>
        protected bool m_IsValidSchemeAgencyID;

        /// <summary>An agency maintaining the scheme.</summary>
        protected string m_SchemeAgencyID;

        /// <summary>The name of the agency maintaining the scheme.</summary>
        protected bool m_IsValidSchemeAgencyName;

        /// <summary>The name of the agency maintaining the scheme.</summary>
        protected string m_SchemeAgencyName;

        /// <summary>Identifies the version of the scheme.</summary>
        protected bool m_IsValidSchemeVersionID;

        /// <summary>Identifies the version of the scheme.</summary>
        protected string m_SchemeVersionID;

        /// <summary>If the scheme is provided as data, this shall provide a link to that data.</summary>
        protected bool m_IsValidSchemeDataURI;

        /// <summary>If the scheme is provided as data, this shall provide a link to that data.</summary>
        protected string m_SchemeDataURI;

        /// <summary>The URI or URL of the scheme.</summary>
        protected bool m_IsValidSchemeURI;

        /// <summary>The URI or URL of the scheme.</summary>
        protected string m_SchemeURI;

        /// <summary>The XML Schema primitive String.</summary>
        protected string _primitiveValue;

        /// <summary>Initialises a new BusinessClassificationEvidenceID instance.</summary>
        public BusinessClassificationEvidenceID()
        {
            // 
            // Initialise the member list.
            // 
            this._elementName = "BusinessClassificationEvidenceID";
            // Init runs after the element name is set, so every field starts empty with its
            // IsValid flag false, and any scheme getter read before a value is assigned throws.
            this.Init();
        }

        /// <summary>Initialises a new BusinessClassificationEvidenceID instance.</summary>
        public BusinessClassificationEvidenceID(string elementName)
        {
            // 
            // All objects of this type may be used as XMLCOMMONBASE objects.
            // 
            this._elementName = elementName;
            // The element name is taken as given, so one class can be written under a different
            // tag. Init still resets every attribute to empty and not valid.
            this.Init();
        }

        /// <summary>Initialise all the members of the BusinessClassificationEvidenceID object.</summary>
        protected override void Init()
        {
            // 
            // Initialise the simple type members.
            // 
            Registration.iRegistrationIndicator = 0;
            // Every scheme attribute starts as an empty string with its flag false. The flag, not
            // the string, decides whether the attribute is present, so an empty string alone never
            // means "set".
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
            // PrimitiveValue has no IsValid flag, so it is always readable and starts as an empty
            // string.
            this._primitiveValue = "";
        }

        /// <summary>Clone this BusinessClassificationEvidenceID object and all of its children.</summary>
        public override object Clone()
        {
            // The constructor with the element name runs Init first. The assignments below then
            // overwrite every reset field, so the copy keeps both the values and their IsValid
            // flags.
            BusinessClassificationEvidenceID cloneObject = new BusinessClassificationEvidenceID(this._elementName);
            // 
            // Clone the primitive type members.
            // 
            cloneObject.m_SchemeID = this.m_SchemeID;
            cloneObject.m_IsValidSchemeID = this.m_IsValidSchemeID;
            cloneObject.m_SchemeName = this.m_SchemeName;
            cloneObject.m_IsValidSchemeName = this.m_IsValidSchemeName;
            cloneObject.m_SchemeAgencyID = this.m_SchemeAgencyID;
            cloneObject.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            cloneObject.m_SchemeAgencyName = this.m_SchemeAgencyName;
            cloneObject.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            cloneObject.m_SchemeVersionID = this.m_SchemeVersionID;
            cloneObject.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            cloneObject.m_SchemeDataURI = this.m_SchemeDataURI;
            cloneObject.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            cloneObject.m_SchemeURI = this.m_SchemeURI;
            cloneObject.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            // Strings are immutable, so copying the references is enough for an independent clone.
            cloneObject._primitiveValue = this._primitiveValue;
            return cloneObject;
        }

        /// <summary>Target Namespace for the schema definition this class is based upon.</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>Idetnifies a scheme.</summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading an attribute that was never set, or was cleared, throws instead of
                // returning the empty placeholder. Callers should check IsValidSchemeID first.
                if ((this.m_IsValidSchemeID == false))
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set
            {
                // Collapse trims the value and squeezes inner whitespace runs, so " a   b " is
                // stored as "a b". Assigning any value, even "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }

        /// <summary>Idetnifies a scheme.</summary>
        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
            set
            {
                // Only a real change does anything, so setting the flag to its current value keeps
                // the stored text.
                if ((value != this.m_IsValidSchemeID))
                {
                    // This assignment sets the flag to true and the text to "". The next line then
                    // overwrites the flag with the requested value. Swapping these two lines would
                    // leave the flag true even when false was asked for. Turning the flag on this
                    // way gives a present but empty attribute, and turning it off also drops the
                    // old text.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>A name for the scheme.</summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if ((this.m_IsValidSchemeName == false))
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set
            {
                // schemeName keeps its whitespace as given, unlike the ID-like attributes, which
                // are collapsed.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }

        /// <summary>A name for the scheme.</summary>
        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
            set
            {
                // Same rule as IsValidSchemeID: the text is reset to "", then the flag takes the
                // requested value. Toggling loses any earlier name.
                if ((value != this.m_IsValidSchemeName))
                {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>An agency maintaining the scheme.</summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if ((this.m_IsValidSchemeAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set
            {
                // Collapsed like schemeID, so the agency code " 6 " is stored as "6".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }

        /// <summary>An agency maintaining the scheme.</summary>
        public bool IsValidSchemeAgencyID
        {
            get
            {
                return this.m_IsValidSchemeAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidSchemeAgencyID))
                {
                    // The empty assignment must come before the flag write, because the setter
                    // forces the flag to true.
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>The name of the agency maintaining the scheme.</summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if ((this.m_IsValidSchemeAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set
            {
                // The agency name is stored with its whitespace unchanged.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }

        /// <summary>The name of the agency maintaining the scheme.</summary>
        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidSchemeAgencyName))
                {
                    // Clearing or enabling resets the name to "". Only the requested flag value
                    // survives.
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>Identifies the version of the scheme.</summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if ((this.m_IsValidSchemeVersionID == false))
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set
            {
                // The version text is collapsed, so "2.1 " becomes "2.1".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }

        /// <summary>Identifies the version of the scheme.</summary>
        public bool IsValidSchemeVersionID
        {
            get
            {
                return this.m_IsValidSchemeVersionID;
            }
            set
            {
                if ((value != this.m_IsValidSchemeVersionID))
                {
                    // The order matters: the setter marks the attribute valid, then the requested
                    // flag replaces that.
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>If the scheme is provided as data, this shall provide a link to that data.</summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if ((this.m_IsValidSchemeDataURI == false))
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set
            {
                // URI text is collapsed, so surrounding spaces and line breaks are removed before
                // storage.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }

        /// <summary>If the scheme is provided as data, this shall provide a link to that data.</summary>
        public bool IsValidSchemeDataURI
        {
            get
            {
                return this.m_IsValidSchemeDataURI;
            }
            set
            {
                if ((value != this.m_IsValidSchemeDataURI))
                {
                    // Toggling discards the stored link text. When the flag is switched on, an
                    // empty link is present.
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>The URI or URL of the scheme.</summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                // The schemeURI attribute is reached through SchemeURIA. The guard uses
                // m_IsValidSchemeURI.
                if ((this.m_IsValidSchemeURI == false))
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }

        /// <summary>The URI or URL of the scheme.</summary>
        public bool IsValidSchemeURI
        {
            get
            {
                return this.m_IsValidSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidSchemeURI))
                {
                    // This goes through SchemeURIA, which sets m_IsValidSchemeURI to true. The
                    // next line then restores the requested value.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>The XML Schema primitive string.</summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Every assignment is collapsed. There is no flag, so an empty value counts as an
                // ordinary value.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>The namespace of this XmlObject.</summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>Returns the XmlObjectBase.</summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
