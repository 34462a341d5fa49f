/*
 * Defines five XML binding classes for elements of the UBL CommonBasicComponents-2 namespace.
 * Three hold text content (RoleDescriptionType, Room, RoomType) and two hold decimal amounts
 * (RoundingAmount, RoundingAmountType). Each class has one primitive content value and two
 * optional XML attributes, and each attribute is kept as a string plus a separate presence flag.
 * Constructors set the element name and then call Init, which resets every field and writes the
 * static registration indicator. Setting an attribute marks it present, and reading an attribute
 * that is not marked throws, so callers check the matching IsValid flag before reading.
 */
namespace cbc
{


    /// <summary>
    /// Registers the class as a global element named RoleDescriptionType in the
    /// CommonBasicComponents-2 namespace, with content converted as a CLR string to match the
    /// string PrimitiveValue below.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT_GROUP, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OBJECT, "RoleDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, false)]
    public class RoleDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Presence flag for languageID. While it is false, the LanguageID getter throws, whatever
        /// m_LanguageID holds.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Element text content. Init sets it to the empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own name as the element name. The overload below takes a name chosen by
        /// the caller, and Clone relies on that overload to keep the original's name.
        /// </summary>
        public RoleDescriptionType()
        {
            _elementName = "RoleDescriptionType";
            // Init does not read _elementName, so it can run after the name is assigned. Calling
            // it again later would discard every value already set.
            Init();
        }

        public RoleDescriptionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state: both attributes absent with empty stored strings,
        /// and empty content. It also writes 0 to the static Registration.iRegistrationIndicator,
        /// so each construction of any of these classes touches that state shared by all instances.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The elementName constructor runs Init first, and then the object initializer overwrites
        /// every field with this instance's values. Because the initializer runs after the
        /// constructor, the copied values are the ones that remain. Strings are immutable, so the
        /// copy and the original cannot change each other through these fields.
        /// </summary>
        public override object Clone()
        {
            return new RoleDescriptionType(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue };
        }

        /// <summary>
        /// Returns the same URI as the public Namespace property and the class attribute. Changing
        /// the namespace means editing all three.
        /// </summary>
        protected override string TargetNamespace { get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps this property to the XML attribute languageID with the collapse whitespace rule. It
        /// names IsValidLanguageID as its flag property in a string, and that string has to keep
        /// matching the property's name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // An absent attribute throws LtInvalidStateException instead of returning the
                // stored empty string.
                if(!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                // Collapses whitespace by the XML Schema collapse rule before storing, so " en
                // GB " becomes "en GB". Assigning any value, including the empty string, marks the
                // attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Only a change of state has any effect. The stored value is first cleared to
                // empty through the LanguageID setter, which sets the flag to true for a moment,
                // and then the flag takes the requested value. True gives a present but empty
                // attribute, and false gives an absent one.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
            
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if(!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// Works the same way as IsValidLanguageID. Setting it to the value it already has keeps
        /// the current locale text unchanged.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                if(value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
            
        }


            /// <summary>
            /// Stores content through Preserve, the XML Schema preserve rule, so whitespace in
            /// element text is kept as given, unlike the collapsed attribute values.
            /// </summary>
            public string PrimitiveValue {
             get {
              return _primitiveValue;
             }
             set {
              _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
             }
            }


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as its runtime base object. No wrapper is involved.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
namespace cbc
{


    /// <summary>
    /// Same layout and behaviour as RoleDescriptionType, registered as the global element Room.
    /// Only the names differ, so any change to attribute or content handling has to be repeated in
    /// each class.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT_GROUP, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OBJECT, "Room", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, false)]
    public class Room : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Presence flag for languageID. While it is false, reading LanguageID throws.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public Room()
        {
            // Default element name Room. The second constructor can replace it.
            _elementName = "Room";
            Init();
        }

        public Room(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same reset as in RoleDescriptionType, including the write of 0 to the static
        /// registration indicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy keeps this instance's element name, which differs from "Room" when the
            // elementName constructor was used.
            return new Room(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace { get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Unset or invalidated languageID throws here. Check IsValidLanguageID first.
                if(!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                // For example, "tr\n TR" is stored as "tr TR" and marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Switching from true to false drops the stored languageID text. Switching back to true
        /// gives an empty but present attribute, not the old value.
        /// </summary>
        public bool IsValidLanguageID
        {
            
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
            
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if(!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set {
                // The same collapse rule as LanguageID. An all-space value collapses to the empty
                // string and still counts as present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID
        {
            
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // Only a change of state clears m_LanguageLocaleID, through the property setter,
                // before the flag is set to the requested value.
                if(value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
            
        }


            /// <summary>
            /// Content is stored through Preserve, so leading and trailing spaces stay part of the
            /// value.
            /// </summary>
            public string PrimitiveValue {
             get {
              return _primitiveValue;
             }
             set {
              _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
             }
            }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
namespace cbc
{


    /// <summary>
    /// Third text-valued class, registered as the global element RoomType. Its fields, presence
    /// flags and whitespace handling match Room.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT_GROUP, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OBJECT, "RoomType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, false)]
    public class RoomType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public RoomType()
        {
            // Default element name RoomType, which the elementName overload replaces.
            _elementName = "RoomType";
            Init();
        }

        public RoomType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to absent and empty, sets the content to the empty string, and
        /// writes the static registration indicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor's Init runs before the initializer, so every flag and value ends up
            // equal to this instance's.
            return new RoomType(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace { get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Throws until languageID is set or IsValidLanguageID is switched to true.
                if(!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                // Collapsed before storing. The flag is set before the value is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // A true-to-false switch discards the stored text. A repeated false does nothing.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
            
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // Throws until languageLocaleID has been given a value or marked present.
                if(!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID
        {
            
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // A false-to-true switch produces a present attribute with empty text.
                if(value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
            
        }


            /// <summary>
            /// Preserve keeps the text as given, so content is never collapsed like the attributes
            /// are.
            /// </summary>
            public string PrimitiveValue {
             get {
              return _primitiveValue;
             }
             set {
              _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
             }
            }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
namespace cbc
{


    /// <summary>
    /// Amount-valued element. Its content is a decimal, and its optional attributes currencyID and
    /// currencyCodeListVersionID follow the same flag-and-string pattern as the text classes.
    /// </summary>
    public class RoundingAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        /// <summary>
        /// Presence flag for currencyID. While it is false, the CurrencyID getter throws.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// Decimal content. Init sets it to zero, so this field alone cannot tell an unset amount
        /// from an explicit 0.
        /// </summary>
        protected decimal _primitiveValue;

        public RoundingAmount()
        {
            // Default element name RoundingAmount. The overload below takes another name.
            _elementName = "RoundingAmount";
            Init();
        }

        public RoundingAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears both currency attributes to absent and empty, sets the amount to 0, and writes
        /// the static registration indicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // Copies the decimal by value along with both attribute flags and strings, after the
            // constructor's Init has reset them.
            return new RoundingAmount(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace { get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            get {
                // Reading an absent currencyID throws instead of returning the empty string.
                if(!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }

                return m_CurrencyID;
            }
            set {
                // Collapses whitespace before storing, so " EUR " becomes "EUR". Any assignment
                // marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        public bool IsValidCurrencyID
        {
            
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // Only a change of state clears CurrencyID through its setter, before the flag
                // takes the requested value. Setting false leaves the attribute absent.
                if(value != m_IsValidCurrencyID)
                {
                    this.CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
            
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get {
                // Throws until currencyCodeListVersionID has been set or marked present.
                if(!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }

                return m_CurrencyCodeListVersionID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        public bool IsValidCurrencyCodeListVersionID
        {
            
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // A switch in either direction clears the stored version text. Switching back to
                // true therefore restores presence but not the old string.
                if(value != m_IsValidCurrencyCodeListVersionID)
                {
                    this.CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
            
        }


            /// <summary>
            /// A decimal has no whitespace to normalise, so the value is stored as given. Decimal's
            /// range and 28 to 29 significant digits limit what it can hold.
            /// </summary>
            public decimal PrimitiveValue {
             get {
              return _primitiveValue;
             }
             set {
              _primitiveValue = value;
             }
            }


        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
namespace cbc
{


    /// <summary>
    /// Registered as RoundingAmountType with CLR_DECIMAL conversion, matching its decimal
    /// PrimitiveValue. Apart from that it is identical to RoundingAmount.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT_GROUP, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OBJECT, "RoundingAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_DECIMAL, null, false)]
    public class RoundingAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// Amount content. Init sets it to 0, and it has no presence flag of its own.
        /// </summary>
        protected decimal _primitiveValue;

        public RoundingAmountType()
        {
            _elementName = "RoundingAmountType";
            Init();
        }

        public RoundingAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Attributes become absent with empty strings and the amount becomes 0. The static
        /// registration indicator is also written.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // Keeps this instance's element name, which may differ from "RoundingAmountType".
            return new RoundingAmountType(_elementName) { m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace { get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            get {
                // Callers must check IsValidCurrencyID before reading, or catch
                // LtInvalidStateException.
                if(!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }

                return m_CurrencyID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        public bool IsValidCurrencyID
        {
            
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // A true-to-false switch discards the currency code. A false-to-true switch leaves
                // it present and empty.
                if (value != m_IsValidCurrencyID)
                {
                    this.CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
            
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CLR_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null,"", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get {
                if(!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }

                return m_CurrencyCodeListVersionID;
            }
            set {
                // The version string is collapsed like currencyID, and storing it marks the
                // attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        public bool IsValidCurrencyCodeListVersionID
        {
            
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Only a change of state clears the stored version string before setting the flag.
                if(value != m_IsValidCurrencyCodeListVersionID)
                {
                    this.CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
            
        }


            /// <summary>
            /// Stored without conversion. Negative values and zero are accepted as they are.
            /// </summary>
            public decimal PrimitiveValue {
             get {
              return _primitiveValue;
             }
             set {
              _primitiveValue = value;
             }
            }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
