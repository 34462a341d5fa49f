/*
 * Models a UBL code value: the code text of an element plus nine optional string attributes, each
 * paired with a bool flag that records whether that attribute is present. Both constructors set
 * the element name and call Init, which empties every value and clears every flag. The attribute
 * setters normalise whitespace and raise the flag, and the getters refuse to read an attribute
 * whose flag is down. The IsValid properties switch presence on or off and reset the value through
 * the matching setter. Clone rebuilds an instance under the same element name, and both namespace
 * properties return the CommonBasicComponents-2 URN.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    public class StatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag marks whether its paired m_X string is present. Within this class a
        /// false flag always comes with an empty string, because Init, the IsValid setters and
        /// Clone keep each pair together.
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
        /// Holds the element's text content. Unlike the attributes it has no presence flag and
        /// starts as the empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default element name is the type name itself. The string overload lets the object be
        /// built under another element name, and Clone uses that overload.
        /// </summary>
        public StatusCodeType()
        {
            this._elementName = "StatusCodeType";
            this.Init();
        }

        /// <summary>
        /// Clone relies on this overload so that the copy keeps the element name of its source.
        /// </summary>
        public StatusCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Puts the object in its empty state: every attribute string becomes "" with its flag
        /// false, so every attribute getter throws until a setter or an IsValid toggle runs. It
        /// also writes 0 to the static Registration.iRegistrationIndicator on every construction,
        /// and that field is shared by all instances rather than owned by this object.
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
            this._primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the elementName constructor, which runs Init first; the
        /// assignments below then overwrite every default. Each value is copied together with its
        /// flag, so the copy keeps the same present or absent state. Because the fields are strings
        /// and bools, later changes to the source do not reach the copy.
        /// </summary>
        public override object Clone()
        {
            StatusCodeType type1 = new StatusCodeType(this._elementName);
            type1.m_ListID = this.m_ListID;
            type1.m_IsValidListID = this.m_IsValidListID;
            type1.m_ListAgencyID = this.m_ListAgencyID;
            type1.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            type1.m_ListAgencyName = this.m_ListAgencyName;
            type1.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            type1.m_ListName = this.m_ListName;
            type1.m_IsValidListName = this.m_IsValidListName;
            type1.m_ListVersionID = this.m_ListVersionID;
            type1.m_IsValidListVersionID = this.m_IsValidListVersionID;
            type1.m_Name = this.m_Name;
            type1.m_IsValidName = this.m_IsValidName;
            type1.m_LanguageID = this.m_LanguageID;
            type1.m_IsValidLanguageID = this.m_IsValidLanguageID;
            type1.m_ListURI = this.m_ListURI;
            type1.m_IsValidListURI = this.m_IsValidListURI;
            type1.m_ListSchemeURI = this.m_ListSchemeURI;
            type1.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            type1._primitiveValue = this._primitiveValue;
            return type1;
        }

        /// <summary>
        /// Returns the same URN as the Namespace property further down, so the two must be changed
        /// together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The metadata names the XML attribute listID, links it to the IsValidListID property and
        /// declares the Collapse rule. The setter below applies the same rule, so the two must stay
        /// in step.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading an absent attribute is an error, not an empty result, so callers must check
            // IsValidListID before reading.
            get
            {
                if (this.m_IsValidListID)
                {
                    return this.m_ListID;
                }
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
            // Any assignment marks the attribute present, even "". Under the XML Schema collapse
            // rule, an input with leading, trailing and repeated spaces such as "  A1   B2 " is
            // stored as "A1 B2".
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            // Only a change of state does anything. In both directions the setter first goes
            // through ListID = "", which clears the old value, and then sets the flag to the
            // requested value. Setting true therefore gives a present empty attribute, setting
            // false removes it, and setting the current value again leaves the stored string
            // alone.
            set
            {
                if (value != this.m_IsValidListID)
                {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (this.m_IsValidListAgencyID)
                {
                    return this.m_ListAgencyID;
                }
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }
            // Collapse is applied before the flag goes up, so an agency identifier made only of
            // spaces is stored as a present "" rather than an absent attribute.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if (value != this.m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the Preserve rule, so whitespace
        /// inside and around the name is kept.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (this.m_IsValidListAgencyName)
                {
                    return this.m_ListAgencyName;
                }
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }
            // Preserve stores the text as passed: " Agency  Name " keeps all its spaces, whereas
            // the same text assigned to ListAgencyID would be collapsed to "Agency Name".
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if (value != this.m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is one of three Preserve attributes, together with listAgencyName and name. The
        /// other six attributes collapse their whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (this.m_IsValidListName)
                {
                    return this.m_ListName;
                }
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }

        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                if (value != this.m_IsValidListName)
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (this.m_IsValidListVersionID)
                {
                    return this.m_ListVersionID;
                }
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            // Turning this flag off erases the stored version, so turning it on again afterwards
            // yields "" and not the earlier version.
            set
            {
                if (value != this.m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name keeps its whitespace exactly. Switching IsValidName off later discards whatever
        /// text was stored here.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (this.m_IsValidName)
                {
                    return this.m_Name;
                }
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }

        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if (value != this.m_IsValidName)
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (this.m_IsValidLanguageID)
                {
                    return this.m_LanguageID;
                }
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            // languageID is collapsed like the other identifiers, so "en " and " en" both read
            // back as "en".
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// A URI with surrounding spaces or line breaks is trimmed and collapsed before it is
        /// stored, so " urn:x " reads back as "urn:x".
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (this.m_IsValidListURI)
                {
                    return this.m_ListURI;
                }
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }

        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                if (value != this.m_IsValidListURI)
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (this.m_IsValidListSchemeURI)
                {
                    return this.m_ListSchemeURI;
                }
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Works like the other IsValid setters: a change of state stores "" through ListSchemeURI
        /// first and then applies the requested flag.
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if (value != this.m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The element text can always be read: with no presence flag, an unset value reads as ""
        /// rather than throwing.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // The setter collapses whitespace, so a code written as " 01 " is stored as "01".
            set
            {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Reports the same fixed URN as TargetNamespace; no instance state affects it.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view, with no wrapper or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
