/*
 * Models one XML element from the UBL CommonBasicComponents-2 namespace: a text value plus nine
 * optional string attributes, which the LiquidTechnologies runtime reads and writes. Each
 * attribute is backed by a string field and a validity flag. Its getter throws while the flag is
 * false, and its setter normalizes whitespace and raises the flag. Both constructors set the
 * element name and then call Init, which empties every value and clears every flag. Clone copies
 * all of this state into a new instance, and the attribute metadata on each property ties it to
 * its XML attribute name, its whitespace rule and its flag property.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using udt;
namespace cbc
{
    /// <summary>
    /// Describes the class to the runtime serializer as a non-grouped plain element named
    /// ProcurementSubTypeCodeType in the CommonBasicComponents-2 namespace, with auto-detected
    /// value conversion.
    /// </summary>
    [XmlObjectInfo((global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotGrouped), (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.JustElement), @"ProcurementSubTypeCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect), null, false)]
    public class ProcurementSubTypeCodeType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType, System.ICloneable, global::ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValid flag says whether the string after it is present as an attribute. The
        /// paired string is meaningful only while its flag is true, and the public getters enforce
        /// this.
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
        /// Text content of the element. Unlike the attributes, it has no validity flag, so it is
        /// always readable and is an empty string when unset.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name matches the type name. Init runs after it is assigned, though
        /// Init itself does not read it.
        /// </summary>
        public ProcurementSubTypeCodeType()
        {
            this._elementName = @"ProcurementSubTypeCodeType";
            Init();
        }
        /// <summary>
        /// Allows the same type to be used under another element name, for example when a parent
        /// element names its child differently. Clone passes this name on.
        /// </summary>
        public ProcurementSubTypeCodeType(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Every construction writes 0 to the static Registration.iRegistrationIndicator. That
            // value is shared by the whole process, not kept per instance.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Strings start as empty rather than null, so turning a flag on without assigning a
            // value exposes "" and not null.
            this.m_ListID = @"";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = @"";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = @"";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = @"";
            this.m_IsValidListName = false;
            this.m_ListVersionID = @"";
            this.m_IsValidListVersionID = false;
            this.m_Name = @"";
            this.m_IsValidName = false;
            this.m_LanguageID = @"";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = @"";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = @"";
            this.m_IsValidListSchemeURI = false;
            this._primitiveValue = @"";
        }
        /// <summary>
        /// Builds a new instance through the element-name constructor, whose Init runs before the
        /// initializer below. The initializer then overwrites every default. Fields are assigned
        /// directly, so values are not renormalized and flags are copied exactly. Because strings
        /// are immutable, the copy shares no changeable state with the source.
        /// </summary>
        public override object Clone()
        {
            return new ProcurementSubTypeCodeType(this._elementName)
            {
                m_ListID = this.m_ListID
                ,
                m_IsValidListID = this.m_IsValidListID
                ,
                m_ListAgencyID = this.m_ListAgencyID
                ,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID
                ,
                m_ListAgencyName = this.m_ListAgencyName
                ,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName
                ,
                m_ListName = this.m_ListName
                ,
                m_IsValidListName = this.m_IsValidListName
                ,
                m_ListVersionID = this.m_ListVersionID
                ,
                m_IsValidListVersionID = this.m_IsValidListVersionID
                ,
                m_Name = this.m_Name
                ,
                m_IsValidName = this.m_IsValidName
                ,
                m_LanguageID = this.m_LanguageID
                ,
                m_IsValidLanguageID = this.m_IsValidLanguageID
                ,
                m_ListURI = this.m_ListURI
                ,
                m_IsValidListURI = this.m_IsValidListURI
                ,
                m_ListSchemeURI = this.m_ListSchemeURI
                ,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI
                ,
                _primitiveValue = this._primitiveValue
            };
        }
        /// <summary>
        /// Returns the same namespace string as the Namespace property further down. If the
        /// namespace ever changes, both must change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Maps ListID to the unqualified XML attribute listID. It names IsValidListID as the
        /// property the runtime checks for presence and applies the Collapse whitespace rule.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listID", @"", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListID
        {
            get
            {
                // An absent attribute raises an exception rather than returning a default, so
                // callers should test IsValidListID before reading.
                if (this.m_IsValidListID == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true"));
                }
                return (this.m_ListID);
            }
            set
            {
                // Collapse follows the XML Schema collapse rule. It trims the ends and turns each
                // inner run of whitespace into one space, so "  A   B " is stored as "A B".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute as present.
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
            set
            {
                // Acts only when the flag actually changes; setting it to its current value keeps
                // the stored string. On a change, the ListID setter resets the value to "" and
                // raises the flag, and then the flag is overwritten. Setting true yields a
                // present, empty attribute. Setting false clears the value and marks the attribute
                // absent.
                if (value != this.m_IsValidListID)
                {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as listID: the attribute is listAgencyID, with IsValidListAgencyID as its
        /// presence flag and collapsed whitespace.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyID", @"", "IsValidListAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListAgencyID
        {
            get
            {
                if (this.m_IsValidListAgencyID == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
                }
                return (this.m_ListAgencyID);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Same toggle rule as IsValidListID: a real change empties the value through the
                // ListAgencyID setter and then stores the requested flag.
                if (value != this.m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// ListAgencyName uses the Preserve rule rather than Collapse, so leading, trailing and
        /// repeated inner spaces are kept as given.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyName", @"", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListAgencyName
        {
            get
            {
                if (this.m_IsValidListAgencyName == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
                }
                return (this.m_ListAgencyName);
            }
            set
            {
                // Preserve keeps the whitespace of the value as supplied, so "  Agency  X " is
                // stored unchanged, whereas Collapse would store "Agency X".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        /// listName is a Preserve attribute like listAgencyName, with IsValidListName as its
        /// presence flag.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listName", @"", "IsValidListName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListName
        {
            get
            {
                if (this.m_IsValidListName == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true"));
                }
                return (this.m_ListName);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                // Toggling IsValidListName goes through the ListName setter, so the emptied value
                // passes through Preserve before the flag is set.
                if (value != this.m_IsValidListName)
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID is collapsed like the identifier and URI attributes, with
        /// IsValidListVersionID as its presence flag.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listVersionID", @"", "IsValidListVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListVersionID
        {
            get
            {
                if (this.m_IsValidListVersionID == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true"));
                }
                return (this.m_ListVersionID);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
            set
            {
                // Same rule: a real change empties the stored version through the setter, and an
                // unchanged flag leaves the value alone.
                if (value != this.m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// name is the only non-list attribute here to use Preserve, so text such as "Sub  Type"
        /// keeps its double space.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"name", @"", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string Name
        {
            get
            {
                if (this.m_IsValidName == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property name is not valid. Set nameValid = true"));
                }
                return (this.m_Name);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                // Turning IsValidName on after it was off yields Name == "" rather than an
                // exception.
                if (value != this.m_IsValidName)
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed, so " tr " is stored as "tr" before the flag is raised.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageID", @"", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string LanguageID
        {
            get
            {
                if (this.m_IsValidLanguageID == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true"));
                }
                return (this.m_LanguageID);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Clearing this flag also resets LanguageID to "", so a value read after the flag
                // is turned back on will be empty.
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI is collapsed. No URI format check is made here; any string is accepted once its
        /// whitespace is normalized.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listURI", @"", "IsValidListURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListURI
        {
            get
            {
                if (this.m_IsValidListURI == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true"));
                }
                return (this.m_ListURI);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Routes through the ListURI setter, so the flag is briefly true before it
                    // takes the requested value.
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI is the last of the nine attributes and follows the same collapse and
        /// presence-flag pattern.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listSchemeURI", @"", "IsValidListSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (this.m_IsValidListSchemeURI == false)
                {
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
                }
                return (this.m_ListSchemeURI);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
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
                    // Same two-step toggle as the other attributes: empty the value through the
                    // setter, then store the requested flag.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Element text with no presence flag: reading never throws, and an unset value reads as
        /// "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text is always collapsed on assignment, so "  A1  " becomes "A1". No
                // Preserve variant exists for the element content.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Namespace URI reported for the element. It must agree with TargetNamespace and with the
        /// XmlObjectInfo attribute on the class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this same instance typed as XmlObjectBase; no copy or wrapper is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
