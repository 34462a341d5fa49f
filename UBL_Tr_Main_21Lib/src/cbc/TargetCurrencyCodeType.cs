/*
 * Holds one XML element in the UBL common basic components namespace. Its text content is a
 * string, and it can carry nine optional string attributes, each stored as a text field paired
 * with a presence flag. Both constructors set the element name and then call Init, which empties
 * every value, clears every flag and writes 0 to a static on UBL_Tr_Main_21Lib.Registration that
 * all instances share. Reading an attribute property while its flag is false throws
 * LtInvalidStateException, and assigning the property sets the flag. The paired IsValid property
 * switches presence on or off. Clone copies the fields directly into a fresh instance built with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// The class-level attribute binds the type to this element name and to the namespace string
    /// that TargetNamespace repeats, and it marks the text content for string conversion. If either
    /// string changes, change both places together.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.LtNone, XmlObjectBase.XmlElementType.ElementOnly, "TargetCurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class TargetCurrencyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag records whether attribute X is present, and the matching m_X field
        /// holds its text and stays "" while absent. The flag, not the string, decides presence, so
        /// an attribute assigned "" is present and empty.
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
        /// Element text content has no presence flag, so an unset value and an explicit empty
        /// string look the same.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default constructor uses the type name as the element name, and the overload below
        /// lets a containing element supply its own name.
        /// </summary>
        public TargetCurrencyCodeType()
        {
            this._elementName = "TargetCurrencyCodeType";
            Init();
        }

        public TargetCurrencyCodeType(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set and puts every attribute back to
        /// absent and the content back to "". Each construction also writes 0 to the static
        /// Registration.iRegistrationIndicator, which every instance shares.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// Builds the copy through the named constructor so Init runs first, then overwrites every
        /// field directly instead of going through the setters. A setter would mark an absent
        /// attribute present and re-apply its whitespace rule, so direct copying keeps flags and
        /// text exactly as they are. Strings are immutable, so the original and the copy can share
        /// them.
        /// </summary>
        public override object Clone()
        {
            TargetCurrencyCodeType result = new TargetCurrencyCodeType(this._elementName);
            result.m_ListID = this.m_ListID;
            result.m_IsValidListID = this.m_IsValidListID;
            result.m_ListAgencyID = this.m_ListAgencyID;
            result.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            result.m_ListAgencyName = this.m_ListAgencyName;
            result.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            result.m_ListName = this.m_ListName;
            result.m_IsValidListName = this.m_IsValidListName;
            result.m_ListVersionID = this.m_ListVersionID;
            result.m_IsValidListVersionID = this.m_IsValidListVersionID;
            result.m_Name = this.m_Name;
            result.m_IsValidName = this.m_IsValidName;
            result.m_LanguageID = this.m_LanguageID;
            result.m_IsValidLanguageID = this.m_IsValidLanguageID;
            result.m_ListURI = this.m_ListURI;
            result.m_IsValidListURI = this.m_IsValidListURI;
            result.m_ListSchemeURI = this.m_ListSchemeURI;
            result.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        /// <summary>
        /// This is the same namespace string as in the class attribute, and Namespace at the end of
        /// the class returns it.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The attribute maps the XML attribute listID to this property, names the presence flag by
        /// the string "IsValidListID" and declares the collapse whitespace rule that the setter
        /// applies. If the flag property is renamed, this string must change with it.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {

                // Reading an absent attribute is an error, not an empty result, so callers check
                // IsValidListID before reading.
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return this.m_ListID;
            }
            set
            {
                // The value passes through WhitespaceUtils.Collapse before it is stored, so the
                // stored text can differ from what was assigned.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute present.
                m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

        public Boolean IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Only a real change does any work, so setting the flag to its current value
                // leaves the stored text untouched.
                if (value != m_IsValidListID)
                {
                    // The order of these two lines matters because the ListID setter forces the
                    // flag to true, so the text is cleared first and the requested flag is written
                    // afterwards. From absent, setting true leaves a present, empty attribute.
                    // From present "ISO", setting false stores "" and marks the attribute absent.
                    // Swapping the lines would leave the flag true in both cases.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {

                if (m_IsValidListAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return this.m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }

        public Boolean IsValidListAgencyID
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

        /// <summary>
        /// Unlike the identifier attributes, this one declares the preserve rule, so its setter
        /// calls WhitespaceUtils.Preserve instead of Collapse. listName and name follow the same
        /// split.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtPreserve, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {

                if (m_IsValidListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return this.m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }

        public Boolean IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // The same clear-then-flag order as in IsValidListID applies here: the setter
                    // call sets the flag true, and the next line overwrites it with the requested
                    // value.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtPreserve, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {

                if (m_IsValidListName == false)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }

                return this.m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                this.m_ListName = value;
            }
        }

        public Boolean IsValidListName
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

        /// <summary>
        /// listVersionID repeats the listID pattern: the collapse rule on assignment, an exception
        /// on reading while absent, and a flag setter that empties the text.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {

                if (m_IsValidListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return this.m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }

        public Boolean IsValidListVersionID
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

        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtPreserve, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {

                if (m_IsValidName == false)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return this.m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                this.m_Name = value;
            }
        }

        public Boolean IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    // The setter is called here without the this qualifier, which has the same
                    // effect; the flag it sets to true is corrected by the next line.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID, listURI and listSchemeURI all use the collapse rule and the same
        /// value-plus-flag handling as listID.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {

                if (m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return this.m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }

        public Boolean IsValidLanguageID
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

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {

                if (m_IsValidListURI == false)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return this.m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }

        public Boolean IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {

                if (m_IsValidListSchemeURI == false)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return this.m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }

        public Boolean IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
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
        /// The content never throws on read and returns "" until it is assigned. Assignment applies
        /// the collapse rule, the same as the identifier attributes.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {

                return this._primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }

        }

        /// <summary>
        /// Exposes the fixed namespace through the base class's public member.
        /// </summary>
        public override string Namespace { get { return TargetNamespace; } }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
