namespace cbc
{
#pragma warning disable

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    using UBL_Tr_Main_21Lib;

    //
    // Types, Elements and Attributes predefined for XSD file 2.1 
    //

    /// <summary>
    /// Content model
    /// </summary>
    public class ImmobilizationCertificateIDType
        : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
    {


        /// <summary>
        /// XML Attribute schemeID falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// XML Attribute schemeID falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeID;
        /// <summary>
        /// XML Attribute schemeName falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeName;
        /// <summary>
        /// XML Attribute schemeName falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeName;
        /// <summary>
        /// XML Attribute schemeAgencyID falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeAgencyID;
        /// <summary>
        /// XML Attribute schemeAgencyID falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeAgencyID;
        /// <summary>
        /// XML Attribute schemeAgencyName falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeAgencyName;
        /// <summary>
        /// XML Attribute schemeAgencyName falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeAgencyName;
        /// <summary>
        /// XML Attribute schemeVersionID falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeVersionID;
        /// <summary>
        /// XML Attribute schemeVersionID falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeVersionID;
        /// <summary>
        /// XML Attribute schemeDataURI falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeDataURI;
        /// <summary>
        /// XML Attribute schemeDataURI falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeDataURI;
        /// <summary>
        /// XML Attribute schemeURI falls back to this value if it is not valid
        /// </summary>
        protected bool m_IsValidSchemeURI;
        /// <summary>
        /// XML Attribute schemeURI falls back to this value if it is not valid
        /// </summary>
        protected string m_SchemeURI;


        /// <summary>
        /// Primitive value falls back to this value if it is not valid
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor. It should not be necessary to modify this method.
        /// </summary>
        /// 
        public ImmobilizationCertificateIDType()
        {
            // The element name defaults to the type name; the other constructor allows a different
            // one.
            this._elementName = "ImmobilizationCertificateIDType";
            // Init must follow the name assignment so all attributes begin unset.
            this.Init(); // call the init funtion
        }


        /// <summary>
        /// Constructor. It should not be necessary to modify this method.
        /// </summary>
        /// <param name="elementName">The name of this xml object. It should be overridden
        /// when the derived class lets the programmer rename the element.
        /// </param>
        /// 
        public ImmobilizationCertificateIDType(string elementName)
        {
            // The supplied name is kept and is carried over into clones.
            this._elementName = elementName;
            this.Init(); // call the init function
        }


        /// <summary>
        /// Initializes the type
        /// </summary>
        /// 
        protected override void Init()
        {
            // Each construction and Init call sets this shared static indicator back to zero.
            Registration.iRegistrationIndicator = 0;


            // Each attribute starts empty with its flag false, so it is not written and its getter
            // throws until assigned.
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

            // The primitive value has no flag; it starts empty and is always readable.
            this._primitiveValue = "";
        }


        /// <summary>
        /// Create a copy of this object
        /// </summary>
        /// <returns>A copy of this object</returns>
        /// 
        public override object Clone()
        {
            // Building the copy through this constructor runs Init and keeps the element name; the
            // fields are then overwritten.
            ImmobilizationCertificateIDType result = new ImmobilizationCertificateIDType(this._elementName);

            // Each value and its flag are copied together to keep the set state; shared strings
            // are immutable.
            result.m_SchemeID = this.m_SchemeID;
            result.m_IsValidSchemeID = this.m_IsValidSchemeID;

            result.m_SchemeName = this.m_SchemeName;
            result.m_IsValidSchemeName = this.m_IsValidSchemeName;

            result.m_SchemeAgencyID = this.m_SchemeAgencyID;
            result.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;

            result.m_SchemeAgencyName = this.m_SchemeAgencyName;
            result.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;

            result.m_SchemeVersionID = this.m_SchemeVersionID;
            result.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;

            result.m_SchemeDataURI = this.m_SchemeDataURI;
            result.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;

            result.m_SchemeURI = this.m_SchemeURI;
            result.m_IsValidSchemeURI = this.m_IsValidSchemeURI;

            result._primitiveValue = this._primitiveValue;

            return result;
        }


        /// <summary>
        /// Indicates ImmobilizationCertificateIDType
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {

                // Keep this equal to Namespace below.
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Indicates the identification scheme. Scheme ID is used only when the identifier is not mandatory.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID", @"", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeID first.
                if (!this.m_IsValidSchemeID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");


                return this.m_SchemeID;
            }
            set
            {
                // Collapse maps tabs and line breaks to spaces, merges runs and trims, so " a \n b
                // " is stored as "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                // Assigning any value, including an empty one, marks the attribute as set.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeID is valid. If SchemeID is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
            set
            {
                // A flag change stores an empty value first, so setting true gives an empty set
                // attribute and setting false drops the old value.
                if (value != this.m_IsValidSchemeID) this.SchemeID = ""; this.m_IsValidSchemeID = value;
            }
        }
        /// <summary>
        /// The name of Scheme ID
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeName", @"", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeName first.
                if (!this.m_IsValidSchemeName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");


                return this.m_SchemeName;
            }
            set
            {
                // Preserve keeps whitespace unchanged, unlike the collapsed attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeName is valid. If SchemeName is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
            set
            {
                // A flag change resets the value to empty before applying the flag.
                if (value != this.m_IsValidSchemeName) this.SchemeName = ""; this.m_IsValidSchemeName = value;
            }
        }
        /// <summary>
        /// Identification of the agency that maintains the name of the taxpayer
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", @"", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeAgencyID first.
                if (!this.m_IsValidSchemeAgencyID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");


                return this.m_SchemeAgencyID;
            }
            set
            {
                // Whitespace is collapsed and trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeAgencyID is valid. If SchemeAgencyID is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeAgencyID
        {
            get
            {
                return this.m_IsValidSchemeAgencyID;
            }
            set
            {
                // A flag change resets the value to empty before applying the flag.
                if (value != this.m_IsValidSchemeAgencyID) this.SchemeAgencyID = ""; this.m_IsValidSchemeAgencyID = value;
            }
        }

        /// <summary>
        /// The agency that maintains the scheme for the taxpayer@&lt;br/&gt;&lt;ccts:UniqueID&gt;UBLTR000009&lt;/ccts:UniqueID&gt;&lt;ccts:Acronym&gt;NAME&lt;/ccts:Acronym&gt;&lt;ccts:Name&gt;Scheme Agency Name. Text&lt;/ccts:Name&gt;&lt;ccts:Definition&gt;The agency that maintains the scheme for the taxpayer&lt;/ccts:Definition&gt;&lt;ccts:RepresentationTerm&gt;Text&lt;/ccts:RepresentationTerm&gt;&lt;ccts:DataType&gt;SchemeAgencyName. Text&lt;/ccts:DataType&gt;
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", @"", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeAgencyName first.
                if (!this.m_IsValidSchemeAgencyName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");


                return this.m_SchemeAgencyName;
            }
            set
            {
                // Whitespace is kept exactly as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeAgencyName is valid. If SchemeAgencyName is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
            set
            {
                // A flag change resets the value to empty before applying the flag.
                if (value != this.m_IsValidSchemeAgencyName) this.SchemeAgencyName = ""; this.m_IsValidSchemeAgencyName = value;
            }
        }
        /// <summary>
        /// Indicates the identification scheme version. Scheme version ID is used only when the identifier is not mandatory.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeVersionID", @"", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeVersionID first.
                if (!this.m_IsValidSchemeVersionID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");


                return this.m_SchemeVersionID;
            }
            set
            {
                // Whitespace is collapsed and trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeVersionID is valid. If SchemeVersionID is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeVersionID
        {
            get
            {
                return this.m_IsValidSchemeVersionID;
            }
            set
            {
                // A flag change resets the value to empty before applying the flag.
                if (value != this.m_IsValidSchemeVersionID) this.SchemeVersionID = ""; this.m_IsValidSchemeVersionID = value;
            }
        }
        /// <summary>
        /// Indicates the location where the scheme data can be accessed. URI to the schema document where the data values and identifiers of the scheme can be accessed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeDataURI", @"", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                // Reading while unset throws, so check IsValidSchemeDataURI first.
                if (!this.m_IsValidSchemeDataURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");


                return this.m_SchemeDataURI;
            }
            set
            {
                // Whitespace is collapsed and trimmed; the URI form is not checked.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeDataURI is valid. If SchemeDataURI is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeDataURI
        {
            get
            {
                return this.m_IsValidSchemeDataURI;
            }
            set
            {
                // A flag change resets the value to empty before applying the flag.
                if (value != this.m_IsValidSchemeDataURI) this.SchemeDataURI = ""; this.m_IsValidSchemeDataURI = value;
            }
        }
        /// <summary>
        /// Indicates identification scheme location. Scheme URI identifies where a code scheme is located, if one exists.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI", @"", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                // This property carries the schemeURI attribute and throws while it is unset.
                if (!this.m_IsValidSchemeURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");


                return this.m_SchemeURI;
            }
            set
            {
                // Whitespace is collapsed and trimmed; the URI form is not checked.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }




        /// <summary>
        /// Indicates whether SchemeURI is valid. If SchemeURI is not valid, it will not be serialized
        /// </summary>
        public bool IsValidSchemeURI
        {
            get
            {
                return this.m_IsValidSchemeURI;
            }
            set
            {
                // The reset goes through SchemeURIA, the setter for schemeURI.
                if (value != this.m_IsValidSchemeURI) this.SchemeURIA = ""; this.m_IsValidSchemeURI = value;
            }
        }


        /// <summary>
        /// Content model
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Element text is always collapsed on assignment.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }



        /// <summary>
        /// Indicates ImmobilizationCertificateIDType
        /// </summary>
        public override string Namespace
        {
            get
            {

                // This must match TargetNamespace.
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// This function is provided so that it is possible to retrieve the XmlObjectBase from the XmlObjectInterface
        /// This functionality is not normally required and is supplied for advanced users only.
        /// A valid XmlObjectBase or null is always returned. See http://www.liquid-technologies.com for more information.
        /// </summary>
        /// <returns>A valid XmlObjectBase or null</returns>
        public override XmlObjectBase GetBase()
        {
            // This always returns this instance, never null.
            return this;
        }

    }
}
#pragma warning restore
