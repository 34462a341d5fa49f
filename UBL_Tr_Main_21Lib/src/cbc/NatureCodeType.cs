/*
 * Represents one NatureCodeType XML element as a code string with nine optional attributes, each
 * held as a value field plus a presence flag. Both constructors set the element name and then call
 * Init, which empties every value and clears every flag, so a new object carries no attributes.
 * Setting an attribute normalises its whitespace and marks it present, while reading one whose
 * flag is clear throws LtInvalidStateException. Changing a flag through its IsValid property
 * resets that attribute's value to an empty string. Clone builds a fresh object under the same
 * element name and copies every value and flag across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Binds the class to the NatureCodeType element in the common basic components namespace, with
    /// the element content converted as a string, which matches the string PrimitiveValue below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "NatureCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class NatureCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        // Public Constructors
        public NatureCodeType()
        {
            // The default element name equals the class name. Init must run after it so that every
            // attribute pair and the content start from the known empty, absent state.
            _elementName = "NatureCodeType";
            Init();
        }

        /// <summary>
        /// This overload lets the same type be written under another element name. Clone relies on
        /// it to keep a renamed element renamed.
        /// </summary>
        public NatureCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // The namespace this class is defined in
        private const string NamespaceConst = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Resets every attribute to an empty string with its flag false, so on a fresh object each
        /// attribute getter throws until a value is assigned or its IsValid flag is set.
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

            // The content starts as an empty string rather than null. This means PrimitiveValue
            // can be read at once without a presence check, since it has no flag of its own.
            _primitiveValue = "";
        }

        // Public Methods
        public override Object Clone()
        {
            // The constructor runs Init first, so the assignments below overwrite a clean object.
            // Passing _elementName carries a custom element name over to the copy.
            NatureCodeType x = new NatureCodeType(_elementName);

            // Each value is copied together with its flag. A value copied without its flag would
            // stay unreadable, and a flag copied without its value would expose an empty string.
            // Strings are immutable, so sharing the references does not couple the two objects.
            x.m_ListID = m_ListID;
            x.m_IsValidListID = m_IsValidListID;
            x.m_ListAgencyID = m_ListAgencyID;
            x.m_IsValidListAgencyID = m_IsValidListAgencyID;
            x.m_ListAgencyName = m_ListAgencyName;
            x.m_IsValidListAgencyName = m_IsValidListAgencyName;
            x.m_ListName = m_ListName;
            x.m_IsValidListName = m_IsValidListName;
            x.m_ListVersionID = m_ListVersionID;
            x.m_IsValidListVersionID = m_IsValidListVersionID;
            x.m_Name = m_Name;
            x.m_IsValidName = m_IsValidName;
            x.m_LanguageID = m_LanguageID;
            x.m_IsValidLanguageID = m_IsValidLanguageID;
            x.m_ListURI = m_ListURI;
            x.m_IsValidListURI = m_IsValidListURI;
            x.m_ListSchemeURI = m_ListSchemeURI;
            x.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            // The content is copied as stored, because it was already whitespace-normalised when
            // it was set.
            x._primitiveValue = _primitiveValue;

            return x;
        }

        /// <summary>
        /// This returns the same URI as NamespaceConst, which backs the public Namespace property,
        /// so the two literals must be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Attributes

        // listID
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds the listID text. It is only meaningful while m_IsValidListID is true.
        /// </summary>
        protected string m_ListID;
        /// <summary>
        /// The third argument repeats the flag property's name, IsValidListID, as a string, and it
        /// must stay equal to it if the property is renamed. The Collapse rule declared here
        /// matches the normalisation done in the setter.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute throws rather than returning the stored empty
                // string, so callers test IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces shrink to one, and the ends are trimmed, so " A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string. The only way
                // to remove it is to set IsValidListID to false.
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
                // Assigning the flag its current value does nothing, so the stored text survives.
                if (value != m_IsValidListID)
                {
                    // Going through the ListID setter sets the flag to true and stores "", and the
                    // next line then stores the requested flag. Setting false therefore leaves the
                    // attribute absent with empty text, while setting true leaves it present with
                    // empty text.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }


        // listAgencyID
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        /// <summary>
        /// listAgencyID uses the same collapse rule and flag handshake as listID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // A value made only of whitespace collapses to an empty string but is still marked
                // present.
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
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }


        // listAgencyName
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// listAgencyName is declared with the Preserve rule, so its text keeps spaces, tabs and
        /// line breaks as given, unlike the identifier attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // With Preserve, " A  B " is stored unchanged, so two values that differ only in
                // spacing remain different.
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
                if (value != m_IsValidListAgencyName)
                {
                    // As with the other flags, a change in either direction wipes any previous
                    // agency name.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }


        // listName
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>
        /// listName is human-readable text, so like listAgencyName it uses Preserve rather than
        /// Collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
            get
            {
                return m_IsValidListName;
            }
            set
            {
                if (value != m_IsValidListName)
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }


        // listVersionID
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary>
        /// listVersionID is collapsed like the other identifier attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The version text is collapsed before it is stored, so surrounding spaces are
                // never kept.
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
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }


        // name
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>
        /// The name attribute uses the Preserve rule, like the other descriptive attributes
        /// listName and listAgencyName.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                    // This assignment temporarily sets m_IsValidName to true. The next line
                    // restores the requested value, so the order of the two statements matters.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }


        // languageID
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// languageID is collapsed, so a padded language code is trimmed before it is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        // listURI
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>
        /// listURI and listSchemeURI are collapsed, so embedded line breaks in a URI become single
        /// spaces and the ends are trimmed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    // Resetting the value before storing the flag means an absent URI never keeps
                    // stale text that could reappear when the flag is set back to true.
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }


        // listSchemeURI
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // This is the same reset-then-store order as every other flag in the class.
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        // Value
        protected string _primitiveValue;
        /// <summary>
        /// The element's code content has no presence flag, so it is always readable and defaults
        /// to an empty string.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The content is collapsed like the identifier attributes, so "  A1 " is stored as
                // "A1".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// This returns NamespaceConst, the same URI that TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return NamespaceConst;
            }
        }

        /// <summary>
        /// The object is its own base object, so GetBase simply returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
