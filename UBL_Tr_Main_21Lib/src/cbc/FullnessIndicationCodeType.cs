/*
 * Stores a code value and nine optional list and language attributes as a simple XML element in
 * the UBL common basic components namespace, with a default element name of
 * FullnessIndicationCodeType. Every attribute keeps a string plus a presence flag. The getter
 * throws LtInvalidStateException while the flag is false, the setter normalises whitespace and
 * raises the flag, and the IsValid setter blanks the string on any change of state. Six token
 * attributes and the code text are collapsed, and the three normalizedString ones go through
 * Preserve. Clone copies all nineteen fields directly after construction.
 */
namespace cbc
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net35;
    using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
    using ConversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares the element as a SIMPLE_ELEMENT whose text converts with
    /// ConversionType.stringValue. An instance satisfies both udt.ICodeType and ccts_cct.ICodeType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.SIMPLE_ELEMENT, "FullnessIndicationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.stringValue, null, false)]
    public class
    FullnessIndicationCodeType :
        XmlCommonBase,
        LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Flags and strings come in pairs, one pair per attribute. An attribute counts as present
        /// only when its flag is true, and the class keeps an absent attribute's string at "".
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
        /// The code text has no flag of its own; it starts as "" and is read without any presence
        /// check.
        /// </summary>
        protected string _primitiveValue;

        // Public constructors
        public FullnessIndicationCodeType()
        {
            this._elementName = "FullnessIndicationCodeType";
            this.Init();
        }

        /// <summary>
        /// Used when the element appears under another name. Clone also calls it, so the copy keeps
        /// the source's element name.
        /// </summary>
        public FullnessIndicationCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        // Public methods
        protected override void Init()
        {
            // Init runs from both constructors and first writes the shared static Registration
            // field. It then blanks each attribute with its flag false, so every attribute getter
            // throws on a fresh instance until that attribute is set.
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
            // Empty rather than null, so PrimitiveValue returns a string on a fresh instance.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // Construction runs Init, and the initializer then replaces all nineteen fields with
            // the source's values. Direct field assignment keeps each flag exactly as it was,
            // whereas going through the properties would mark every copied attribute present.
            return new FullnessIndicationCodeType(this._elementName)
            {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = this._primitiveValue
            };
        }
        // Public runtime properties
        protected override string TargetNamespace
        {
            // Same URN as Namespace below and as the one in the XmlObjectInfo attribute.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throws LtInvalidStateException rather than returning the stored "" when the
                // attribute is absent, so a caller that reads without checking IsValidListID fails
                // at once.
                if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Token attribute: the text is collapsed under the XML Schema rule, so "a  b "
                // becomes "a b". The flag is raised whatever the result.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        // Definition: listIDAttribute
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Guarded by a change check. Turning the flag off after ListID = "a" first writes
                // "" through the setter, which briefly raises the flag, and then stores false.
                // Turning it on for an absent attribute leaves ListID readable as "".
                if (value != m_IsValidListID)
                {
                    this.ListID = ""; m_IsValidListID = value;
                }
            }
        }

        // End: listIDAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        // Definition: listAgencyIDAttribute
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                // Same blank-then-store order as IsValidListID, applied to listAgencyID.
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = ""; m_IsValidListAgencyID = value;
                }
            }
        }

        // End: listAgencyIDAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.stringValue, null, WhitespaceRule.normalizedString, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // A normalizedString attribute, passed through Preserve instead of Collapse.
                // ListName and Name do the same, while the six token attributes collapse.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        // Definition: listAgencyNameAttribute
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = ""; m_IsValidListAgencyName = value;
                }
            }
        }

        // End: listAgencyNameAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.stringValue, null, WhitespaceRule.normalizedString, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        // Definition: listNameAttribute
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                // Writing the current flag value again changes nothing, so IsValidListName = true
                // keeps an existing list name.
                if (value != m_IsValidListName)
                {
                    this.ListName = ""; m_IsValidListName = value;
                }
            }
        }

        // End: listNameAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Collapsed like the other token attributes before being stored as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        // Definition: listVersionIDAttribute
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = ""; m_IsValidListVersionID = value;
                }
            }
        }

        // End: listVersionIDAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.stringValue, null, WhitespaceRule.normalizedString, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // A fresh instance has m_IsValidName false, so reading Name before assigning it
                // throws.
                if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        // Definition: nameAttribute
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    this.Name = ""; m_IsValidName = value;
                }
            }
        }

        // End: nameAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // languageID is token-typed, so it is collapsed before storage and its flag is
                // raised.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        // Definition: languageIDAttribute
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = ""; m_IsValidLanguageID = value;
                }
            }
        }

        // End: languageIDAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // listURI is collapsed before storage, so surrounding spaces in a URI are dropped.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        // Definition: listURIAttribute
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                // Changing the flag blanks listURI through the setter first, so the URI text never
                // survives the attribute being switched off and on again.
                if (value != m_IsValidListURI)
                {
                    this.ListURI = ""; m_IsValidListURI = value;
                }
            }
        }

        // End: listURIAttribute

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.stringValue, null, WhitespaceRule.token, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // listSchemeURI follows the token pattern: collapsed, stored, and marked present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        // Definition: listSchemeURIAttribute
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                // Same change-only guard as the other IsValid setters; after any flip the scheme
                // URI is "".
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = ""; m_IsValidListSchemeURI = value;
                }
            }
        }

        // End: listSchemeURIAttribute


        // Element: primitive_value_
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapses the code text, so surrounding spaces are dropped; "  AB " reads back
                // as "AB".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        // End: primitive_value_

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The object is its own XmlObjectBase, so GetBase hands back this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
