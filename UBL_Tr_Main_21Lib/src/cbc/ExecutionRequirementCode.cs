/*
 * Two classes carry a code value with nine optional XML attributes in the UBL
 * CommonBasicComponents-2 namespace: listID, listAgencyID, listAgencyName, listName,
 * listVersionID, name, languageID, listURI and listSchemeURI. ExecutionRequirementCode is marked
 * with XmlObjectInfo as an element, and ExecutionRequirementCodeType repeats its members under a
 * different default element name. Each attribute is a string field paired with a validity flag.
 * The string setter normalizes whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and the IsValid property switches the attribute
 * on or off, resetting its text to empty whenever the state changes. The code value lives in
 * PrimitiveValue, which has no flag; Init, run by both constructors, puts every attribute back to
 * empty and unset, and Clone copies all state field by field.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    //Element: ExecutionRequirementCode
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
      "ExecutionRequirementCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ExecutionRequirementCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Validity flag for listID. Each of the nine attributes has the same pair: a flag saying
        /// whether the attribute is present, and the string holding its text. The string is
        /// meaningful only while its flag is true.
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
        /// The code value itself. It starts empty and can always be read, with no flag guarding it.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Both constructors set the element name and then call Init, so a new instance has all
        /// nine attributes unset and an empty code value.
        /// </summary>
        public ExecutionRequirementCode() : base()
        {
            _elementName = "ExecutionRequirementCode";
            Init();
        }

        /// <summary>
        /// Clone reuses the name given here, so a copy keeps the element name of its source.
        /// </summary>
        public ExecutionRequirementCode(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is assigned through the type name, so it is a static field shared by all
            // instances, and it is set to 0 each time any instance is initialized.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Fields start as empty strings rather than null. Clone copies them as they are, so a
            // copy of a fresh instance also holds empty strings.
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
            // The elementName constructor builds the new instance, and its Init runs before the
            // initializer below overwrites all nineteen fields. Because fields rather than
            // properties are assigned, no whitespace rule is reapplied and no flag flips as a side
            // effect.
            return new ExecutionRequirementCode(_elementName)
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
            }; ;
        }

        /// <summary>
        /// Returns the same URN as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The third argument names IsValidListID, the flag property paired with this attribute.
        /// The whitespace rule given here matches the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an unset attribute throws instead of returning empty, so callers that
                // may meet an unset listID check IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set
            {
                // The parameter is replaced by its collapsed form before it is stored, so ListID
                // returns the normalized text.
                value = WhitespaceUtils.Collapse(value);

                // Any assignment marks the attribute present, including an empty string.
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

                // Only a real change does anything. Setting the flag to its current value leaves
                // the stored text alone.
                if (value != m_IsValidListID)
                {
                    // This goes through the ListID setter, which raises the flag, so the requested
                    // flag value is written afterwards. Example: with ListID "A1" present,
                    // IsValidListID = false gives text "" and flag false. A later IsValidListID =
                    // true gives a present but empty listID, and "A1" is gone.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName uses the Preserve rule rather than Collapse, as do listName and name
        /// below; the other six attributes use Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Preserve is applied here instead of Collapse, matching the rule declared in the
                // attribute above.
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

                // Same clearing order as IsValidListID: ListAgencyName is emptied first, which
                // raises the flag, and then the flag is set to the requested value.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID is stored as collapsed text; this class makes no further check on its
        /// form.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        /// The XML attribute is called name. This C# property Name is separate from the element
        /// name passed to the constructors.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

                // Turning this on without assigning Name yields a present attribute with empty
                // text.
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        /// listURI is kept as a plain string; nothing here checks that it is a well-formed URI.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                // As with the other flags, a change empties ListSchemeURI through its setter
                // before the flag takes the requested value.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// PrimitiveValue has no validity flag, so its getter never throws. A value that was never
        /// set reads as the empty string left by Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {

                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed here, while ExclusionReasonType keeps its text with
                // Preserve.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Namespace and TargetNamespace return the same CommonBasicComponents-2 URN.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns the instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    //Type: ExecutionRequirementCodeType

    public class ExecutionRequirementCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Same field layout as ExecutionRequirementCode: nine flag-and-string pairs plus the code
        /// value, with the same defaults.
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
        /// The code value, with no validity flag, starting empty.
        /// </summary>
        protected string _primitiveValue;

        public ExecutionRequirementCodeType() : base()
        {
            // The default element name is ExecutionRequirementCodeType rather than
            // ExecutionRequirementCode; otherwise both constructors behave as in the element
            // class.
            _elementName = "ExecutionRequirementCodeType";
            Init();
        }

        public ExecutionRequirementCodeType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Same static indicator reset as in ExecutionRequirementCode.Init.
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

        public override object Clone()
        {
            // The copy is built as an ExecutionRequirementCodeType, not as the element class. All
            // nineteen fields are copied without passing through the setters.
            return new ExecutionRequirementCodeType(_elementName)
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
            }; ;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Attribute metadata and whitespace rules here match the element class one for one:
        /// Collapse for the IDs and URIs, and Preserve for listAgencyName, listName and name.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                if (!m_IsValidListID)
                {
                    // Throws while listID is unset, as in the element class.
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set
            {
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

                // If this flag is turned off and back on, the earlier listID text is lost and
                // reads as empty.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Preserve is used for the agency name instead of Collapse.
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

                // Switching the flag resets ListName to empty through its setter before storing
                // the requested flag value.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

                // A change of this flag clears Name first; setting the same value again keeps the
                // stored text.
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Collapse is used here, as for the other identifier and URI attributes.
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

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                // When the flag changes, ListSchemeURI is reset to empty through its setter before
                // the flag is written, so the final flag is the one requested.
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
                // As in the element class, the code value is collapsed before it is stored.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this instance, as GetBase does in the other two classes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
