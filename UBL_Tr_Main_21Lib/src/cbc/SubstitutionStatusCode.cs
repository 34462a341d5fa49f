/*
 * Holds one code value in the UBL CommonBasicComponents-2 namespace, plus nine optional attributes
 * that describe the code list the value comes from, and plugs into the XML runtime through
 * XmlCommonBase and its metadata attributes. Each optional attribute is stored as a string with a
 * validity flag. Writing the string marks the attribute present, reading it while absent throws
 * LtInvalidStateException, and the matching IsValid property switches presence on or off. Both
 * constructors run Init, so a new object starts with no attribute present and an empty
 * PrimitiveValue. Clone builds a fresh instance through the element-name constructor and then
 * copies all nineteen fields into it.
 */
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Registers the class as the global element SubstitutionStatusCode in the
    /// CommonBasicComponents-2 namespace, with primitive conversion for its content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Global, "SubstitutionStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Primitive, null, false)]
    public class SubstitutionStatusCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Every optional attribute uses a flag and value pair like this one. The flag records
        /// whether the attribute is present, and its property returns the string beside it only
        /// while the flag is true.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// Text content of the element. Unlike the attributes it has no validity flag, so it can
        /// always be read and stays empty until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own name as the element name. Code that needs a different element name
        /// uses the other constructor.
        /// </summary>
        public SubstitutionStatusCode()
        {
            this._elementName = "SubstitutionStatusCode";
            Init();
        }

        /// <summary>
        /// Lets the element name differ from the class name. Clone uses this constructor so the
        /// copy keeps the original's element name.
        /// </summary>
        public SubstitutionStatusCode(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to the absent state: every attribute string is empty, every flag is false, and
        /// the primitive value is empty. Because both constructors call this, every attribute
        /// getter on a new object throws until its value or flag is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ListID = "";
            m_IsValidListID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            m_ListName = "";
            m_IsValidListName = false;
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            m_Name = "";
            m_IsValidName = false;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_ListURI = "";
            m_IsValidListURI = false;
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            this._primitiveValue = "";
        }


        /// <summary>
        /// The constructor runs Init first, and every field is then overwritten from this instance,
        /// so the copy matches the original in all nine attributes, their flags and the primitive
        /// value. Strings are immutable, so sharing the references leaves the two objects
        /// independent.
        /// </summary>
        public override object Clone()
        {
            SubstitutionStatusCode _Clone = new SubstitutionStatusCode(_elementName);
            _Clone.m_ListID = this.m_ListID;
            _Clone.m_IsValidListID = this.m_IsValidListID;
            _Clone.m_ListAgencyID = this.m_ListAgencyID;
            _Clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            _Clone.m_ListAgencyName = this.m_ListAgencyName;
            _Clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            _Clone.m_ListName = this.m_ListName;
            _Clone.m_IsValidListName = this.m_IsValidListName;
            _Clone.m_ListVersionID = this.m_ListVersionID;
            _Clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            _Clone.m_Name = this.m_Name;
            _Clone.m_IsValidName = this.m_IsValidName;
            _Clone.m_LanguageID = this.m_LanguageID;
            _Clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _Clone.m_ListURI = this.m_ListURI;
            _Clone.m_IsValidListURI = this.m_IsValidListURI;
            _Clone.m_ListSchemeURI = this.m_ListSchemeURI;
            _Clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            _Clone._primitiveValue = this._primitiveValue;
            return _Clone;
        }
        #region Properties

        /// <summary>
        /// Returns the same namespace URN that Namespace and the class attribute declare.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The third argument names IsValidListID as the property that records whether listID is
        /// present. The Collapse rule here matches the setter's call to WhitespaceUtils.Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws while the flag is false, so callers must check IsValidListID before reading.
            // An empty string is a valid present value and is distinct from an absent attribute.
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            // Stores the collapsed text and marks the attribute present in the same step.
            // Assigning even an empty string therefore makes listID present.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// The setter acts only on a real change. It first assigns an empty string through ListID,
        /// which clears the value and sets the flag true, and then writes the requested flag.
        /// Example: with ListID "A", setting false leaves "" with the flag false, and setting true
        /// afterwards gives a present but empty listID. Setting true while already true keeps "A".
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID uses the same flag and value pattern and the same Collapse rule as listID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    // Reading before the attribute is set or switched on fails here instead of
                    // returning the empty default.
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Switching off clears the stored agency ID, so switching back on does not restore the
        /// earlier text.
        /// </summary>
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the Preserve rule, so its setter
        /// calls WhitespaceUtils.Preserve rather than Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// The same change-only toggle applies here: turning it off empties the name, and turning
        /// it on yields a present empty name.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also uses the Preserve rule, matching the setter below.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>
        /// Setting this to its current value does nothing, so an existing list name survives a
        /// redundant true.
        /// </summary>
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID uses the Collapse rule, so the setter passes its text through
        /// WhitespaceUtils.Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>
        /// A flip from false to true makes the attribute present with an empty version rather than
        /// leaving it unset.
        /// </summary>
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute uses Preserve, like the other two free-text attributes,
        /// listAgencyName and listName.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>
        /// Turning this flag off wipes the stored name through the Name setter before clearing the
        /// flag.
        /// </summary>
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID uses the Collapse rule, like the other identifier-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// This toggle follows the same order: it assigns an empty value, then writes the requested
        /// flag.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI uses the Collapse rule and the same presence flag scheme as the other
        /// attributes.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>
        /// The order inside the branch matters. Because the ListURI setter forces the flag true,
        /// the flag must be written after that call for false to stick.
        /// </summary>
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI is the last of the nine attributes and also uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Switching off clears the scheme URI, and switching on gives an empty but present value.
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The setter collapses whitespace like the identifier attributes. The getter never throws,
        /// because the content has no presence flag.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        
        
        #region Overrides Properties and Methods
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance, which is itself the XmlObjectBase the runtime asks for; no
        /// separate inner object is involved.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
