/*
 * Models one XML element in the UBL CommonBasicComponents-2 namespace, named ExchangeMarketID by
 * default, as a text value plus seven optional scheme attributes. Each attribute is held in a
 * string field paired with a bool presence flag. The string property sets the flag when written
 * and throws LtInvalidStateException when read while the flag is false. The matching IsValid
 * property clears the value or marks it present. Init starts every attribute empty and absent, and
 * Clone builds a new instance under the same element name, then copies every field across.
 */
using System;


namespace cbc
{


    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExchangeMarketID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class ExchangeMarketID : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IIdentifierType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.IIdentifierType
    {

        /// <summary>
        /// Presence flag for schemeID: false means the attribute is absent, and reading SchemeID
        /// throws. Each m_IsValid field below plays this role for the string field that follows it.
        /// </summary>
        protected bool m_IsValidSchemeID;

        /// <summary>
        /// Stored schemeID text, already passed through Collapse by the SchemeID setter; it stays
        /// "" while the flag is false.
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
        /// Element content, kept apart from the attributes; it has no presence flag and reads as ""
        /// until something is assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the default element name; the other constructor lets the same type be written under
        /// a different element name.
        /// </summary>
        public ExchangeMarketID()
        {
            this._elementName = "ExchangeMarketID";
            this.Init();
        }

        /// <summary>
        /// The given name is kept in _elementName and carried over by Clone; Init still runs, so
        /// every field starts in the reset state.
        /// </summary>
        public ExchangeMarketID(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Empties every attribute, clears every flag and empties the content, so a new object
        /// reports no attributes at all.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field shared across the library, so every construction of this
            // type sets it again.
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
        /// The constructor runs Init first, then the object initializer overwrites each field with
        /// this instance's value, so every flag and text in the copy matches the source. The
        /// strings are shared, which is harmless because .NET strings cannot change.
        /// </summary>
        public override object Clone()
        {
            return new global::cbc.ExchangeMarketID(this._elementName)
            {

                // The fields are assigned directly rather than through the properties. No
                // whitespace rule is applied a second time, and a false flag is copied without its
                // setter marking the attribute present.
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
        /// Returns the same URN as Namespace and as the namespace in the class attribute; at
        /// present all three match.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps this property to the XML attribute schemeID, names IsValidSchemeID as its presence
        /// flag and declares the Collapse whitespace rule, which the setter applies.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading before any write, or after IsValidSchemeID is set false, throws instead
                // of returning the stored empty text.
                if (!this.m_IsValidSchemeID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set
            {
                // The value is normalized before it is stored, so the getter returns the collapsed
                // form rather than the exact text passed in.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any write, even of "", marks the attribute present.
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
                // Only a change of state does anything; assigning the current flag value leaves
                // the stored text untouched.
                if ((value != this.m_IsValidSchemeID))
                {
                    // The value goes through the setter, which empties the text and sets the flag
                    // true; the next line then sets the flag to the requested value. Example: with
                    // SchemeID "X", setting false leaves "" and false. Setting true on an absent
                    // attribute leaves "" and true, so the getter returns "".
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Unlike schemeID, this attribute declares the Preserve rule, and its setter calls
        /// Preserve to match.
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
                    // Same clearing step as for schemeID: the text becomes "" before the flag
                    // takes its new value.
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyID uses the same flag pattern and Collapse rule as schemeID.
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
        /// Declares Preserve like schemeName, so the setter keeps the given whitespace handling
        /// rather than collapsing it.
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
        /// schemeVersionID follows the schemeID pattern with the Collapse rule.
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
        /// schemeDataURI follows the schemeID pattern with the Collapse rule.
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
        /// The attribute binds property SchemeURIA to the XML attribute schemeURI and to the flag
        /// IsValidSchemeURI. The accessors read and write m_SchemeURI and m_IsValidSchemeURI.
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
                    // Clears through SchemeURIA, which is the property that stores schemeURI.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// The content has no flag, so the getter never throws; it returns "" until a value is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapse is applied on each write, so the stored content is always in the
                // normalized form.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
