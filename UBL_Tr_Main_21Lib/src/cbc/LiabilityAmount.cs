namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// decimal content and currency attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LiabilityAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlDecimal, null, false)]
    public class LiabilityAmount : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// string m_CurrencyID member variable in base class XmlCommonBase
        /// </summary>
        protected string m_CurrencyID;
        
        /// <summary>
        /// bool m_IsValidCurrencyID member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidCurrencyID;
        
        /// <summary>
        /// string m_CurrencyCodeListVersionID member variable in base class XmlCommonBase
        /// </summary>
        protected string m_CurrencyCodeListVersionID;
        
        /// <summary>
        /// bool m_IsValidCurrencyCodeListVersionID member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidCurrencyCodeListVersionID;
        
        /// <summary>
        /// decimal _primitiveValue member variable in base class XmlObjectBase
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// LiabilityAmount constructor
        /// </summary>
        public LiabilityAmount()
        {
            // The default element name must match the class attribute.
            this._elementName = "LiabilityAmount";
            // Init leaves both currency attributes unset and the amount at zero.
            this.Init();
        }
        
        /// <summary>
        /// LiabilityAmount Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LiabilityAmount(string elementName)
        {
            // Clone relies on this overload so a copy keeps the element name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // Flags start false, so the currency getters throw until a value is assigned.
            Registration.iRegistrationIndicator = 0;
            this.m_CurrencyID = "";
            this.m_IsValidCurrencyID = false;
            this.m_CurrencyCodeListVersionID = "";
            this.m_IsValidCurrencyCodeListVersionID = false;
            this._primitiveValue = new decimal();
        }
        
        /// <summary>
        /// Clone the object
        /// </summary>
        public override object Clone()
        {
            // The copy is created with this instance's element name.
            LiabilityAmount _myClone = new LiabilityAmount(this._elementName);
            // Fields are copied directly so the setters do not mark unset attributes as set or
            // collapse the text again.
            _myClone.m_CurrencyID = this.m_CurrencyID;
            // Copying the flag keeps a missing currency missing in the copy.
            _myClone.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
            _myClone.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
            _myClone.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
            _myClone._primitiveValue = this._primitiveValue;
            return _myClone;
        }
        
        /// <summary>
        /// Ovveridden Target Namespace Property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Keep this in step with Namespace and with the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// currencyID Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // An amount with no currency set throws here. Test IsValidCurrencyID before
                // reading.
                if ((this.m_IsValidCurrencyID == false))
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return this.m_CurrencyID;
            }
            set
            {
                // Collapses whitespace, so " EUR " becomes "EUR", then marks the attribute as set,
                // even for an empty value.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyID = true;
                this.m_CurrencyID = value;
            }
        }
        
        /// <summary>
        /// Indicates if the currencyID attribute is set
        /// </summary>
        public bool IsValidCurrencyID
        {
            get
            {
                return this.m_IsValidCurrencyID;
            }
            set
            {
                // Only a change of the flag does anything.
                if ((value != this.m_IsValidCurrencyID))
                {
                    // The setter forces the flag to true, so the requested flag is stored
                    // afterwards. Either way the currency code is left as an empty string.
                    this.CurrencyID = "";
                    this.m_IsValidCurrencyID = value;
                }
            }
        }
        
        /// <summary>
        /// currencyCodeListVersionID Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Throws while unset, as with CurrencyID.
                if ((this.m_IsValidCurrencyCodeListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return this.m_CurrencyCodeListVersionID;
            }
            set
            {
                // Collapsed and marked as set, even for an empty string.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyCodeListVersionID = true;
                this.m_CurrencyCodeListVersionID = value;
            }
        }
        
        /// <summary>
        /// Indicates if the currencyCodeListVersionID attribute is set
        /// </summary>
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return this.m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Same ordering as IsValidCurrencyID: clear through the setter, then store the
                // flag.
                if ((value != this.m_IsValidCurrencyCodeListVersionID))
                {
                    this.CurrencyCodeListVersionID = "";
                    this.m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Primitive, Inbuilt, typed Value (if this type is derived from an inbuilt type e.g. xsd:string) reserved as the xml may be skipped causing array indexing problems
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                // An amount never assigned reads as 0, the same as an explicit zero amount.
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Must equal TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// GetBase() function required by XmlObjectInterface
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
