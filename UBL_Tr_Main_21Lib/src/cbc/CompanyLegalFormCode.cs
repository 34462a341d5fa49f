/*
 * Models one UBL CommonBasicComponents code element. It holds a code string in PrimitiveValue plus
 * nine optional attributes: listID, listAgencyID, listAgencyName, listName, listVersionID, name,
 * languageID, listURI and listSchemeURI. Each optional attribute is a string paired with a
 * validity flag: assigning the string marks it present, reading it while absent throws
 * LtInvalidStateException, and flipping the flag resets the string to "". Both constructors set
 * the element name and then call Init, which leaves every attribute absent and every string empty.
 * Setters normalise whitespace before storing, and Clone copies the element name and every
 * flag/value pair into a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Binds the class to the element name CompanyLegalFormCode in the UBL CommonBasicComponents
    /// namespace, with string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CompanyLegalFormCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class CompanyLegalFormCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag records whether the matching m_X attribute is present, and the X
        /// getter depends on it. The X setter and the IsValidX setter both change the pair
        /// together, so any new code should too.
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
        /// readable and is "" until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormCode">CompanyLegalFormCode</see> class
        /// </summary>
        public CompanyLegalFormCode() : base()
        {
            // Default element name; the second constructor lets a caller reuse this type under a
            // different element name.
            _elementName = "CompanyLegalFormCode";
            Init();
        }

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormCode">CompanyLegalFormCode</see> class, with a given element name
        /// </summary>
        /// <param name="elementName">The name to use for the XML element</param>
        public CompanyLegalFormCode(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to the absent state: each attribute string becomes "" with its flag false, and
        /// the text content becomes "". Both constructors call it, so a fresh instance reports
        /// every IsValidX as false.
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
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The object initialiser runs after the constructor's Init, so the copied values
            // overwrite the reset state. Later assignments on either instance store new strings,
            // so edits to one do not show up in the other.
            return new CompanyLegalFormCode(_elementName)
            {
                m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, 
                m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, 
                m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, 
                m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, 
                m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, 
                m_Name = m_Name, m_IsValidName = m_IsValidName, 
                m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
                m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, 
                m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Same URN as Namespace below; both report the UBL CommonBasicComponents namespace.
        /// </summary>
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The third argument names IsValidListID, the flag paired with this listID attribute; the
        /// Collapse rule here matches the normalisation the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Absent attributes cannot be read; callers must check IsValidListID first or
                // handle LtInvalidStateException.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }

            set
            {
                // Collapse follows the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed, so "  A\t B " is
                // stored as "A B".
                value = WhitespaceUtils.Collapse(value);

                // Assigning any value, even "", makes the attribute present.
                m_IsValidListID = true;

                this.m_ListID = value;
            }
        }

        /// <summary>
        /// Presence switch for listID, separate from its value.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }

            set
            {
                // Only a real change acts; setting the flag to its current value leaves the stored
                // string alone.
                if (value != m_IsValidListID)
                {
                    // Goes through the ListID setter, which sets the flag true and the value to
                    // ""; the next line then sets the flag to the requested value. So false clears
                    // the attribute, and true makes it present with an empty value.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_ListAgencyID = value;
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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName uses the Preserve rule, so its setter keeps whitespace as given, unlike
        /// the Collapse attributes such as listID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Preserve leaves tabs, line breaks and spacing as they are, so "  A  B " is
                // stored unchanged.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListAgencyName = true;

                this.m_ListAgencyName = value;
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also preserves whitespace, like listAgencyName, and otherwise follows the same
        /// flag/value pattern.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_ListName = value;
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Follows the listID pattern: collapsed whitespace, flag set on assignment, and a getter
        /// that throws while absent.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_ListVersionID = value;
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
                    // Same reset-then-set order as IsValidListID: the value becomes "" and
                    // present, then the flag takes the requested value.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute keeps its whitespace, like listAgencyName and listName.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_Name = value;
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID follows the listID pattern with collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_LanguageID = value;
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI collapses whitespace, so surrounding spaces in a pasted URI are trimmed before
        /// storing.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_ListURI = value;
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI follows the same collapsed, flag-guarded pattern as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_ListSchemeURI = value;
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
                // As with the other flags, ListSchemeURI is set to "" (making it present) before
                // the flag takes the requested value.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Code text; the setter collapses whitespace, so " X  Y " is stored as "X Y", and there is
        /// no absent state.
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
        /// Namespace reported for the element; equal to TargetNamespace.
        /// </summary>
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
