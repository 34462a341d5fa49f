/*
 * Models a UBL CommonBasicComponents simple-content element whose text is held in PrimitiveValue
 * and which can carry seven optional string attributes, each stored as a value field plus a
 * presence flag. Init sets every value to "" and every flag to false, so a new instance has no
 * attributes present. Assigning an attribute property normalizes its whitespace and marks it
 * present, and reading one whose flag is false throws LtInvalidStateException. The IsValid
 * properties switch presence on or off and reset the value to "" whenever the state changes, while
 * Clone copies every value and flag into a new instance with the same element name.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Declares the element as string-typed simple content in the CommonBasicComponents-2
    /// namespace, the same namespace that TargetNamespace and Namespace return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContent, XmlObjectBase.XmlElementType.Simple, "TrackingIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class TrackingIDType : XmlCommonBase, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Each m_IsValid flag records whether the matching attribute is present, and the m_ string
        /// beside it holds the value, which counts only while the flag is true.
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
        /// Element text, which has no presence flag and so can always be read.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the type name as the element name, and assigns _elementName before Init so the name
        /// is set when the fields are reset.
        /// </summary>
        public TrackingIDType() : base()
        {
            this._elementName = "TrackingIDType";
            Init();
        }
        /// <summary>
        /// Lets this type be written under another element name, and Clone relies on it to keep the
        /// copy's name.
        /// </summary>
        public TrackingIDType(string elementName) : base()
        {
            this._elementName = elementName;

            Init();
        }

        /// <summary>
        /// Returns the object to its empty state, with all seven attributes absent and set to ""
        /// and the text empty; Registration.iRegistrationIndicator is set to 0 on every call.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_SchemeID = "";
            m_IsValidSchemeID = false;
            this.m_SchemeName = "";
            m_IsValidSchemeName = false;
            this.m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            this.m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            this.m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            this.m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            this.m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor runs Init first, and the object initializer then overwrites every field,
        /// so the copy matches the source value for value and flag for flag; C# strings are
        /// immutable, so the shared references cannot be changed through either object.
        /// </summary>
        public override object Clone()
        {
            return new TrackingIDType(this._elementName)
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
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }



        /// <summary>
        /// Binds the property to the XML attribute schemeID, names IsValidSchemeID as its flag and
        /// declares the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading an absent attribute throws instead of returning the stored "", so
                // callers test IsValidSchemeID first.
                if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }

            set
            {
                // The value is normalized before it is stored, and assigning any value, even "",
                // makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID { 
            get { return m_IsValidSchemeID; } 
            set
            {
                // Only a real change acts, so setting the flag to its current state keeps the
                // stored value. Assigning "" through SchemeID turns the flag on, which is why the
                // flag is written afterwards to reach the requested state. For example, with
                // SchemeID "ABC", setting false stores "" and clears the flag, so a later read
                // throws; setting true on an absent attribute gives a present but empty schemeID.
                if (value != m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }


        /// <summary>
        /// schemeName and schemeAgencyName use the Preserve rule, whereas the ID and URI attributes
        /// use Collapse.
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
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName { 
            get { return m_IsValidSchemeName; } 
            set
            {
                // This toggles the same way as IsValidSchemeID: on a change it resets the value to
                // "" and then applies the requested flag.
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }


        /// <summary>
        /// schemeAgencyID, schemeVersionID, schemeDataURI and the schemeURI attribute behind
        /// SchemeURIA all use the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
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

        public bool IsValidSchemeAgencyID { 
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


        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName { 
            get { return m_IsValidSchemeAgencyName; } 
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }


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
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID { 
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

        public bool IsValidSchemeDataURI { 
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
        /// The XML attribute is schemeURI and its flag is IsValidSchemeURI, while the C# property
        /// is named SchemeURIA, so code that reads or sets this value must use SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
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

        public bool IsValidSchemeURI { 
            get { return m_IsValidSchemeURI; } 
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // The reset goes through SchemeURIA, the property bound to schemeURI, and the
                    // flag is then set to the requested state.
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }




        /// <summary>
        /// The setter collapses whitespace like the ID attributes do, and the getter never throws
        /// because the text has no absent state.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, since it is already an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
