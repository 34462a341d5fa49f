/*
 * Models a UBL code element for a status reason: the code as text content, plus nine optional
 * string attributes, each tied to its own bool presence flag. Construction names the element and
 * runs Init, which leaves every attribute absent and empty. The setters normalise whitespace and
 * mark the attribute present, the getters throw for any attribute not marked present, and the
 * IsValid properties flip presence by first resetting the value to "". Clone copies every value
 * and flag into a fresh instance with the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// The metadata declares a normal element named StatusReasonCode in the CommonBasicComponents-2
    /// namespace with string content, and the default constructor uses the same name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Regular, XmlObjectBase.XmlElementType.NormalElement, "StatusReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CTString, null, false)]
    public class StatusReasonCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Flags and strings come in pairs. In this class an unset flag is always accompanied by
        /// "", because no path here lowers a flag without also clearing its string.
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
        /// The element's code text. It has no presence flag, so it can always be read and is ""
        /// until assigned.
        /// </summary>
        protected string _primitiveValue;

        public StatusReasonCode()
        {
            this._elementName = "StatusReasonCode";
            this.Init();
        }

        /// <summary>
        /// Used by Clone, so that a copy keeps whatever element name its source was built with.
        /// </summary>
        public StatusReasonCode(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Establishes the empty state that every getter depends on: all nine attributes are "" and
        /// marked absent, so reading any of them throws until it is set. The first statement resets
        /// the static Registration.iRegistrationIndicator to 0 for the whole process on each
        /// construction, not just for this object.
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
        /// Init runs inside the constructor call, and then each field is overwritten with the
        /// source's value. Copying the flags keeps absent attributes absent in the copy. Since only
        /// strings and bools are involved, the two objects do not affect each other afterwards.
        /// </summary>
        public override object Clone()
        {
            StatusReasonCode code1 = new StatusReasonCode(this._elementName);
            code1.m_ListID = this.m_ListID;
            code1.m_IsValidListID = this.m_IsValidListID;
            code1.m_ListAgencyID = this.m_ListAgencyID;
            code1.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            code1.m_ListAgencyName = this.m_ListAgencyName;
            code1.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            code1.m_ListName = this.m_ListName;
            code1.m_IsValidListName = this.m_IsValidListName;
            code1.m_ListVersionID = this.m_ListVersionID;
            code1.m_IsValidListVersionID = this.m_IsValidListVersionID;
            code1.m_Name = this.m_Name;
            code1.m_IsValidName = this.m_IsValidName;
            code1.m_LanguageID = this.m_LanguageID;
            code1.m_IsValidLanguageID = this.m_IsValidLanguageID;
            code1.m_ListURI = this.m_ListURI;
            code1.m_IsValidListURI = this.m_IsValidListURI;
            code1.m_ListSchemeURI = this.m_ListSchemeURI;
            code1.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            code1._primitiveValue = this._primitiveValue;
            return code1;
        }

        /// <summary>
        /// Must match the Namespace property below, which returns the identical URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The metadata links the XML attribute listID to the IsValidListID property and declares
        /// the Collapse rule, which the setter repeats in code. A change to one rule should be made
        /// in both places.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // No fallback value: an absent listID raises LtInvalidStateException, so callers must
            // test IsValidListID before reading.
            get
            {
                if (this.m_IsValidListID)
                {
                    return this.m_ListID;
                }
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
            // Assigning any string marks the attribute present, "" included. Per the XML Schema
            // collapse rule, "\tR1  R2\n" is stored as "R1 R2".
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
            // Does nothing unless the state actually changes. On a change it calls ListID = "",
            // which wipes the previous value, and only then stores the requested flag. Setting
            // true yields a present empty attribute, setting false makes it absent, and repeating
            // the current value keeps the stored text.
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
            // Whitespace is collapsed before presence is recorded, so an input of only spaces
            // becomes a present empty identifier.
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
        /// listAgencyName is a Preserve attribute, so the setter keeps spaces and line breaks
        /// inside and around the name as written.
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
            // For example, " Agency  Name " is stored exactly like that, while ListAgencyID would
            // reduce the same input to "Agency Name".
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
        /// Like listAgencyName and name, listName keeps its whitespace; the six other attributes
        /// collapse theirs.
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
            // Turning the flag off clears the stored version, so turning it back on returns ""
            // instead of the old version.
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
        /// Preserve rule: the text is stored verbatim, and it is lost as soon as IsValidName is
        /// switched off.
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
            // A language identifier such as " tr " reads back as "tr", because collapsing trims
            // the edges.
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
        /// Collapsing removes stray spaces and line breaks, so " urn:x " is stored as "urn:x".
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
        /// Follows the same pattern as the other presence toggles: on a change it clears through
        /// ListSchemeURI and then applies the requested flag.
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

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // The code text is collapsed on assignment, so " 02 " is stored as "02", unlike the
            // reason text in StatusReason, which is kept as given.
            set
            {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// A constant URN that no field influences, and the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Hands back the same instance typed as XmlObjectBase; nothing is wrapped or copied.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
