/*
 * Holds one code value from the UBL common basic components namespace: a text value plus nine
 * optional attributes, read and written by the LiquidTechnologies XML runtime. Each attribute is a
 * pair of fields, a string and a presence flag. Its setter normalises whitespace and marks it
 * present, its getter throws while it is absent, and its IsValid property adds or clears it. Six
 * attributes collapse whitespace, and listAgencyName, listName and name preserve it. Init resets
 * every pair and the text, and Clone copies the stored fields without going through the setters.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Same members and rules as TaxTypeCode, but with no element attribute, so it has no fixed
    /// element. The default name TaxTypeCodeType applies only unless a caller passes one.
    /// </summary>
    public class TaxTypeCodeType: XmlCommonBase, udt.ICodeType, ICloneable, ccts_cct.ICodeType
    {
        public TaxTypeCodeType()
        {
            // The name is assigned before Init runs, and Init never writes _elementName, so the
            // reset keeps the name.
            _elementName = "TaxTypeCodeType";
            Init();
        }

        /// <summary>
        /// Callers that embed this type under a concrete element pass that element's name here.
        /// </summary>
        public TaxTypeCodeType(string elementName)
        {
            // The name is stored as given, with no check here for null or empty.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets every attribute to empty and not present, and the text to an empty string. Each
        /// attribute getter throws until a value is assigned.
        /// </summary>
        protected override void Init()
        {
            // Writes the shared static registration indicator, so this touches global state for
            // every instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each attribute is reset as a pair, string and flag together. A flag left true over
            // an empty string would make the getter return "" and mark the attribute present.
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
            // The text is reset to "" with no flag, so PrimitiveValue on a fresh object returns ""
            // rather than throwing.
            _primitiveValue = "";
        }


        /// <summary>
        /// Copies the fields directly, so no whitespace rule runs again and the presence flags
        /// match the source exactly. The copy keeps the source's element name.
        /// </summary>
        public override Object Clone()
        {
            // This constructor runs Init first, and every field is then overwritten, so none of
            // the reset values reach the copy.
            TaxTypeCodeType retVal = new TaxTypeCodeType(_elementName);
            // Each value is copied with its own flag. A string stored while its flag is false is
            // carried over too and becomes readable only if something later sets the flag true.
            retVal.m_ListID = m_ListID;
            retVal.m_IsValidListID = m_IsValidListID;
            retVal.m_ListAgencyID = m_ListAgencyID;
            retVal.m_IsValidListAgencyID = m_IsValidListAgencyID;
            retVal.m_ListAgencyName = m_ListAgencyName;
            retVal.m_IsValidListAgencyName = m_IsValidListAgencyName;
            retVal.m_ListName = m_ListName;
            retVal.m_IsValidListName = m_IsValidListName;
            retVal.m_ListVersionID = m_ListVersionID;
            retVal.m_IsValidListVersionID = m_IsValidListVersionID;
            retVal.m_Name = m_Name;
            retVal.m_IsValidName = m_IsValidName;
            retVal.m_LanguageID = m_LanguageID;
            retVal.m_IsValidLanguageID = m_IsValidLanguageID;
            retVal.m_ListURI = m_ListURI;
            retVal.m_IsValidListURI = m_IsValidListURI;
            retVal.m_ListSchemeURI = m_ListSchemeURI;
            retVal.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            // The text is copied as stored, with no second Collapse.
            retVal._primitiveValue = _primitiveValue;
            return retVal;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace further down, so a change to one needs
        /// the same change to the other.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// m_ListID is meaningful only while this flag is true. The getter refuses to return it
        /// otherwise.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        /// <summary>
        /// Collapse rule: "  X  Y " is stored as "X Y". The IsValidListID flag controls whether the
        /// runtime writes the attribute.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throws LtInvalidStateException when the attribute is absent. Test IsValidListID
                // before reading an optional value.
                if ( ! m_IsValidListID)  throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                // Returns the form the setter stored, which is already collapsed.
                return m_ListID;
            }
            set
            {
                // Assigning anything, including an empty string, makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
                // The flag is set whatever the collapsed result is, so assigning "   " leaves a
                // present, empty listID.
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
                // Only takes effect when the flag actually changes. The value is cleared through
                // the setter, which sets the flag to true, and the requested flag value is applied
                // afterwards.
                if (value != m_IsValidListID)
                {
                    // For example, with listID "A" present, setting the flag to false stores ""
                    // and then clears the flag. Setting false again finds no change and does
                    // nothing.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID follows the same collapse-and-flag pattern as listID.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        /// <summary>
        /// The attribute name, the flag property name and the whitespace rule in this metadata must
        /// match the property below, because the runtime reads them from here.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ( ! m_IsValidListAgencyID)  throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // Marked present even when the collapsed value is empty.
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
                    // The setter call just above forces the flag to true, and this line then
                    // applies the requested value.
                    m_IsValidListAgencyID = value;
                }
            }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// The listAgencyName and listName attributes keep their whitespace as given. The
        /// identifier and URI attributes are collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ( ! m_IsValidListAgencyName)  throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                // Returns the name as it was assigned, with inner and outer spacing intact.
                return m_ListAgencyName;
            }
            set
            {
                // Under the Preserve rule, "  Tax  Office " keeps its leading, inner and trailing
                // spaces, unlike the collapsed identifiers.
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
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>
        /// listName uses the Preserve rule like listAgencyName, so the two differ from listID in
        /// how they store whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ( ! m_IsValidListName)  throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // No trimming happens here, so two names that differ only in spacing are stored as
                // different values.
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
                    // The name is cleared on every actual toggle, so turning the flag off and on
                    // again does not bring back the earlier listName.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary>
        /// listVersionID is collapsed, so " 2.1 " is stored as "2.1".
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ( ! m_IsValidListVersionID)  throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Collapsing runs before the flag is set, the same order as every other attribute
                // setter in this class.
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
                    // Same toggle rule: the value is emptied first, then the flag takes the
                    // requested state.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>
        /// The name attribute is preserved, not collapsed, so inner spacing survives reading and
        /// writing.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ( ! m_IsValidName)  throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                // Reached only while the flag is true, and then returns the preserved text.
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
                    // Setting IsValidName to true on an absent name gives a present name attribute
                    // with empty content.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Language codes are collapsed before they are stored.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // A languageID that was never assigned throws here. It does not fall back to the
                // empty string kept by Init.
                if ( ! m_IsValidLanguageID)  throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Tabs and line breaks count as whitespace under the collapse rule, so "en\tUS" is
                // stored as "en US".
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
                    // Turning the flag off also discards the stored language code.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>
        /// listURI is collapsed, so any run of whitespace inside a URI is reduced to one space and
        /// the ends are trimmed.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ( ! m_IsValidListURI)  throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // The value is not checked as a URI here. Only its whitespace is normalised.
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
                    // After a false-to-true toggle, listURI reads back as "".
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// listSchemeURI is collapsed and flagged in the same way as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ( ! m_IsValidListSchemeURI)  throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // " urn:x  y " would be stored as "urn:x y".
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
                    // Same toggle as the other attributes: the value is cleared through the
                    // setter, then the flag is applied.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Written only by Init, Clone and the PrimitiveValue setter. Of these, only the setter
        /// collapses whitespace.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The code text has no presence flag. It is read back even when never set, and then
        /// returns an empty string.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                // Never throws, unlike the attribute getters, because the text has no presence
                // flag.
                return _primitiveValue;
            }
            set
            {
                // Assigning " A  B " stores "A B". Only this setter normalises the value.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Must stay equal to TargetNamespace above, since both return the common basic components
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself, so the runtime works on this object directly rather than on
        /// a separate wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
