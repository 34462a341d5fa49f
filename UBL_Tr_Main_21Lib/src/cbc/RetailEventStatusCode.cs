/*
 * Holds a UBL code as a string, plus nine optional XML attributes, for an element in the
 * CommonBasicComponents-2 namespace. Each attribute is a pair of a string and a presence flag.
 * Assigning the string normalizes its whitespace and marks it present. Reading it while the flag
 * is false throws LtInvalidStateException. Changing the flag resets the string to empty. The code
 * itself, PrimitiveValue, has no flag and can always be read. Init returns every field to empty
 * and absent, and Clone copies every pair so that presence survives the copy.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{

    /// <summary>
    /// Binds the class to the element named RetailEventStatusCode in the CommonBasicComponents-2
    /// namespace.
    /// </summary>
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RetailEventStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class RetailEventStatusCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Each m_IsValidX flag records whether its attribute is present. The matching m_X string
        /// is returned by its property only while the flag is true, and it holds an empty string
        /// while the flag is false.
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
        /// The element's text content. It has no presence flag, so it reads as an empty string
        /// until it is assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses RetailEventStatusCode as the element name; the other constructor lets this type
        /// serve an element of another name.
        /// </summary>
        public RetailEventStatusCode()
            : this("RetailEventStatusCode")
        {
        }

        public RetailEventStatusCode(string elementName)
        {
            // The name is stored here and Init does not touch it, so a later reset through Init
            // keeps the name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object in its empty state: every attribute is absent with an empty string, and
        /// the code value is empty. Every construction also writes 0 to the static
        /// Registration.iRegistrationIndicator, which all four classes here write the same way.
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
        /// The new instance runs Init first, and then the object initializer overwrites every
        /// field. Fields are assigned directly, not through the properties, because each setter
        /// marks its attribute present and would turn absent attributes into present empty ones in
        /// the copy.
        /// </summary>
        public override object Clone()
        {
            return new RetailEventStatusCode(_elementName)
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
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        /// <summary>
        /// Maps ListID to the XML attribute listID and names IsValidListID as the property that
        /// tells whether it is present.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // An absent attribute throws instead of returning its empty default, so callers
                // check IsValidListID before reading.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set
            {
                // Collapse normalizes whitespace, so " A  B " is stored as "A B". Any assignment,
                // even of an empty string, marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get => m_IsValidListID;
            set
            {
                // Acts only on a change of state. Example: after ListID = "X", IsValidListID =
                // false leaves "" and absent, and a following IsValidListID = true leaves "" and
                // present. Setting true while already true keeps "X".
                if (value != m_IsValidListID)
                {
                    // Goes through the setter to empty the value. The setter sets the flag to true
                    // for a moment, and the next line replaces it with the requested state.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as ListID, for the listAgencyID attribute, with whitespace collapsed on
        /// assignment.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidListAgencyID;
            set
            {
                // Like IsValidListID, turning the flag off discards any agency identifier that was
                // stored.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier attributes, the agency name is stored through Preserve rather than
        /// Collapse, so it keeps whitespace as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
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

        public bool IsValidListAgencyName
        {
            get => m_IsValidListAgencyName;
            set
            {
                // A change of state empties the name, so re-enabling it gives a present but empty
                // string rather than the earlier text.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as ListAgencyName: the value keeps its whitespace, and any assignment marks
        /// listName present.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidListName;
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
        /// Collapsed like ListID; reading it while absent throws LtInvalidStateException.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidListVersionID;
            set
            {
                // Turning presence off clears the version text; setting the same state again
                // leaves it as it is.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Maps to the attribute name. Its whitespace is preserved, like ListAgencyName and
        /// ListName, and an assignment marks it present.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidName;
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
        /// Maps to the attribute languageID, with whitespace collapsed, and follows the same
        /// presence rules.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidLanguageID;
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
        /// Maps to the attribute listURI; the value is collapsed but not otherwise checked.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidListURI;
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
        /// Maps to the attribute listSchemeURI, collapsed and flagged like ListURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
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
            get => m_IsValidListSchemeURI;
            set
            {
                // The last of the nine flag pairs; it clears its value the same way when the state
                // changes.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Always readable. With no flag to clear it, an empty string is the only unset state, and
        /// each assignment collapses whitespace.
        /// </summary>
        public string PrimitiveValue
        {
            get => _primitiveValue;
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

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
