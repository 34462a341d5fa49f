/*
 * Holds one UBL code value from the CommonBasicComponents-2 namespace as a string, plus nine
 * optional list-metadata attributes, for the Liquid XML runtime to read and write. Each attribute
 * is kept as a text field and a validity flag. Its setter normalizes whitespace, stores the text
 * and raises the flag. Its getter throws LtInvalidStateException while the flag is down, and its
 * IsValid property lowers or raises the flag. Both constructors run Init, so every attribute
 * starts empty and absent and the code text starts empty. Clone builds a new instance under the
 * same element name and then overwrites its fields with this object's values.
 */
namespace cbc
{
        /// <summary>
    /// <returns>cbc.DeclarationTypeCodeType</returns>
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "DeclarationTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, false)]
    public class DeclarationTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute below follows the same pattern: an m_IsValid flag saying whether the
        /// attribute is present, next to the m_ string holding its text. The flag decides presence,
        /// not the string: an empty string with the flag set is a present but empty attribute.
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
        /// Text content of the element. It is kept apart from the attributes and has no validity
        /// flag, so PrimitiveValue can always be read, even before it is set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the type name as the element name. The other constructor lets a caller use this
        /// type under a different element name.
        /// </summary>
        public DeclarationTypeCodeType()
        {
            _elementName = "DeclarationTypeCodeType";
            Init();
        }

        /// <summary>
        /// elementName is stored as given, without checks. Clone passes its own element name here,
        /// so the copy keeps the same name.
        /// </summary>
        public DeclarationTypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to an empty string with its flag lowered, and the text content to
        /// an empty string. Both constructors call it, so it runs once for each new object,
        /// including each one made by Clone.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field of Registration, so each construction of this type sets that
            // shared value to 0 for every other code that reads it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns the copy typed as object, so callers must cast it back to
        /// DeclarationTypeCodeType.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites each
            // field it lists with this instance's value, so none of Init's defaults survive in the
            // copy. Strings are immutable, so sharing them between original and copy cannot let a
            // change to one show in the other.
            return new cbc.DeclarationTypeCodeType(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same CommonBasicComponents-2 URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading an absent attribute is an error rather than an empty result: while
            // m_IsValidListID is false this throws. Check IsValidListID first when the attribute
            // is optional. The attribute above names IsValidListID by string, so renaming that
            // property means updating the string too.
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapses whitespace in the XML Schema sense before storing, so an input such as
                // "  A \t B  " is kept as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            // Changing the flag always empties the stored text. Going from false to true leaves
            // ListID present and empty. Going from true to false empties it and hides it.
            // Assigning the value the flag already has does nothing, so existing text is kept.
            set
            {
                if ((value != m_IsValidListID))
                {
                    // Goes through the ListID setter, which forces m_IsValidListID to true. The
                    // next line then overwrites the flag with the requested value, so these two
                    // steps must stay in this order.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            // Throws while m_IsValidListAgencyID is false, like every attribute getter in this
            // class.
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Identifier attributes collapse whitespace, as listID does.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                // Same flag rule as IsValidListID: only a real change empties the text. The setter
                // call raises the flag before it is set to the requested value.
                if ((value != m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Throws until the attribute has been set or IsValidListAgencyName has been
                // raised.
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Name-like attributes keep their whitespace: Preserve is used here instead of
                // Collapse, so inner and outer spaces are not removed the way they are for the
                // identifier attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                // A change of flag empties the name through the setter, then stores the requested
                // flag value.
                if ((value != m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // Throws while m_IsValidListName is false.
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // Whitespace is preserved, as for listAgencyName, unlike the collapsed identifier
                // attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                // Only a real change of the flag empties the text; repeating the current value is
                // ignored.
                if ((value != m_IsValidListName))
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // Throws while m_IsValidListVersionID is false.
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // The version text is collapsed, so " 1.0 " is stored as "1.0".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                // Empties the version through the setter, which raises the flag, and then applies
                // the requested flag value.
                if ((value != m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Throws while m_IsValidName is false.
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // Preserve keeps the name text's whitespace as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                // Calls the Name setter without this., which changes nothing. The text is emptied
                // and the flag is raised, then set to the requested value.
                if ((value != m_IsValidName))
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws while m_IsValidLanguageID is false.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace, so a value with trailing spaces or line breaks is stored
                // trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Only a real change of the flag empties LanguageID; the setter raises the flag
                // before it is overwritten.
                if ((value != m_IsValidLanguageID))
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // Throws while m_IsValidListURI is false.
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // URI text is collapsed: surrounding whitespace is removed and inner runs shrink
                // to one space.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                // Same rule as the other flags: a change empties ListURI, and a repeated value is
                // ignored.
                if ((value != m_IsValidListURI))
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // Throws while m_IsValidListSchemeURI is false.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // Collapsed like listURI before being stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                // A change empties ListSchemeURI through its setter, then stores the requested
                // flag value.
                if ((value != m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The code text has no validity flag: it is "" after Init and can be read at any time.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapsed on each assignment, so the code text never keeps leading, trailing or
                // repeated whitespace.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself, not a copy, so changes made through the result affect this
        /// instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
