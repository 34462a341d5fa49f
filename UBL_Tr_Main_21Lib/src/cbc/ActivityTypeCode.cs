/*
 * Binds a code element of the UBL CommonBasicComponents-2 namespace, with the same nine optional
 * attributes, whitespace rules and collapsed element text as ActionCodeType. Each attribute is a
 * text field paired with a presence flag. Init starts all of them as "" and false, a setter
 * normalizes the text and raises the flag, and a getter throws LtInvalidStateException while the
 * flag is false. Changing an IsValid flag clears that attribute's text first. Clone builds a new
 * object under the same element name and copies each field and flag across.
 */
namespace cbc
{
    using AA = UBL_Tr_Main_21Lib;
    using AB = cbc;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    // A binding class to represent the XML complexType called 'ActivityTypeCode'.
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ActivityTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class ActivityTypeCode 
        : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Presence flags precede their text fields. Only the flag decides whether a getter throws,
        /// since the text of an absent attribute is also "".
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
        /// Element text without a presence flag, so it defaults to "" and can be read at any time.
        /// </summary>
        protected string _primitiveValue;

        public ActivityTypeCode()
        {
            _elementName = "ActivityTypeCode";
            Init();
        }
        /// <summary>
        /// Lets one binding type represent elements with different names. Clone passes _elementName
        /// here so copies keep the name, while the parameterless constructor above uses
        /// "ActivityTypeCode".
        /// </summary>
        public ActivityTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Puts every attribute in the absent state with "" text and empties the element text.
        /// Until a setter or an IsValid flag changes an attribute, its getter throws.
        /// </summary>
        protected override void Init()
        {
            // Sets the static Registration.iRegistrationIndicator to 0 on every construction,
            // clones included. The value is shared across instances.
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
        /// The fields are only strings and bools, and .NET strings are immutable. After copying,
        /// changes made on either object therefore do not affect the other. Any field added to the
        /// class needs its own line here, or the copy silently falls back to the Init default for
        /// it.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, and the assignments below then overwrite its defaults.
            // The copy's flags therefore match the original's exactly, including attributes that
            // are present with "" text.
            ActivityTypeCode _CloneValue = new ActivityTypeCode(_elementName);
            _CloneValue.m_ListID = this.m_ListID;
            _CloneValue.m_IsValidListID = this.m_IsValidListID;
            _CloneValue.m_ListAgencyID = this.m_ListAgencyID;
            _CloneValue.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            _CloneValue.m_ListAgencyName = this.m_ListAgencyName;
            _CloneValue.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            _CloneValue.m_ListName = this.m_ListName;
            _CloneValue.m_IsValidListName = this.m_IsValidListName;
            _CloneValue.m_ListVersionID = this.m_ListVersionID;
            _CloneValue.m_IsValidListVersionID = this.m_IsValidListVersionID;
            _CloneValue.m_Name = this.m_Name;
            _CloneValue.m_IsValidName = this.m_IsValidName;
            _CloneValue.m_LanguageID = this.m_LanguageID;
            _CloneValue.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _CloneValue.m_ListURI = this.m_ListURI;
            _CloneValue.m_IsValidListURI = this.m_IsValidListURI;
            _CloneValue.m_ListSchemeURI = this.m_ListSchemeURI;
            _CloneValue.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            _CloneValue._primitiveValue = this._primitiveValue;
            return _CloneValue;
        }

        /// <summary>
        /// Same URN as the public Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listID" Optional
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading without a value raises LtInvalidStateException; guard with IsValidListID
                // when the source may omit listID.
                if (!m_IsValidListID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                    #endregion
                }

                return m_ListID;
            }
            set
            {
                // Collapse, as the metadata declares, trims and merges whitespace before storage:
                // "X\t\t9 " becomes "X 9".
                value = WhitespaceUtils.Collapse(value);
                // The flag is raised on every assignment, so setting "" still makes listID
                // present.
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
            set
            {
                // Nothing happens when the flag already has the requested value, so the current
                // text is kept.
                if( value != m_IsValidListID)
                {
                    // Runs the ListID setter, which empties the text and raises the flag; the
                    // following line then stores the requested value. Example: after ListID =
                    // "L1", IsValidListID = false gives "" and false and the getter throws, and a
                    // later IsValidListID = true gives "" and true rather than restoring "L1".
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listAgencyID" Optional
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // Throws until listAgencyID is assigned or IsValidListAgencyID becomes true; in
                // the second case it returns "".
                if (!m_IsValidListAgencyID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                    #endregion
                }

                return m_ListAgencyID;
            }
            set
            {
                // Collapsed like listID: "  7 " is stored as "7".
                value = WhitespaceUtils.Collapse(value);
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
                if( value != m_IsValidListAgencyID)
                {
                    // The text is cleared on each flag change, so a hidden agency ID cannot be
                    // restored by raising the flag again; it comes back as "".
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listAgencyName" Optional
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Same presence check; throws while listAgencyName is absent.
                if (!m_IsValidListAgencyName)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                    #endregion
                }

                return m_ListAgencyName;
            }
            set
            {
                // Preserve stores the text unchanged, so internal double spaces and surrounding
                // spaces remain.
                value = WhitespaceUtils.Preserve(value);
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
                if( value != m_IsValidListAgencyName)
                {
                    // Flag changes discard the stored agency name, as with the other attributes.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listName" Optional
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                    #endregion
                }

                return m_ListName;
            }
            set
            {
                // listName also keeps whitespace as given.
                value = WhitespaceUtils.Preserve(value);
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
                if( value != m_IsValidListName)
                {
                    // Raising the flag on an absent listName yields a present attribute with ""
                    // text.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listVersionID" Optional
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                    #endregion
                }

                return m_ListVersionID;
            }
            set
            {
                // Collapsed: "2.1\r\n" is stored as "2.1".
                value = WhitespaceUtils.Collapse(value);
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
                if( value != m_IsValidListVersionID)
                {
                    // Lowering the flag empties the version text and marks it absent, so the
                    // getter throws again.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "name" Optional
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                    #endregion
                }

                return m_Name;
            }
            set
            {
                // Name keeps whitespace, unlike the identifier and URI attributes.
                value = WhitespaceUtils.Preserve(value);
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
                if( value != m_IsValidName)
                {
                    // Goes through this.Name, with the same clear-then-store effect as the other
                    // IsValid setters.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "languageID" Optional
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                    #endregion
                }

                return m_LanguageID;
            }
            set
            {
                // Collapsed, so a language code assigned with padding is stored trimmed.
                value = WhitespaceUtils.Collapse(value);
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
                if( value != m_IsValidLanguageID)
                {
                    // A language code lost here comes back as "" if the flag is raised again.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listURI" Optional
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                    #endregion
                }

                return m_ListURI;
            }
            set
            {
                // URIs are collapsed, so line breaks inside the assigned text become single
                // spaces.
                value = WhitespaceUtils.Collapse(value);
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
                if( value != m_IsValidListURI)
                {
                    // Same clear-then-store order; a false flag leaves "" in the field.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "listSchemeURI" Optional
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                    #endregion
                }

                return m_ListSchemeURI;
            }
            set
            {
                // Collapsed like listURI, then stored with the flag raised.
                value = WhitespaceUtils.Collapse(value);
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
                // A change of flag resets listSchemeURI to "", whichever way the flag moves.
                if( value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the primitive value of the XML element.
        /// </summary>
        public string PrimitiveValue
        {
            // Returns "" when no text was assigned; there is no presence check.
            get { return _primitiveValue;}
            set 
            {
                // Collapsed like ActionCodeType's text and unlike ActivityType's: " B  2 " becomes
                // "B 2".
                value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
            }

        }

        #region Custom Member Variables

        #endregion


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
        /// Returns the object itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #region Custom Code

        #endregion
    }
}
