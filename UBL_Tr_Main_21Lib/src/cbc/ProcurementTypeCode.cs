/*
 * Models one UBL code element in the CommonBasicComponents-2 namespace as a mutable object for the
 * LiquidTechnologies runtime: a text value plus nine optional attributes. Every attribute follows
 * one pattern. Its setter normalises whitespace and raises the flag, its getter throws while the
 * flag is false, and its flag setter goes through the value setter to reset the string to ""
 * before storing the requested flag. Construction sets the element name and then calls Init, which
 * clears every pair and the text value. Clone copies the fields directly, bypassing the setters.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using udt;
namespace cbc
{
    /// <summary>
    /// Same shape as the sub-type code: a collapsed code value with nine optional attributes. Each
    /// attribute pairs a string with a flag that says whether it is present.
    /// </summary>
    [XmlObjectInfo((global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotGrouped), (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.JustElement), @"ProcurementTypeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect), null, false)]
    public class ProcurementTypeCode : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType, System.ICloneable, global::ccts_cct.ICodeType
    {
        /// <summary>
        /// Each flag field comes just before its string, and the flag alone decides presence. An
        /// absent attribute still holds the "" that Init or a flag reset left, so code in this
        /// class or a subclass must test the flag rather than the string.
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
        /// Backing store for PrimitiveValue. Its setter collapses the value on the way in, but Init
        /// and Clone write this field directly.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Builds an instance under the default element name, which matches the name given in the
        /// class metadata.
        /// </summary>
        public ProcurementTypeCode()
        {
            // Default element name matching the metadata above the class.
            this._elementName = @"ProcurementTypeCode";
            // Init is overridable and is called from the constructor, so a subclass override runs
            // before that subclass's own constructor body. Init never touches _elementName, so the
            // name set just above survives.
            Init();
        }
        /// <summary>
        /// Allows the binding to stand for an element with a different name. Clone keeps that name.
        /// </summary>
        public ProcurementTypeCode(string elementName)
        {
            // No check is made on elementName. Whatever string is passed, null included, is stored
            // as the element name before Init runs.
            this._elementName = elementName;
            Init();
        }
        /// <summary>
        /// All attributes begin absent over an empty string, and the code value begins as "".
        /// </summary>
        protected override void Init()
        {
            // Each new instance sets this shared static back to 0.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each string is reset alongside its flag. After Init, all nine attribute getters
            // throw until a value or a flag is set.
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
            // The text value gets no flag. After Init, PrimitiveValue reads "" while the attribute
            // getters throw.
            this._primitiveValue = @"";
        }
        /// <summary>
        /// Returns object, as ICloneable requires, so callers must cast to ProcurementTypeCode. The
        /// copy shares string instances with the source. .NET strings are immutable, so a later
        /// assignment on either object never shows up in the other.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, then the initializer copies all nine value and flag
            // pairs, the primitive value and the element name. Setters are bypassed, so values and
            // flags are copied exactly as stored.
            return new ProcurementTypeCode(this._elementName)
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
        /// Has to equal the namespace in XmlObjectInfo and the one returned by Namespace, so
        /// reading and writing use one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same literal as the class metadata and Namespace. Editing only one copy splits
                // the namespace between reading and writing.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The third argument names the flag property as a plain string. It must stay equal to
        /// "IsValidListID", because a rename of the property is not caught by the compiler here.
        /// The Collapse rule given here matches the Collapse call in the setter.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listID", @"", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute throws instead of returning the empty placeholder.
                // Test IsValidListID before reading. The message's "listIDValid" means that
                // property.
                if (this.m_IsValidListID == false)
                {
                    // The check comes before the field is read and nothing is changed, so a failed
                    // read leaves the object exactly as it was.
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true"));
                }
                return (this.m_ListID);
            }
            set
            {
                // Any assignment, including "", makes the attribute present. Collapse turns "  x
                // \t y " into "x y".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Collapse has already run on the local copy. If it throws, neither the flag nor
                // the stored value has changed, so the attribute keeps its previous state.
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
                // No-op when the flag already has this value, so setting true again does not wipe
                // a stored listID.
                if (value != this.m_IsValidListID)
                {
                    // Going through the ListID setter forces the flag to true, which is why the
                    // requested flag value is assigned afterwards. Switching off leaves "" behind,
                    // and switching on yields a present but empty attribute.
                    this.ListID = "";
                    // Trace: ListID = " A1 " stores "A1" with the flag true. IsValidListID = true
                    // then does nothing, and "A1" stays. IsValidListID = false calls ListID = ""
                    // and then stores false, so a later read of ListID throws.
                    this.m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID follows the listID pattern exactly, including the Collapse rule. Only the
        /// names in the metadata and the message differ.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyID", @"", "IsValidListAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListAgencyID
        {
            get
            {
                if (this.m_IsValidListAgencyID == false)
                {
                    // The message names listAgencyIDValid, but the property to set is
                    // IsValidListAgencyID.
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
                }
                return (this.m_ListAgencyID);
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Raising the flag here is what makes the flag setter's reset leave the attribute
                // present until the flag is stored again.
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
                    // The "" passes through the Collapse setter and briefly marks the attribute
                    // present. The next line then stores the flag value the caller asked for.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// The WhitespaceRule argument is Preserve, in line with the Preserve call in the setter
        /// below. Changing one without the other makes the metadata and the stored value disagree.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyName", @"", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string ListAgencyName
        {
            get
            {
                if (this.m_IsValidListAgencyName == false)
                {
                    // Same guard as the other attributes. Even a present but empty listAgencyName
                    // is readable, while an absent one throws.
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
                }
                return (this.m_ListAgencyName);
            }
            set
            {
                // listAgencyName, listName and name keep their whitespace unchanged, and all other
                // attributes collapse it. The setter call and the WhitespaceRule in the attribute
                // metadata must agree.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // With Preserve, "  Agency  " is stored as "  Agency  " with both spaces kept,
                // unlike the collapsed attributes.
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
                    // The reset goes through the Preserve setter, so "" is stored unchanged before
                    // the flag is set to the requested value.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName is the second of the three Preserve attributes. Its metadata and its setter
        /// both say Preserve.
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
                // Preserve keeps the given spacing, so " List  A " is stored and later read back
                // with its spaces intact.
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
                if (value != this.m_IsValidListName)
                {
                    // Turning the flag off leaves listName as "", and turning it back on makes it
                    // present and empty rather than restoring the old name.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID uses Collapse, like the identifier and URI attributes.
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
                // A version such as " 1.0 " is stored as "1.0".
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
                if (value != this.m_IsValidListVersionID)
                {
                    // Same reset-then-store order as every other flag setter. Reversing the two
                    // lines would leave the flag true whatever was requested.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The name attribute is the last of the three that use Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"name", @"", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AutoDetect, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string Name
        {
            get
            {
                if (this.m_IsValidName == false)
                {
                    // The message names nameValid, but the property to set is IsValidName.
                    throw (new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property name is not valid. Set nameValid = true"));
                }
                return (this.m_Name);
            }
            set
            {
                // Spacing inside and around the name is kept as given.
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
                if (value != this.m_IsValidName)
                {
                    // The reset passes through the Name setter, which keeps "" as is, and the
                    // requested flag is stored after it.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed, so language codes are stored without surrounding spaces.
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
                // " tr " becomes "tr" before the flag is raised.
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
                if (value != this.m_IsValidLanguageID)
                {
                    // Switching languageID on without a value yields a present attribute whose
                    // value is "".
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI and listSchemeURI both use Collapse, so a URI with stray outer spaces is
        /// trimmed.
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
                // Only whitespace is normalised here. The string is not checked as a URI.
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
                    // Turning the flag off discards the stored URI. Turning it on again does not
                    // bring it back.
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI is the ninth and last attribute and follows the Collapse pattern.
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
                // Collapse runs before the flag is set, so a throw from it leaves listSchemeURI
                // unchanged.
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
                    // After this line the flag equals the requested value, and the stored string
                    // is "".
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Code text with no presence flag: always readable, and "" before assignment.
        /// </summary>
        public string PrimitiveValue
        {
            // Returns the stored string with no guard, unlike the nine attribute getters, so
            // reading it never throws.
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored collapsed, so surrounding and repeated whitespace in the code is never
                // kept.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                // Public counterpart of the protected TargetNamespace, returning the same literal.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself as the runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Because this object is its own base, any state the runtime reads through the
            // returned base is this instance's state.
            return (this);
        }
    }
}
