/*
 * Defines three XML data-binding classes for the CommonBasicComponents-2 namespace: one holds a
 * code value with nine optional string attributes, and two hold a decimal quantity with four
 * optional unit-code attributes. Each optional attribute is stored as a value field plus a
 * validity flag. Reading an attribute whose flag is false throws LtInvalidStateException, and
 * assigning an attribute sets its flag. Every constructor runs Init, which clears all values and
 * flags. Clone builds a fresh instance through the element-name constructor and then copies every
 * field across, so the copy keeps both values and flags.
 */
namespace cbc
{
    using System;
    
    using LiquidTechnologies.Runtime.Net35;
    
    
    /// <summary>
    /// Code value with nine optional attributes; listID, listAgencyID, listVersionID, languageID,
    /// listURI and listSchemeURI use the Collapse whitespace rule, while listAgencyName, listName
    /// and name use Preserve.
    /// </summary>
    public class DespatchAdviceTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// Each attribute has a pair of fields: a flag saying whether the attribute is present, and
        /// its string value. The flag, not the string, decides presence, so an empty string with
        /// the flag true counts as present.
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
        /// The element's text content, which has no validity flag. It starts as "" and can always
        /// be read.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the type name as the XML element name when the caller gives none.
        /// </summary>
        public DespatchAdviceTypeCodeType()
        {
            this._elementName = "DespatchAdviceTypeCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be bound under a different element name. Clone uses this overload so
        /// the copy keeps the original's element name.
        /// </summary>
        public DespatchAdviceTypeCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts the object into its empty state: every attribute is absent with value "", and the
        /// text content is "".
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field on every construction, so each new instance of any of
            // these classes touches this shared state.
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
            // Empty string rather than null, so PrimitiveValue returns "" on a fresh object.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies each flag along with its value, so an attribute that was absent in the source
        /// stays absent in the copy. Strings are immutable in .NET, so sharing the references does
        /// not link the two objects.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, and the assignments below then overwrite every
            // field that Init reset.
            DespatchAdviceTypeCodeType result = new DespatchAdviceTypeCodeType(this._elementName);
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
            // The text content is copied even when it is "", keeping the copy equal to the source.
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        
        /// <summary>
        /// Returns the same namespace URN as the public Namespace property, so both views agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The first argument is the XML attribute name and the third names the flag property that
        /// says whether the attribute is present; the whitespace rule matches the one the setter
        /// applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID

        {
            get
            {
                // Guards the read: on a fresh or reset object this throws instead of returning the
                // stored "". Check IsValidListID before reading.
                if ((this.m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // Normalises before storing; under the XML Schema collapse rule, "  a   b " would
                // be kept as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, including an assignment of "".
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

        /// <summary>
        /// Reports or changes whether listID is present.
        /// </summary>
        public bool IsValidListID

        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // A change only happens when the flag actually flips. For example, setting false
                // on a present "x" stores "" and clears the flag; setting true on an absent
                // attribute stores "" and marks it present; setting the current value does nothing
                // and keeps the stored string.
                if ((value != this.m_IsValidListID))
                {
                    // Going through the setter sets the flag to true for a moment, and the next
                    // line then puts in the requested value. Both lines are needed for the false
                    // case to end absent.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Same present/absent contract as ListID, with the value collapsed before storing.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID

        {
            get
            {
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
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
                if ((value != this.m_IsValidListAgencyID))
                {
                    // Clears the stored agency identifier whenever the flag flips, so a value
                    // never survives being hidden and then shown again.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the identifier attributes, this one keeps whitespace as given, because its
        /// attribute info and setter both use Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName

        {
            get
            {
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve stores the text with its spacing intact, so "A  B" keeps both spaces.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// Flipping this flag resets the name to "", in the same way as IsValidListID.
        /// </summary>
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
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Free-text name attribute, stored with Preserve like listAgencyName.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName

        {
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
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
                if ((value != this.m_IsValidListName))
                {
                    // The reset value goes through the Preserve setter before the flag takes the
                    // requested state.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Identifier attribute, collapsed like listID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID

        {
            get
            {
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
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
            set
            {
                if ((value != this.m_IsValidListVersionID))
                {
                    // Flipping the flag clears any previously stored version identifier.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Name attribute, which keeps its whitespace.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name

        {
            get
            {
                if ((this.m_IsValidName == false))
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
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
                if ((value != this.m_IsValidName))
                {
                    // Unqualified call to this instance's Name setter; it behaves the same as the
                    // this.-qualified calls in the other flag setters.
                    Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Language identifier, collapsed before storing.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID

        {
            get
            {
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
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
                if ((value != this.m_IsValidLanguageID))
                {
                    // The reset goes through the LanguageID setter, so the flag briefly becomes
                    // true before the requested value replaces it.
                    LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// URI attribute, whitespace-collapsed like the other identifier attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI

        {
            get
            {
                if ((this.m_IsValidListURI == false))
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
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
                if ((value != this.m_IsValidListURI))
                {
                    // Clears the stored URI whenever presence changes.
                    ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// Last of the nine attributes; it follows the same getter-throws and setter-marks-present
        /// contract.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI

        {
            get
            {
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                    // Resets the scheme URI to "" before the flag takes its new state.
                    ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Unlike the attributes, the text content has no presence guard: the getter never throws
        /// and returns "" until it is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Content is collapsed on every assignment, so the stored value is the normalised
                // form and not the raw input.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself, so callers asking for the XmlObjectBase view get this same
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Decimal quantity with four optional unit-code attributes; three of them collapse whitespace
    /// and unitCodeListAgencyName preserves it.
    /// </summary>
    public class DifferenceTemperatureReductionQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        
        /// <summary>
        /// Same flag-plus-value pairing as the code type: the flag decides whether unitCode is
        /// present.
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        protected string m_UnitCode;
        
        protected bool m_IsValidUnitCodeListID;
        
        protected string m_UnitCodeListID;
        
        protected bool m_IsValidUnitCodeListAgencyID;
        
        protected string m_UnitCodeListAgencyID;
        
        protected bool m_IsValidUnitCodeListAgencyName;
        
        protected string m_UnitCodeListAgencyName;
        
        /// <summary>
        /// Quantity content stored as decimal, which has no null state, so a fresh object reads as
        /// zero.
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// Default element name equal to the class name.
        /// </summary>
        public DifferenceTemperatureReductionQuantity()
        {
            this._elementName = "DifferenceTemperatureReductionQuantity";
            this.Init();
        }
        
        /// <summary>
        /// Element-name overload, used by Clone to keep a custom element name.
        /// </summary>
        public DifferenceTemperatureReductionQuantity(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears all four unit attributes to absent with "" and sets the quantity to zero.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            // new decimal() yields 0m, so PrimitiveValue returns 0 until it is assigned.
            this._primitiveValue = new decimal();
        }
        
        /// <summary>
        /// Copies each attribute's value and flag plus the quantity, after the constructor's Init
        /// has reset them.
        /// </summary>
        public override object Clone()
        {
            DifferenceTemperatureReductionQuantity result = new DifferenceTemperatureReductionQuantity(this._elementName);
            result.m_UnitCode = this.m_UnitCode;
            result.m_IsValidUnitCode = this.m_IsValidUnitCode;
            result.m_UnitCodeListID = this.m_UnitCodeListID;
            result.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            result.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            result.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            result.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            result.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // decimal is a value type, so the copy's quantity is independent of the source's.
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Reading unitCode before it has been assigned, or after its flag has been cleared, throws
        /// LtInvalidStateException.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Collapsed before storing, matching the Collapse rule in the attribute info
                // above.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }
        
        public bool IsValidUnitCode
        {
            get
            {
                return this.m_IsValidUnitCode;
            }
            set
            {
                // When the flag flips, the value is reset to "" through the setter and the flag
                // then takes the requested state; when it does not flip, the existing unit code is
                // kept.
                if ((value != this.m_IsValidUnitCode))
                {
                    UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
        /// <summary>
        /// List identifier for the unit code, with the same present/absent contract.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return this.m_UnitCodeListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value;
            }
        }
        
        public bool IsValidUnitCodeListID
        {
            get
            {
                return this.m_IsValidUnitCodeListID;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListID))
                {
                    // Clears the list identifier whenever its presence changes.
                    UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }
        
        /// <summary>
        /// Agency identifier for the unit-code list, collapsed like unitCode.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return this.m_UnitCodeListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListAgencyID))
                {
                    UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// The only unit attribute stored with Preserve, so internal and edge spaces survive.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return this.m_UnitCodeListAgencyName;
            }
            set
            {
                // Keeps the agency name's whitespace unchanged.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListAgencyName))
                {
                    // Resets the agency name to "" whenever its presence flips.
                    UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Any decimal is stored exactly as given, including negatives and zero, with no whitespace
        /// or range step and no presence flag.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object is its own XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Has the same fields, attributes and behaviour as DifferenceTemperatureReductionQuantity;
    /// only the default element name differs, so a change to one class usually needs the same
    /// change in the other.
    /// </summary>
    public class DifferenceTemperatureReductionQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        
        /// <summary>
        /// Presence flag for unitCode; false after construction and after Init.
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        protected string m_UnitCode;
        
        protected bool m_IsValidUnitCodeListID;
        
        protected string m_UnitCodeListID;
        
        protected bool m_IsValidUnitCodeListAgencyID;
        
        protected string m_UnitCodeListAgencyID;
        
        protected bool m_IsValidUnitCodeListAgencyName;
        
        protected string m_UnitCodeListAgencyName;
        
        /// <summary>
        /// Decimal quantity content that defaults to 0m.
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// Defaults the element name to the type name, which is the only place where this class
        /// differs from the quantity class above.
        /// </summary>
        public DifferenceTemperatureReductionQuantityType()
        {
            this._elementName = "DifferenceTemperatureReductionQuantityType";
            this.Init();
        }
        
        /// <summary>
        /// Keeps a caller-chosen element name; Clone relies on this overload.
        /// </summary>
        public DifferenceTemperatureReductionQuantityType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets all four unit attributes to absent and the quantity to zero, and writes the
        /// shared static indicator as the other Init methods do.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            this._primitiveValue = new decimal();
        }
        
        /// <summary>
        /// Builds the copy under the same element name, then overwrites every value and flag the
        /// constructor reset.
        /// </summary>
        public override object Clone()
        {
            DifferenceTemperatureReductionQuantityType result = new DifferenceTemperatureReductionQuantityType(this._elementName);
            result.m_UnitCode = this.m_UnitCode;
            result.m_IsValidUnitCode = this.m_IsValidUnitCode;
            result.m_UnitCodeListID = this.m_UnitCodeListID;
            result.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            result.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            result.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            result.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            result.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Guards the read of unitCode on its presence flag.
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }
        
        public bool IsValidUnitCode
        {
            get
            {
                return this.m_IsValidUnitCode;
            }
            set
            {
                // A flag change resets unitCode to "" and then applies the requested flag; an
                // unchanged flag keeps the stored value.
                if ((value != this.m_IsValidUnitCode))
                {
                    UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return this.m_UnitCodeListID;
            }
            set
            {
                // Collapses the list identifier before marking it present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value;
            }
        }
        
        public bool IsValidUnitCodeListID
        {
            get
            {
                return this.m_IsValidUnitCodeListID;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListID))
                {
                    UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return this.m_UnitCodeListAgencyID;
            }
            set
            {
                // Collapses the agency identifier before marking it present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListAgencyID))
                {
                    UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return this.m_UnitCodeListAgencyName;
            }
            set
            {
                // Preserves the agency name's whitespace as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidUnitCodeListAgencyName))
                {
                    UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Plain decimal storage with no presence flag, so the getter always succeeds.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
