/*
 * Holds a UBL code value as string text content plus nine optional string attributes, each kept as
 * a value field with a matching presence flag. Both constructors call Init, which clears every
 * attribute to "" and marks it absent. Setting an attribute property stores the value and marks it
 * present. Reading an absent attribute throws, so callers check its IsValid property first.
 * Clearing a flag through the IsValid setter also erases the stored text. Clone copies each value
 * and flag pair and the text content.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares to the runtime the element name, the CommonBasicComponents namespace and the String
    /// conversion for the text content; the namespace matches what Namespace and TargetNamespace
    /// return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NOGROUP, XmlObjectBase.XmlElementType.None, "ValidationResultCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ValidationResultCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute uses two fields: the string value and a flag recording whether the
        /// attribute is present. When the flag is false the getter throws, and the string is ""
        /// after Init or after the flag is cleared through the IsValid setter.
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
        /// Text content of the element. It has no presence flag, so "" means both unset and empty.
        /// Values set through PrimitiveValue are stored collapsed.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// Uses the type name as the element name; the other constructor lets the same type be used
        /// under a different element name.
        /// </summary>
        public ValidationResultCodeType()
        {
            this._elementName = "ValidationResultCodeType";
            this.Init();
        }

        /// <summary>
        /// Sets _elementName before Init runs, and Clone uses this constructor so the copy keeps
        /// the same element name.
        /// </summary>
        public ValidationResultCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every attribute to "" and absent and empties the text content. The initializer on
        /// _primitiveValue has already run before the constructor calls this, so it sets that field
        /// to "" a second time.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
        /// Builds the copy through the element-name constructor, so Init runs first and every field
        /// copied below overwrites a reset value. The value and its flag must be copied together;
        /// copying only the value would leave the clone's getter throwing because its flag would
        /// still be false from Init.
        /// </summary>
        public override Object Clone()
        {
            ValidationResultCodeType o = new ValidationResultCodeType(this._elementName);

            //Clone our simple attributes
            o.m_ListID = this.m_ListID;
            o.m_IsValidListID = this.m_IsValidListID;
            o.m_ListAgencyID = this.m_ListAgencyID;
            o.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            o.m_ListAgencyName = this.m_ListAgencyName;
            o.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            o.m_ListName = this.m_ListName;
            o.m_IsValidListName = this.m_IsValidListName;
            o.m_ListVersionID = this.m_ListVersionID;
            o.m_IsValidListVersionID = this.m_IsValidListVersionID;
            o.m_Name = this.m_Name;
            o.m_IsValidName = this.m_IsValidName;
            o.m_LanguageID = this.m_LanguageID;
            o.m_IsValidLanguageID = this.m_IsValidLanguageID;
            o.m_ListURI = this.m_ListURI;
            o.m_IsValidListURI = this.m_IsValidListURI;
            o.m_ListSchemeURI = this.m_ListSchemeURI;
            o.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

            // Clone our primitive value (if we have one)
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        /// <summary>
        /// Same namespace string as the Namespace property and the XmlObjectInfo attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }

        }

        /// <summary>
        /// Maps this property to the XML attribute listID, names IsValidListID as its presence flag
        /// and declares the Collapse whitespace rule, which matches the setter.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Stores the collapsed form, so the getter can return different text from what was
            // assigned. Assigning any value, "" included, marks the attribute present; presence
            // depends on the flag and not on whether the text is empty.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
            get
            {
                // An absent attribute throws LtInvalidStateException instead of returning the
                // stored "".
                if (!this.m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
        }
        /// <summary>
        /// Acts only when the flag actually changes. Example: with ListID "A", setting false first
        /// assigns ListID "" (flag true, text ""), then sets the flag false, so the text is lost.
        /// Going from false to true leaves the attribute present with "". Setting the current value
        /// again keeps "A".
        /// </summary>
        public bool IsValidListID
        {
            set
            {
                if (value != this.m_IsValidListID)
                {
                    // Going through the property setter sets the flag to true for a moment; the
                    // next line must follow it so that the requested flag value wins.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
            get { return this.m_IsValidListID; }
        }

        /// <summary>
        /// Follows the same pattern as ListID, with collapsed text and the IsValidListAgencyID
        /// flag.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
            get
            {
                if (!this.m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
        }
        public bool IsValidListAgencyID
        {
            set
            {
                if (value != this.m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
            get { return this.m_IsValidListAgencyID; }
        }

        /// <summary>
        /// Uses the Preserve rule, so whitespace in this name is kept instead of collapsed as in
        /// the ID and URI attributes.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
            get
            {
                if (!this.m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
        }
        /// <summary>
        /// Clears or sets presence the same way as IsValidListID, storing "" on every change.
        /// </summary>
        public bool IsValidListAgencyName
        {
            set
            {
                if (value != this.m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
            get { return this.m_IsValidListAgencyName; }
        }

        /// <summary>
        /// Also Preserve, like ListAgencyName, because the value is a name and not an identifier.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
            get
            {
                if (!this.m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
        }
        public bool IsValidListName
        {
            set
            {
                if (value != this.m_IsValidListName)
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
            get { return this.m_IsValidListName; }
        }

        /// <summary>
        /// Collapsed like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
            get
            {
                if (!this.m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
        }
        public bool IsValidListVersionID
        {
            set
            {
                if (value != this.m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
            get { return this.m_IsValidListVersionID; }
        }

        /// <summary>
        /// Preserve rule, so the name text is stored as given.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
            get
            {
                if (!this.m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
        }
        public bool IsValidName
        {
            set
            {
                if (value != this.m_IsValidName)
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
            get { return this.m_IsValidName; }
        }

        /// <summary>
        /// Collapsed before storage, like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
            get
            {
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
        }
        public bool IsValidLanguageID
        {
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
            get { return this.m_IsValidLanguageID; }
        }

        /// <summary>
        /// Collapsed like the other identifier and URI attributes; no URI syntax is checked here.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
            get
            {
                if (!this.m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
        }
        public bool IsValidListURI
        {
            set
            {
                if (value != this.m_IsValidListURI)
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
            get { return this.m_IsValidListURI; }
        }

        /// <summary>
        /// Collapsed like ListURI; its presence flag is IsValidListSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
            get
            {
                if (!this.m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
        }
        public bool IsValidListSchemeURI
        {
            set
            {
                if (value != this.m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
            get { return this.m_IsValidListSchemeURI; }
        }

        /// <summary>
        /// Collapses on set and never throws on get, unlike the attribute properties; an unset
        /// value reads as "".
        /// </summary>
        public string PrimitiveValue
        {
            set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
            get { return this._primitiveValue; }
        }

        /// <summary>
        /// Returns the CommonBasicComponents namespace, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() 
         {
            return this;
        }
    }
}
