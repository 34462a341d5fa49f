namespace cbc {
    #pragma warning disable
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using udt;
    
    
    /// <summary>A type for identifying an object. An identifier is explicitly assigned to an object by the issuing agency.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BusinessClassificationEvidenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NonPrimitive, null, false)]
    public class BusinessClassificationEvidenceIDType : XmlCommonBase, IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>Identifies the identification scheme identifier of the identifier.</summary>
        protected bool m_IsValidSchemeID;

        /// <summary>Identifies the identification scheme identifier of the identifier.</summary>
        protected string m_SchemeID;

        /// <summary>The name of the scheme maintaining the value identifier in the identifier.</summary>
        protected bool m_IsValidSchemeName;

        /// <summary>The name of the scheme maintaining the value identifier in the identifier.</summary>
        protected string m_SchemeName;

        /// <summary>The identification scheme agency identifier of the agency managing the scheme.</summary>
        protected bool m_IsValidSchemeAgencyID;

        /// <summary>The identification scheme agency identifier of the agency managing the scheme.</summary>
        protected string m_SchemeAgencyID;

        /// <summary>The name of the agency managing the scheme.</summary>
        protected bool m_IsValidSchemeAgencyName;

        /// <summary>The name of the agency managing the scheme.</summary>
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

        /// <summary>Initialises a new BusinessClassificationEvidenceIDType instance.</summary>
        public BusinessClassificationEvidenceIDType()
        {
            // 
            // Initialise the member list.
            // 
            this._elementName = "BusinessClassificationEvidenceIDType";
            // The default tag is the type name. Init then clears all attributes, so no attribute
            // is present until it is assigned.
            this.Init();
        }

        /// <summary>Initialises a new BusinessClassificationEvidenceIDType instance.</summary>
        public BusinessClassificationEvidenceIDType(string elementName)
        {
            // 
            // All objects of this type may be used as XMLCOMMONBASE objects.
            // 
            this._elementName = elementName;
            // The tag comes from the caller, so this type can be serialised under any element name
            // while keeping the same attribute rules.
            this.Init();
        }

        /// <summary>Initialise all the members of the BusinessClassificationEvidenceIDType object.</summary>
        protected override void Init()
        {
            // 
            // Initialise the simple type members.
            // 
            Registration.iRegistrationIndicator = 0;
            // Each attribute is a string plus a flag. The flag alone decides presence, and the
            // string starts as "" only as a placeholder.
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
            // The element content has no presence flag and is readable from construction onward.
            this._primitiveValue = "";
        }

        /// <summary>Clone this BusinessClassificationEvidenceIDType object and all of its children.</summary>
        public override object Clone()
        {
            // The new object's Init clears everything first. The copies below restore every value
            // and flag, so the clone matches this object field for field.
            BusinessClassificationEvidenceIDType cloneObject = new BusinessClassificationEvidenceIDType(this._elementName);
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
            // Only immutable strings and bools are copied, so later changes to either object never
            // affect the other.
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

        /// <summary>Identifies the identification scheme identifier of the identifier.</summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.NonPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // The getter refuses to return the placeholder and throws while the flag is false.
                // Callers need to test IsValidSchemeID before reading.
                if ((this.m_IsValidSchemeID == false))
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set
            {
                // Collapse removes leading and trailing whitespace and turns inner runs into one
                // space, for example "UN  CL" into "UN CL". Any assignment, including "", makes
                // the attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }

        /// <summary>Identifies the identification scheme identifier of the identifier.</summary>
        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
            set
            {
                // Writing the same flag value again is a no-op, so the stored identifier is kept.
                if ((value != this.m_IsValidSchemeID))
                {
                    // The setter call sets the flag to true and empties the text. The following
                    // line then puts in the requested flag. If these were reversed, false could
                    // never stick. Both directions discard the old text.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>The name of the scheme maintaining the value identifier in the identifier.</summary>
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
                // The scheme name is stored exactly as given, with no trimming or collapsing.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }

        /// <summary>The name of the scheme maintaining the value identifier in the identifier.</summary>
        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
            set
            {
                // Changing the flag empties the name. Switching it on yields a present, empty
                // schemeName.
                if ((value != this.m_IsValidSchemeName))
                {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>The identification scheme agency identifier of the agency managing the scheme.</summary>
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
                // The agency identifier is collapsed like the other ID attributes.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }

        /// <summary>The identification scheme agency identifier of the agency managing the scheme.</summary>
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
                    // The reset must come first, because the property setter always forces the
                    // flag to true.
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>The name of the agency managing the scheme.</summary>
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
                // The agency name keeps its original whitespace.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }

        /// <summary>The name of the agency managing the scheme.</summary>
        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
            set
            {
                // Any change of the flag erases the previous agency name.
                if ((value != this.m_IsValidSchemeAgencyName))
                {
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
                // The version is collapsed, so internal line breaks become single spaces.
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
                    // Reset first, then apply the requested flag, which overrides the true set by
                    // the setter.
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
                // Whitespace in the link is collapsed before it is stored.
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
                    // Toggling presence drops the stored link. Enabling it gives an empty one.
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
                // Access to schemeURI goes through SchemeURIA, guarded by m_IsValidSchemeURI.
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
                    // SchemeURIA sets the flag to true. The next line replaces it with the
                    // requested value.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>The XML Schema primitive String</summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The content is always collapsed on write and is never guarded on read.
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
