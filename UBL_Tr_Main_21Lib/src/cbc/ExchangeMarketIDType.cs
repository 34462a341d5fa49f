/*
 * Holds one XML element in the UBL CommonBasicComponents-2 namespace, named ExchangeMarketIDType
 * by default, as a text value plus seven optional scheme attributes. Each attribute pairs a string
 * field with a bool flag. Writing the string property sets the flag, and reading it while the flag
 * is false throws LtInvalidStateException. The IsValid properties switch an attribute off or on,
 * and each switch resets its text to "". Init resets every attribute and the content, and Clone
 * rebuilds the object under the same element name before copying all fields across.
 */
using System;


namespace cbc
{


    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExchangeMarketIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class ExchangeMarketIDType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IIdentifierType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.IIdentifierType
    {

        /// <summary>
        /// schemeID is treated as present only while this flag is true; each later m_IsValid field
        /// does the same for the string beside it.
        /// </summary>
        protected bool m_IsValidSchemeID;

        /// <summary>
        /// Holds schemeID after Collapse has been applied by the setter; it is "" whenever the flag
        /// is false.
        /// </summary>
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
        /// Text content of the element; unlike the attributes, it has no flag and is never reported
        /// absent.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Takes ExchangeMarketIDType as the element name, then resets all state through Init.
        /// </summary>
        public ExchangeMarketIDType()
        {
            this._elementName = "ExchangeMarketIDType";
            this.Init();
        }

        /// <summary>
        /// Stores the caller's element name so the type can serve under another element; Init runs
        /// after it, as in the default constructor.
        /// </summary>
        public ExchangeMarketIDType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Brings the object to its empty state: every attribute "" and absent, and the content "".
        /// </summary>
        protected override void Init()
        {
            // Sets a static field shared across the library to 0; this happens on each
            // construction, not once.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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

        /// <summary>
        /// The new instance is reset by Init inside its constructor, and then each field is
        /// overwritten from this object. The copy ends up with identical flags, attribute texts,
        /// content and element name.
        /// </summary>
        public override object Clone()
        {
            return new global::cbc.ExchangeMarketIDType(this._elementName)
            {

                // Direct field assignment skips the property setters, so flags are copied as they
                // are rather than forced true, and the text is not normalized again.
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


                _primitiveValue = this._primitiveValue,

            };
        }

        /// <summary>
        /// Gives the same URN as Namespace and the class-level attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Declares the XML attribute schemeID, its flag property IsValidSchemeID and the Collapse
        /// whitespace rule; the setter applies the same rule.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // An absent attribute throws on read, so callers check IsValidSchemeID first.
                if (!this.m_IsValidSchemeID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set
            {
                // Normalizes the incoming text before storing it; later reads return this
                // normalized form.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag turns true on every write, including a write of "".
                this.m_IsValidSchemeID = true;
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
                // Assigning the flag its current value is a no-op and keeps the stored text.
                if ((value != this.m_IsValidSchemeID))
                {
                    // Resets the text through the setter, which also forces the flag true; the
                    // following line then stores the requested flag. Turning the flag on for an
                    // absent attribute therefore makes it present with value "", and turning it
                    // off leaves "" behind.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// This attribute declares the Preserve rule instead of Collapse, and the setter calls
        /// Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!this.m_IsValidSchemeName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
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
                if ((value != this.m_IsValidSchemeName))
                {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Same gated-attribute pattern as schemeID, with Collapse.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!this.m_IsValidSchemeAgencyID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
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
                if ((value != this.m_IsValidSchemeAgencyID))
                {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Declares Preserve, like schemeName.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!this.m_IsValidSchemeAgencyName)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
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
                if ((value != this.m_IsValidSchemeAgencyName))
                {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as schemeID, with Collapse.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!this.m_IsValidSchemeVersionID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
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
                if ((value != this.m_IsValidSchemeVersionID))
                {
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as schemeID, with Collapse.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!this.m_IsValidSchemeDataURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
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
                if ((value != this.m_IsValidSchemeDataURI))
                {
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }


        /// <summary>
        /// The property is called SchemeURIA; its metadata ties it to the XML attribute schemeURI
        /// and to IsValidSchemeURI, and it uses m_SchemeURI and its flag.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!this.m_IsValidSchemeURI)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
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
                if ((value != this.m_IsValidSchemeURI))
                {
                    // The reset goes through SchemeURIA, the setter that owns m_SchemeURI.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Reads never throw here; an unset content is simply "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Content is collapsed on write, so reads return the normalized text.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the same namespace URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gives the object itself back as its XmlObjectBase view.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
