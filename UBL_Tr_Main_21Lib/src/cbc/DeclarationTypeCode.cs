/*
 * Models a UBL code element whose text content is a string and which carries nine optional
 * attributes, each stored as a string plus a presence flag. Both constructors set the element name
 * and then call Init, which marks every attribute absent and empties every value. After that,
 * callers change an attribute either through its value property, which normalises the text and
 * marks it present, or through its IsValid property, which switches it on or off and resets the
 * text. Reading an absent attribute throws. Clone copies all nineteen fields into a new instance
 * under the same element name. The attributes on the class and on each property give the element
 * name, the namespace, the conversion type and the whitespace rule.
 */
namespace cbc
{
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Serialised as the DeclarationTypeCode element in CommonBasicComponents, with its content
    /// handled as a string.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeclarationTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class DeclarationTypeCode : XmlCommonBase
    {
        /// <summary>
        /// Each bool and string pair below is one optional attribute. Init sets every flag to false
        /// after storing "", and an IsValid setter that clears a flag stores "" first. So, through
        /// the members here, a string whose flag is false always holds "".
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
        /// Unlike the amount and quantity types, the content here is a string. It starts as "" and
        /// is collapsed on every set.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the class's own element name. Clone uses the other constructor so that a copy keeps
        /// whatever name the source was built with.
        /// </summary>
        public DeclarationTypeCode()
        {
            this._elementName = "DeclarationTypeCode";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content and attribute set be written under a caller-chosen element name
        /// instead of DeclarationTypeCode.
        /// </summary>
        public DeclarationTypeCode(string elementName)
        {
            // The element name is set before Init runs, and Init does not touch it, so the chosen
            // name survives initialisation.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Every attribute starts absent with "" stored, and the content starts empty. Both
        /// constructors rely on this.
        /// </summary>
        protected override void Init()
        {
            // This line runs on every construction, including the one inside Clone.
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
            // The content starts as "" rather than null, so a new instance can return it from
            // PrimitiveValue without the setter's Collapse ever having run.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Init runs first and the initializer then overwrites all nineteen fields. A newly added
        /// attribute needs both its value and its flag listed here, or the clone loses it.
        /// </summary>
        public override object Clone()
        {
            // The copy is field by field. .NET strings are immutable, so the copy and the source
            // can share the same string instances without a later set on one changing the other.
            // For example, a source with listID present as "X" and name absent yields a copy with
            // listID "X" present and name still absent. The result is typed object, so callers
            // must cast it back to DeclarationTypeCode.
            return new DeclarationTypeCode(this._elementName) {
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
                    _primitiveValue = this._primitiveValue};
        }
        
        /// <summary>
        /// This returns the same URN as the class-level XmlObjectInfoAttribute and as Namespace
        /// below. If the namespace ever changes, all three must change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The third argument names the flag property as a string, "IsValidListID", so renaming
        /// IsValidListID means editing this string as well. The Collapse rule given here matches
        /// the call the setter makes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListID
        {
            // Only the flag is tested, not the text, so a present attribute whose value is ""
            // reads back as "" without throwing.
            get
            {
                // Each getter throws while its flag is false. Test the matching IsValid property
                // before reading any attribute.
                if ((this.m_IsValidListID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // Collapse normalises the whitespace before the value is stored. Assigning any
                // value, including "", marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Acts only on a change. The setter call sets the flag to true, so the flag
                // assignment has to follow it, or false could never stick. Disabling discards the
                // stored text, and enabling yields "".
                if ((value != this.m_IsValidListID))
                {
                    // Trace, starting with listID present as "ABC". Setting IsValidListID to false
                    // runs this line, which stores "" and sets the flag to true, and the next line
                    // then sets it to false, so later reads throw. Setting it to true again stores
                    // "" and leaves the flag true, so the old "ABC" cannot come back.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListAgencyID
        {
            get
            {
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                // Under the collapse rule, tabs and line breaks become spaces, runs of spaces
                // shrink to one, and the ends are trimmed. For example, "  A \t B  " is stored as
                // "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != this.m_IsValidListAgencyID))
                {
                    // If the attribute was absent, switching it on here produces a present but
                    // empty listAgencyID, and that empty value is written rather than omitted.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Agency name, list name and name use Preserve, so their whitespace is kept as given. The
        /// other attributes are collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string ListAgencyName
        {
            get
            {
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve keeps the text as given, so leading, trailing and repeated spaces
                // survive.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Unlike the collapsed attributes, " A  B " is stored unchanged here, and a read
                // returns exactly " A  B ".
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
                if ((value != this.m_IsValidListAgencyName))
                {
                    // As with every IsValid setter, the setter call comes first and the flag
                    // assignment after it.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string ListName
        {
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                // Whitespace is preserved, matching the attribute's Preserve rule.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // The flag is set to true even when the preserved value is empty, so assigning ""
                // is enough to make listName present.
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
                if ((value != this.m_IsValidListName))
                {
                    // Switching IsValidListName from false to true ends here with "" stored and
                    // the flag true. A following read of ListName then returns "" instead of
                    // throwing.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListVersionID
        {
            get
            {
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                // The version identifier is stored after collapsing, so two inputs that differ
                // only in spacing, such as "1.0 " and "1.0", end up as the same stored value.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != this.m_IsValidListVersionID))
                {
                    // This line goes through the ListVersionID setter rather than the field, so
                    // the flag is set to true here, and the next line's assignment is what leaves
                    // the final state.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string Name
        {
            get
            {
                if ((this.m_IsValidName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                // Whitespace is preserved, so the stored name matches the input exactly.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // The flag is raised before the value is stored. Nothing runs between the two
                // lines, so their order has no visible effect.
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
                if ((value != this.m_IsValidName))
                {
                    // Disabling the flag also resets the stored name to "".
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string LanguageID
        {
            get
            {
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // The language identifier is collapsed before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != this.m_IsValidLanguageID))
                {
                    // When the flag is being switched off, this assignment sets the flag to true
                    // for a moment before the next line clears it. Nothing else runs in between.
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListURI
        {
            get
            {
                if ((this.m_IsValidListURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                // The URI is collapsed like the other identifier attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // An already-present URI is simply overwritten. There is no check that the old and
                // new values differ.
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
                if ((value != this.m_IsValidListURI))
                {
                    // Trace, starting with listURI absent. Setting IsValidListURI to true stores
                    // "", the flag is true and reads return "". Setting it to true a second time
                    // fails the test above and changes nothing.
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ListSchemeURI
        {
            get
            {
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                // Collapsed before storage. Any assignment marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != this.m_IsValidListSchemeURI))
                {
                    // Reset for listSchemeURI, following the same order as every other flag
                    // property in this class.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the attributes, the content has no presence flag and no throwing getter. It is
        /// always readable and returns "" until it is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The content is collapsed on every set, so reading it back gives the normalised
                // text, not the original.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URN string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, so any change made through the returned base reference
        /// also changes this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
