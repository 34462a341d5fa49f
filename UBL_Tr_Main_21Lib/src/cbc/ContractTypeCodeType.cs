/*
 * Holds one UBL CommonBasicComponents code element, named ContractTypeCodeType by default, built
 * the same way as ContractTypeCode but under its own element name. A collapsed code string sits in
 * PrimitiveValue, and nine optional code-list attributes each pair a stored string with a presence
 * flag. A setter stores the value and marks it present, the flag can be cleared to empty and drop
 * it, and a getter throws LtInvalidStateException while its flag is false. Constructors set the
 * element name and call Init to reset all state. Clone rebuilds through the named constructor and
 * then copies every field, so Init, Clone and the field list must change together.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ContractTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Paired fields: each m_IsValidX says whether attribute X is present, and m_X holds its
        /// value. Init and any flag change leave m_X as "".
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
        /// Text content of the element. It has no flag and is readable at any time.
        /// </summary>
        protected string _primitiveValue;
        public ContractTypeCodeType()
        {
            _elementName = "ContractTypeCodeType";
            Init();
        }
        /// <summary>
        /// Keeps a caller-chosen element name; Clone passes the source's name through here.
        /// </summary>
        public ContractTypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // A shared static Registration.iRegistrationIndicator is written on each construction,
            // so every Clone also writes it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Every attribute starts empty and absent. A pair missing here would start as null and
            // false by language default.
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
            // Init has already reset the copy inside this constructor, so the assignments below
            // fully determine its state.
            ContractTypeCodeType oCopy = new ContractTypeCodeType(_elementName);
            oCopy.m_ListID = m_ListID;
            oCopy.m_IsValidListID = m_IsValidListID;
            oCopy.m_ListAgencyID = m_ListAgencyID;
            oCopy.m_IsValidListAgencyID = m_IsValidListAgencyID;
            oCopy.m_ListAgencyName = m_ListAgencyName;
            oCopy.m_IsValidListAgencyName = m_IsValidListAgencyName;
            oCopy.m_ListName = m_ListName;
            oCopy.m_IsValidListName = m_IsValidListName;
            oCopy.m_ListVersionID = m_ListVersionID;
            oCopy.m_IsValidListVersionID = m_IsValidListVersionID;
            oCopy.m_Name = m_Name;
            oCopy.m_IsValidName = m_IsValidName;
            oCopy.m_LanguageID = m_LanguageID;
            oCopy.m_IsValidLanguageID = m_IsValidLanguageID;
            oCopy.m_ListURI = m_ListURI;
            oCopy.m_IsValidListURI = m_IsValidListURI;
            oCopy.m_ListSchemeURI = m_ListSchemeURI;
            oCopy.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            // All copied fields are strings or bools, so changes to the copy never reach the
            // source.
            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }
        /// <summary>
        /// Same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Metadata ties XML attribute listID to IsValidListID and declares Collapse, matching what
        /// the setter does.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // No fallback value: an absent listID is reported by exception, so check
                // IsValidListID before reading.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse first, then presence is set unconditionally; assigning "" still yields
                // a present, empty listID.
                value = WhitespaceUtils.Collapse(value);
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
                // Example: flag true with value "A", set false: the ListID setter makes it true
                // with "", then the flag is stored false, leaving "" and false. From false, set
                // true: "" and true. Writing the current state is ignored.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID: Collapse rule, same flag pairing.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                // The flag is written after the setter call because that setter always forces it
                // true.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule here, in the metadata and in the setter; listName and name use it too.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Whitespace is kept as given rather than collapsed.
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
                // Any flag change discards the old agency name.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is preserved, not collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // An empty listName assigned here still counts as present.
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The getter and Clone both see the collapsed form.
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name uses the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    // Throws until name is assigned or IsValidName is set true.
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Ends with "" whatever the new flag value.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsed, as in ContractTypeCode, not preserved as in ContractType.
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
        /// Hands back this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
