/*
 * Holds one code value from the CommonBasicComponents-2 namespace, together with nine attributes
 * that describe the code list it comes from. The XML runtime can read and write this object. Each
 * attribute is a string paired with a flag. Init clears every pair to an empty string and false. A
 * property setter normalizes the whitespace and raises the flag, and the getter throws until the
 * flag is raised. The IsValid properties switch a flag on or off and empty the stored text
 * whenever they do. The code text itself sits in PrimitiveValue, which has no flag. Clone copies
 * every pair and the text into a new instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
/// <summary>
/// A list of valid codes that relates to the process or phase that requires additional information.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.TLT_NONE,
                        XmlObjectBase.XmlElementType.TLT_TYPE,
                        "WorkPhaseCode",
                        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                        true, true,
                        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null, false)]
    public class WorkPhaseCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType, ICloneable
    {
         /// <summary>
         /// Each attribute keeps a pair of fields: the m_IsValid flag records whether the attribute
         /// is set, and the string beside it holds the text, which its property hands out only
         /// while the flag is true.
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
        /// Text content of the element; it has no flag, so it reads as an empty string until
        /// something assigns it.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the type's own name as the element name, then resets all state through Init.
        /// </summary>
        public WorkPhaseCode()
        {
            _elementName = "WorkPhaseCode";

            Init();
        }

        /// <summary>
        /// Lets the caller pick the element name, so the same type can be written under another
        /// tag; Clone uses this to keep the source's name.
        /// </summary>
        public WorkPhaseCode(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Puts every attribute back to unset (empty text, flag false), so each attribute getter
        /// throws until a value is assigned; the code text is emptied as well.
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

        /// <summary>
        /// Copies the fields directly instead of going through the setters, so flags and texts
        /// arrive exactly as stored: an unset attribute stays unset and no whitespace rule runs a
        /// second time. Strings are immutable, so source and copy can share them.
        /// </summary>
        public override object Clone()
        {

            // The constructor runs Init, so the copy starts fully unset before the assignments
            // below overwrite that state.
            WorkPhaseCode result = new WorkPhaseCode(_elementName);
            result.m_ListID = m_ListID;
            result.m_IsValidListID = m_IsValidListID;
            result.m_ListAgencyID = m_ListAgencyID;
            result.m_IsValidListAgencyID = m_IsValidListAgencyID;
            result.m_ListAgencyName = m_ListAgencyName;
            result.m_IsValidListAgencyName = m_IsValidListAgencyName;
            result.m_ListName = m_ListName;
            result.m_IsValidListName = m_IsValidListName;
            result.m_ListVersionID = m_ListVersionID;
            result.m_IsValidListVersionID = m_IsValidListVersionID;
            result.m_Name = m_Name;
            result.m_IsValidName = m_IsValidName;
            result.m_LanguageID = m_LanguageID;
            result.m_IsValidLanguageID = m_IsValidLanguageID;
            result.m_ListURI = m_ListURI;
            result.m_IsValidListURI = m_IsValidListURI;
            result.m_ListSchemeURI = m_ListSchemeURI;
            result.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            result._primitiveValue = _primitiveValue;
            return result;
        }

#pragma warning disable 1591

        /// <summary>
        /// Reports the CommonBasicComponents-2 URN, the same namespace named in the class
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Maps the XML attribute listID to this property, names IsValidListID as its flag property
        /// and declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // An attribute that was never set, or was switched off, throws here instead of
                // returning its empty placeholder; check IsValidListID before reading.
                if (!m_IsValidListID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
                return m_ListID;
            }
            set
            {

                // Collapse trims leading and trailing whitespace and shrinks inner runs to one
                // space, so " A  B " is stored as "A B". Any assignment, even of an empty string,
                // marks the attribute as set.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;

            }
        }
        /// <summary>
        /// Toggles whether listID is present. A change in either direction first writes "" through
        /// the ListID setter, which raises the flag, and then stores the requested flag. Switching
        /// off therefore discards the old text, and switching on gives an empty but readable value.
        /// Assigning the current value does nothing and keeps the text.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
                return m_ListAgencyID;
            }
            set
            {

                // Identifier attributes such as listAgencyID use the collapse rule, while the name
                // attributes use preserve.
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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName is declared with the preserve rule, so its setter keeps spaces, tabs and
        /// line breaks as given.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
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
            get { return m_IsValidListAgencyName; }
            set
            {
                // Example: after ListAgencyName = "X", setting this flag to false leaves the text
                // "" and the flag false, so the getter throws again; setting it back to true gives
                // "" rather than "X".
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));
                return m_ListName;
            }
            set
            {

                // Preserve rule: " Phase 1 " is stored with its outer spaces intact, unlike the
                // collapsed identifiers.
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));
                return m_ListVersionID;
            }
            set
            {

                // Version identifiers are collapsed, so "2.1 " is kept as "2.1".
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
        /// The name attribute uses preserve, like listAgencyName and listName; the other six
        /// attributes collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"));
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
                    // Going through the Name setter briefly raises the flag; the next line then
                    // stores the requested value, so the end state depends only on that value.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
                return m_LanguageID;
            }
            set
            {

                // Language identifiers get the same collapse as the other ID attributes; the
                // setter performs no other check on the value.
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

        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));
                return m_ListURI;
            }
            set
            {

                // Only whitespace is normalized here; the text is not checked for URI form.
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

        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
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
                // Same toggle rule as the other flags: a real change empties listSchemeURI, and
                // assigning the current value keeps it.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Holds the code text itself. The setter collapses it, so " 01 " becomes "01". It has no
        /// validity flag and never throws on read.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

#pragma warning restore 1591
    }
}
