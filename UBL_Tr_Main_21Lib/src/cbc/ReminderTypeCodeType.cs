/*
 * Holds a UBL code value as element text together with nine optional XML attributes that qualify
 * it: list and agency identifiers and names, list version, name, language and two URIs. Each
 * attribute is stored as a string plus a validity flag. The property setter normalizes the
 * string's whitespace and raises the flag. The getter throws while the flag is down. The IsValid
 * property resets the string whenever it changes the flag. Init puts every pair into an empty,
 * absent state, and Clone carries all pairs, the text and the element name into a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: the element is named ReminderTypeCodeType in the UBL
    /// CommonBasicComponents-2 namespace, and its text content uses the Text conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "ReminderTypeCodeType"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Text
        , null
        , false)]
    public class ReminderTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// Each m_IsValidX flag records whether its paired m_X string is present. Change the pair
        /// only through the X and IsValidX properties, which keep them consistent; writing the
        /// fields directly can leave a stale string behind a false flag.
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
        /// Element text content; unlike the attributes it has no validity flag, so it is always
        /// readable and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;
    
        /// <summary>
        /// The default constructor uses the type name as the element name, then Init clears all
        /// attribute pairs and the text.
        /// </summary>
        public ReminderTypeCodeType()
        {
            _elementName = "ReminderTypeCodeType";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name; Clone uses this
        /// constructor so the copy keeps this object's element name.
        /// </summary>
        public ReminderTypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to an empty string with its flag false, and the text to empty. It
        /// also writes 0 to the static Registration.iRegistrationIndicator; that field belongs to
        /// the shared class, not to this instance, so every construction of any of these types
        /// writes it again.
        /// </summary>
        protected override void Init()
        {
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
        /// The constructor runs Init first, then the object initializer overwrites each field with
        /// this instance's value, so the copy ends with the same flags, strings and text rather
        /// than Init's defaults. Strings are immutable, so a later change to either object does not
        /// show in the other.
        /// </summary>
        public override object Clone()
        {
            return new ReminderTypeCodeType(_elementName)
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
        /// TargetNamespace and Namespace both return this same UBL CommonBasicComponents-2 URN;
        /// keep them equal if one is ever changed.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Describes the listID XML attribute for the runtime. It gives the attribute name, names
        /// IsValidListID as the property that reports presence, and sets Text conversion with the
        /// Collapse whitespace rule that the setter below applies.
        /// </summary>
        [AttributeInfoPrimitive("listID"
        , ""
        , "IsValidListID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute raises LtInvalidStateException rather than returning
                // an empty string, so callers that may meet a missing listID should test
                // IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Normalizing before storing means the getter returns the collapsed form, not
                // necessarily the exact string passed in.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute present; only
                // IsValidListID = false marks it absent again.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Only a real change of state does anything. Setting true when already true keeps
                // the current ListID, while a change empties it. Example: ListID is "A" and valid;
                // IsValidListID = false runs ListID = "", which leaves the flag true, then sets
                // the flag false. A later IsValidListID = true again runs ListID = "", so the
                // attribute comes back present but empty, not "A".
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    // This assignment must follow the ListID call, because that setter forces the
                    // flag to true and would otherwise cancel a request for false.
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same scheme as listID for the listAgencyID attribute, also under the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID"
        , ""
        , "IsValidListAgencyID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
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
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                // Switching the flag from false to true makes ListAgencyID readable as "" instead
                // of throwing; switching it to false discards the stored agency identifier.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName is declared with the Preserve whitespace rule, as are listName and name,
        /// while the identifier, language and URI attributes use Collapse. The setter applies the
        /// same rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName"
        , ""
        , "IsValidListAgencyName"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Preserve
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
                // The only difference from the Collapse-based setters is this Preserve call;
                // presence handling is identical.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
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
        /// Describes the listName attribute under the Preserve rule, tied to IsValidListName.
        /// </summary>
        [AttributeInfoPrimitive("listName"
        , ""
        , "IsValidListName"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Preserve
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    // Going through the ListName setter also passes the empty string through
                    // Preserve and raises the flag, which the next line then sets to the requested
                    // value.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Describes the listVersionID attribute under the Collapse rule, tied to
        /// IsValidListVersionID.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID"
        , ""
        , "IsValidListVersionID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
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
        /// Describes the unprefixed name attribute under the Preserve rule, tied to IsValidName.
        /// </summary>
        [AttributeInfoPrimitive("name"
        , ""
        , "IsValidName"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Preserve
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    // Like the other getters, this throws for an absent name instead of returning
                    // a default.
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
        public bool IsValidName
        {
            get { return m_IsValidName; }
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
        /// Describes the languageID attribute under the Collapse rule, tied to IsValidLanguageID.
        /// </summary>
        [AttributeInfoPrimitive("languageID"
        , ""
        , "IsValidLanguageID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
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
        /// Describes the listURI attribute under the Collapse rule, tied to IsValidListURI.
        /// </summary>
        [AttributeInfoPrimitive("listURI"
        , ""
        , "IsValidListURI"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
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
        /// Describes the listSchemeURI attribute under the Collapse rule, tied to
        /// IsValidListSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI"
        , ""
        , "IsValidListSchemeURI"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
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
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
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
        /// Element text. Every assignment is passed through Collapse, the same rule as the
        /// identifier attributes, and the getter never throws: it returns "" until something is
        /// set.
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
        /// <summary>
        /// Public counterpart of TargetNamespace with the same value.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
