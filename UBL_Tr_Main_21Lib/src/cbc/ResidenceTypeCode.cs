/*
 * Models one code element of the common basic components namespace: a string code value plus nine
 * optional attributes describing its code list, agency, version, name, language and URIs. Every
 * attribute follows the same pattern of a stored string and a validity flag. Setting the string
 * normalises whitespace and raises the flag, reading it while the flag is down throws, and
 * changing the flag resets the string to empty. Three attributes, listAgencyName, listName and
 * name, keep their whitespace; the other six attributes and the code value are collapsed. Init
 * resets all of them and Clone copies all of them.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Metadata for the runtime library: the element name, the namespace, sequence grouping, and
    /// string conversion of the code text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ResidenceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ResidenceTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        #region	protected member declarations

        protected bool m_IsValidListID;		// if true, the property ListID is valid
        protected string m_ListID;		// The identification of the identification scheme.

        protected bool m_IsValidListAgencyID;		// if true, the property ListAgencyID is valid
        protected string m_ListAgencyID;		// The identification of the agency that maintains the identification scheme.

        protected bool m_IsValidListAgencyName;		// if true, the property ListAgencyName is valid
        protected string m_ListAgencyName;		// The name of the agency that maintains the identification scheme.

        protected bool m_IsValidListName;		// if true, the property ListName is valid
        protected string m_ListName;		// The name of the identification scheme.

        protected bool m_IsValidListVersionID;		// if true, the property ListVersionID is valid
        protected string m_ListVersionID;		// The version of the identification scheme.

        protected bool m_IsValidName;		// if true, the property Name is valid
        protected string m_Name;		// Code name.

        protected bool m_IsValidLanguageID;		// if true, the property LanguageID is valid
        protected string m_LanguageID;		// Code Language Identifier.

        protected bool m_IsValidListURI;		// if true, the property ListURI is valid
        protected string m_ListURI;		// An attribute that specifies a URI for the code list/scheme.

        protected bool m_IsValidListSchemeURI;		// if true, the property ListSchemeURI is valid
        protected string m_ListSchemeURI;		// An attribute that specifies a URI for the code list/scheme.

        /// <summary>
        /// The code text itself. It is "" after Init and is stored in collapsed form when assigned
        /// through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region	Constructors

        public ResidenceTypeCode()
        {
            _elementName = "ResidenceTypeCode";
            Init();
        }

        /// <summary>
        /// Lets the type be written under another element name. The name is stored before Init,
        /// which does not reset it.
        /// </summary>
        public ResidenceTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Each of the nine attributes starts empty and invalid, so none can be read until it is
        /// set.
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

        #region IXmlCCPBase

        /// <summary>
        /// Copies eighteen attribute fields, one string and one flag per attribute, plus the code
        /// value. An attribute added to the class needs a line here and in Init, or the copy would
        /// keep only its defaults.
        /// </summary>
        public override object Clone()
        {
            ResidenceTypeCode child = new ResidenceTypeCode(_elementName);

            child.m_ListID = m_ListID;
            child.m_IsValidListID = m_IsValidListID;
            child.m_ListAgencyID = m_ListAgencyID;
            child.m_IsValidListAgencyID = m_IsValidListAgencyID;
            child.m_ListAgencyName = m_ListAgencyName;
            child.m_IsValidListAgencyName = m_IsValidListAgencyName;
            child.m_ListName = m_ListName;
            child.m_IsValidListName = m_IsValidListName;
            child.m_ListVersionID = m_ListVersionID;
            child.m_IsValidListVersionID = m_IsValidListVersionID;
            child.m_Name = m_Name;
            child.m_IsValidName = m_IsValidName;
            child.m_LanguageID = m_LanguageID;
            child.m_IsValidLanguageID = m_IsValidLanguageID;
            child.m_ListURI = m_ListURI;
            child.m_IsValidListURI = m_IsValidListURI;
            child.m_ListSchemeURI = m_ListSchemeURI;
            child.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            child._primitiveValue = _primitiveValue;
            return child;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Links the XML attribute listID to its flag property IsValidListID and to the collapse
        /// rule that the setter applies.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute throws, so callers check IsValidListID first when
                // the attribute may be missing.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse trims the ends and squeezes inner whitespace runs to one space, so "
                // list  A " is stored as "list A".
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                // Only a change of state acts: "" goes through ListID, which raises the flag, and
                // then the flag is set to the requested value. After ListID = "X", setting false
                // gives "" and false.
                if ((value != m_IsValidListID))
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                if ((value != m_IsValidListAgencyID))
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// The metadata's whitespace rule matches the setter below, which uses preserve rather than
        /// collapse.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Preserve keeps the text as given, so " Agency  A " is stored with all its
                // spaces, unlike the collapsed identifiers.
                value = WhitespaceUtils.Preserve(((string)(value)));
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
                // The reset runs before the flag assignment because the property setter raises the
                // flag; reversing the two lines would leave a switched-off attribute marked valid.
                if ((value != m_IsValidListAgencyName))
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Another preserve-rule attribute; its metadata and setter agree on keeping whitespace.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Whitespace inside a list name is kept exactly, including line breaks and leading
                // spaces.
                value = WhitespaceUtils.Preserve(((string)(value)));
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
                if ((value != m_IsValidListName))
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed like the other identifiers, so a version written across two lines becomes a
        /// single-spaced, trimmed string.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                if ((value != m_IsValidListVersionID))
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The third and last preserve-rule attribute of this type.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // The text is stored with its whitespace as given, and even "" marks the name as
                // present.
                value = WhitespaceUtils.Preserve(((string)(value)));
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
                // Setting the flag to its current value does nothing, so IsValidName = true on a
                // valid name keeps its text. Only a change clears it.
                if ((value != m_IsValidName))
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, as with the other identifier attributes.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // " de " is stored as "de" after collapsing.
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                if ((value != m_IsValidLanguageID))
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule: surrounding whitespace is removed from the URI text.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // A URI wrapped over several lines is joined with single spaces and trimmed at
                // both ends.
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                if ((value != m_IsValidListURI))
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, matching the listURI attribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Any assignment, including "", raises the flag, so an empty scheme URI still
                // counts as present.
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                // Turning the flag on for an unset attribute makes it readable as "", not as any
                // earlier text.
                if ((value != m_IsValidListSchemeURI))
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The code value has no validity flag, so it can always be read.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The code text is collapsed like most attributes, so "  A1 " is stored as "A1".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region XmlObjectInterface
        /// <summary>
        /// Hands back this same instance typed as its base; nothing is copied.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
