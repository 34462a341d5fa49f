/*
 * Holds a code value from the UBL common basic components for XML binding. It uses two classes
 * with the same members, which differ only in the default element name they report. Each instance
 * carries the code text in PrimitiveValue plus nine optional attributes, each kept as a string
 * field paired with a validity flag. Reading an attribute whose flag is false throws; assigning it
 * normalizes whitespace and raises the flag. The runtime attributes on classes and properties tie
 * each member to its XML name, namespace and validity property, and both construction and cloning
 * run Init, which resets every field.
 */
using cbc;
using System;
using System.Xml.XPath;

namespace cbc {
    /// <summary>
    /// Declares to the runtime the element name AddressFormatCode in the CommonBasicComponents-2
    /// namespace; this literal and the one assigned by the parameterless constructor are separate
    /// strings and must be changed together.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "AddressFormatCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, false)]
    public class AddressFormatCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Presence flag for listID: while false the attribute counts as absent and the ListID
        /// getter throws instead of returning the stored text.
        /// </summary>
        protected bool m_IsValidListID;

        /// <summary>
        /// Stored listID text, meaningful only while m_IsValidListID is true; Init and clearing the
        /// flag both leave it as an empty string.
        /// </summary>
        protected string m_ListID;

        /// <summary>
        /// Each remaining attribute follows the same pattern of a flag declared just before its
        /// string, and every IsValid property keeps the pair consistent.
        /// </summary>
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
        /// The element's text content; unlike the attributes it has no validity flag, so it is
        /// always readable and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Names the element after the class. _elementName is assigned before Init because Init
        /// never touches it.
        /// </summary>
        public AddressFormatCode()
        {
            _elementName = "AddressFormatCode";

            Init();
        }

        /// <summary>
        /// Lets the same type be bound under another element name; Clone goes through this
        /// constructor so a copy keeps the source's name.
        /// </summary>
        public AddressFormatCode(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Puts the object into a known empty state: every attribute absent with empty text, and
        /// the content empty. Both constructors call it, so on a fresh object any attribute getter
        /// throws until that attribute is set, while PrimitiveValue returns an empty string.
        /// </summary>
        protected override void Init()
        {
            // This is a static field, so every construction, including each Clone, sets it back to
            // zero for the whole process rather than for this instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Each value is paired with a false flag, which is the same state an IsValid setter
            // leaves after clearing an attribute.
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
        /// Builds the copy through the element-name constructor, which runs Init, and then the
        /// object initializer overwrites every field. Fields are assigned directly rather than
        /// through the setters, so whitespace is not renormalized and a false flag stays false
        /// instead of being raised by a setter. Strings are immutable, so source and copy can then
        /// be changed independently.
        /// </summary>
        public override object Clone()
        {
            return new cbc.AddressFormatCode(this._elementName)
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

        /// <summary>
        /// Namespace the base serialization code uses for this element; it returns the same URN as
        /// the public Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Binds XML attribute listID to this property and names its presence property
        /// IsValidListID by string, so the literal must follow any rename of that property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Refuses to return a value for an absent attribute: with the flag false it throws
            // LtInvalidStateException even though the field holds an empty string.
            get
            {
                if (!this.m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }

            // Any assignment, including an empty string, marks the attribute present. Collapsing
            // comes first so the stored text is already normalized; for example "  a   b " is
            // stored as "a b".
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

        /// <summary>
        /// Reports or switches whether listID is present.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }

            // Only a change of state does anything, so setting true on an attribute that is
            // already valid keeps its text. On a change, the ListID setter first stores an empty
            // string and raises the flag, and then the flag is overwritten with the requested
            // value. Swapping these two lines would leave the flag true when clearing. Net effect:
            // false gives empty and absent, and true gives empty and present.
            set
            {
                if (value != this.m_IsValidListID)
                {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same binding scheme as listID, for the listAgencyID attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!this.m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }

            set
            {
                // Collapsed like listID, so surrounding blanks never reach the stored value.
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
                if (value != this.m_IsValidListAgencyID)
                {
                    // Clear-then-overwrite order as in IsValidListID: the setter call raises the
                    // flag, and the next line decides its final value.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier-style attributes, this one carries a different whitespace rule in
        /// its metadata, and its setter preserves text instead of collapsing it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!this.m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }

            set
            {
                // Preserve keeps the text as given, so a name with a doubled inner space or a
                // trailing space is stored unchanged.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Clearing stores an empty string through the preserving setter, then sets the
                    // flag to the requested value.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// A name-style attribute handled like listAgencyName, with whitespace preserved rather
        /// than collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!this.m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }

            set
            {
                // Whitespace is preserved here, matching listAgencyName and name, while the ID and
                // URI attributes collapse theirs.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Same ordering dependency as the other IsValid setters: the flag must be
                    // written after the setter call.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Identifier-style attribute, collapsed like listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!this.m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }

            set
            {
                // Collapsing makes, for example, " 2.1 " and "2.1" store the same value.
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
                if (value != this.m_IsValidListVersionID)
                {
                    // After toggling, the version text is empty whichever way the flag went.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Name attribute of the code; one of the three attributes whose setter preserves
        /// whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!this.m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }

            set
            {
                // Preserving keeps human-readable text intact, including inner runs of spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Clears through the preserving setter, then applies the requested flag.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Language attribute, bound like listID and collapsed on assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!this.m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }

            set
            {
                // Collapsing means a value such as " en " is stored as "en".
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
                if (value != this.m_IsValidLanguageID)
                {
                    // Toggling either way leaves the language text empty.
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// URI attribute, treated as identifier-style and collapsed on assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!this.m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }

            set
            {
                // Collapsing strips blanks around a URI, and runs of whitespace inside become
                // single spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Same clear-then-overwrite sequence as the other presence switches.
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// Last of the nine optional attributes; same pattern and collapsing rule as listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!this.m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }

            set
            {
                // Collapsed before the flag is raised, as for the other identifier-style
                // attributes.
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
                if (value != this.m_IsValidListSchemeURI)
                {
                    // Changing presence always discards the previous URI text.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The code text itself. It has no presence flag and no exception path.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }

            set
            {
                // Collapsing applies to the element text as well, so leading, trailing and
                // repeated whitespace is normalized on assignment.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Namespace reported to callers; it must stay identical to TargetNamespace so reading and
        /// writing agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as the runtime's base object, because this class derives
        /// from the common base rather than wrapping another object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same binding as AddressFormatCode but registered under the element name
    /// AddressFormatCodeType. Every member below behaves the same way, so keeping the two classes
    /// in step means editing both.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "AddressFormatCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, false)]
    public class AddressFormatCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Presence flag for listID, with the same meaning as in AddressFormatCode: false makes the
        /// getter throw.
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
        /// Element text, readable at any time and empty after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default element name here is AddressFormatCodeType, which is the only difference
        /// from the first class's parameterless constructor.
        /// </summary>
        public AddressFormatCodeType()
        {
            _elementName = "AddressFormatCodeType";

            Init();
        }

        /// <summary>
        /// Used by Clone so that a copy keeps whatever element name the source was built with.
        /// </summary>
        public AddressFormatCodeType(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Resets all nine attributes to empty and absent and clears the content, exactly as in the
        /// first class.
        /// </summary>
        protected override void Init()
        {
            // Shared static state: constructing either class, or cloning it, resets this
            // indicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
        /// Copies by running Init through the name-taking constructor and then assigning every
        /// field directly. Flags and text carry over unchanged, with no setter side effects.
        /// </summary>
        public override object Clone()
        {
            return new cbc.AddressFormatCodeType(this._elementName)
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

        /// <summary>
        /// Same URN as the public Namespace property; the two must match.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Attribute metadata identical to the first class, including the string link to
        /// IsValidListID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws for an absent attribute rather than returning the empty placeholder.
            get
            {
                if (!this.m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }

            set
            {
                // Collapse first, then raise the flag and store the value.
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
                // The equality guard makes repeated identical assignments no-ops. The setter call
                // must come before the flag write, or clearing would leave the flag true.
                if (value != this.m_IsValidListID)
                {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!this.m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }

            set
            {
                // Identifier-style attribute, collapsed like listID.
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
                if (value != this.m_IsValidListAgencyID)
                {
                    // Toggling always empties the stored agency identifier.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!this.m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }

            set
            {
                // Preserved rather than collapsed, as for listAgencyName in the first class.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // The setter call raises the flag, and the next line sets its final value.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!this.m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }

            set
            {
                // Name-style attribute, so whitespace is kept as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Clear-then-overwrite order, as with every presence switch in this file.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!this.m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }

            set
            {
                // Collapsed, so a version written with surrounding blanks stores without them.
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
                if (value != this.m_IsValidListVersionID)
                {
                    // Either direction of the toggle leaves the version text empty.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!this.m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }

            set
            {
                // One of the three preserving setters, along with listAgencyName and listName.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Setting false after a value was stored discards that value, not just its
                    // presence.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!this.m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }

            set
            {
                // Collapsed like the other identifier-style attributes.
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
                if (value != this.m_IsValidLanguageID)
                {
                    // After toggling, the language text is empty.
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!this.m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }

            set
            {
                // URI text is collapsed before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Same ordering rule: the flag is written after the setter call.
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!this.m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }

            set
            {
                // Last optional attribute; collapsed and marked present on every assignment,
                // including an empty one.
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
                if (value != this.m_IsValidListSchemeURI)
                {
                    // Changing presence discards any earlier URI text.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The code text, without a presence flag, so reading it never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }

            set
            {
                // Normalized by collapsing, as in the first class.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Public namespace, identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The instance is its own base object for the runtime.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
