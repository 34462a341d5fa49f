/*
 * Models the UBL CommonBasicComponents type ComparisonDataSourceCodeType as a code string plus
 * nine optional attributes. Each attribute is stored as a string beside a presence flag. Both
 * constructors run Init, which leaves every attribute absent and the code text empty. Setting an
 * attribute property normalises its whitespace and marks it present, and setting an IsValid
 * property toggles presence while emptying the value. A getter called while its flag is off throws
 * LtInvalidStateException, and Clone copies all pairs and the code text into a new instance with
 * the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Xsl;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ComparisonDataSourceCodeType",
    @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NonWhitespaceString, null, false)]
    public partial class ComparisonDataSourceCodeType : XmlCommonBase
    {
        /// <summary>
        /// Resets state: every attribute string becomes empty with its flag false, and the code
        /// text becomes empty, so nothing reads as present after construction.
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

            // The code text is not tracked by a flag, so its reset value is simply the empty
            // string.
            _primitiveValue = "";

        }

        /// <summary>
        /// Names the element ComparisonDataSourceCodeType, then clears the values through Init.
        /// </summary>
        public ComparisonDataSourceCodeType()
        {
            _elementName = "ComparisonDataSourceCodeType";
            Init();
        }

        /// <summary>
        /// Uses a caller-supplied element name in place of the type name; Init then clears the
        /// values in the same way.
        /// </summary>
        public ComparisonDataSourceCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates the copy with the element-name constructor, so it begins cleared with the same
        /// _elementName, then assigns the fields one by one. Working on fields avoids the getters,
        /// which throw for absent attributes, and the setters, which would mark every attribute
        /// present.
        /// </summary>
        public override object Clone()
        {
            ComparisonDataSourceCodeType copy = new ComparisonDataSourceCodeType(_elementName);
            copy.m_ListID = this.m_ListID;
            copy.m_IsValidListID = this.m_IsValidListID;
            copy.m_ListAgencyID = this.m_ListAgencyID;
            copy.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            copy.m_ListAgencyName = this.m_ListAgencyName;
            copy.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            copy.m_ListName = this.m_ListName;
            copy.m_IsValidListName = this.m_IsValidListName;
            copy.m_ListVersionID = this.m_ListVersionID;
            copy.m_IsValidListVersionID = this.m_IsValidListVersionID;
            copy.m_Name = this.m_Name;
            copy.m_IsValidName = this.m_IsValidName;
            copy.m_LanguageID = this.m_LanguageID;
            copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copy.m_ListURI = this.m_ListURI;
            copy.m_IsValidListURI = this.m_IsValidListURI;
            copy.m_ListSchemeURI = this.m_ListSchemeURI;
            copy.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // Because strings are immutable, the copy keeps these values even if this object's
            // fields are later reassigned.
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }




        /// <summary>
        /// Holds the same namespace as the XmlObjectInfo attribute and the Namespace property; all
        /// three must change together to stay in agreement.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The third argument ties the XML attribute listID to IsValidListID as its presence
        /// property. The declared Collapse rule is the one the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throws rather than returning the stored empty string whenever listID is absent,
                // so callers test IsValidListID before reading.
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // The value is collapsed before it is stored; the field never holds the raw input.
                value = WhitespaceUtils.Collapse(value);
                // Storing any value, including "", makes listID present; the IsValidListID setter
                // depends on this.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Switches listID between present and absent without the caller supplying text.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }

            set
            {
                // A request for the current state is ignored, so the existing text survives it.
                if (value != m_IsValidListID)
                {
                    // The ListID setter empties the text and forces the flag to true; the
                    // following assignment then sets the flag the caller asked for, which is why
                    // it comes second. Example: listID "X" present, set false, gives "" absent;
                    // set true next, gives "" present.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyName keeps whitespace through the Preserve rule. The three name attributes
        /// (listAgencyName, listName, name) preserve whitespace, and the six ID and URI attributes
        /// collapse it.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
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
        /// Works like IsValidListID: empty the value through the setter, then store the requested
        /// flag.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }

            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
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
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The XML attribute called name, distinct from the code text held in PrimitiveValue.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// Collapsed like the other ID attributes, with the same throwing getter and toggle as
        /// ListID.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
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
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// Final attribute, following the same pattern: the setter marks it present and the getter
        /// throws while it is absent.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The code text carried as element content. It has no flag and its getter never throws;
        /// until it is set, it reads as "".
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text is collapsed on each assignment, so whitespace in the input may not
            // survive.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }


        /// <summary>
        /// Exposes the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The object serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// The flag alone decides whether an attribute is present; a present attribute may still
        /// hold an empty string.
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
        /// Stores the collapsed code text behind PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

    }
}
