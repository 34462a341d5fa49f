/*
 * Represents a UBL amount element that carries decimal content and two optional attributes,
 * currencyID and currencyCodeListVersionID. Each attribute is stored as a string plus a presence
 * flag. The metadata attributes on the class and properties describe the element and attribute
 * names, the namespace and the conversions for the runtime. Both constructors set the element name
 * before Init clears all values. An attribute's getter throws until it is set or its flag is
 * turned on, and clearing the flag also empties its text.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    /// <summary>
    /// The Decimal conversion listed here must agree with the decimal PrimitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.EmptyGroup, XmlObjectBase.XmlElementType.Element, "TaxEnergyOnAccountAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class TaxEnergyOnAccountAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ccts_cct.IAmountType {
        
        /// <summary>
        /// Controls whether CurrencyID can be read; it stays false until the string or the flag is
        /// set.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID;
        
        protected string m_CurrencyCodeListVersionID;
        
        /// <summary>
        /// Content value, 0 after Init.
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// Element name defaults to the class name.
        /// </summary>
        public TaxEnergyOnAccountAmountType() {
            _elementName = "TaxEnergyOnAccountAmountType";
            Init();
        }
        
        /// <summary>
        /// Allows an alternative element name; Clone uses this to keep the same name.
        /// </summary>
        public TaxEnergyOnAccountAmountType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the attributes to "" and absent and the amount to 0, leaving the element name set
        /// by the constructor untouched.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_CurrencyID = "";
            this.m_IsValidCurrencyID = false;
            this.m_CurrencyCodeListVersionID = "";
            this.m_IsValidCurrencyCodeListVersionID = false;
            this._primitiveValue = 0;
        }
        
        /// <summary>
        /// The constructor's Init runs before all five fields are copied, so the clone reflects the
        /// current state, including absent attributes. The strings are shared safely because they
        /// are immutable.
        /// </summary>
        public override object Clone() {
            TaxEnergyOnAccountAmountType ret = new TaxEnergyOnAccountAmountType(_elementName);
            ret.m_CurrencyID = this.m_CurrencyID;
            ret.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
            ret.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
            ret.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The third argument refers to IsValidCurrencyID by name; keep the two identical.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            get {
                // Reading an unset attribute fails loudly here instead of returning a default.
                if ((m_IsValidCurrencyID == false)) {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set {
                // The text is collapsed before being stored, and the flag is set first, so an
                // empty assignment still counts as present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyID = true;
                this.m_CurrencyID = value;
            }
        }
        
        /// <summary>
        /// Turning this off is how an attribute is removed after it has been set.
        /// </summary>
        public bool IsValidCurrencyID {
            get {
                return this.m_IsValidCurrencyID;
            }
            set {
                // A real change first runs CurrencyID = "", which raises the flag, and then stores
                // the requested flag. So true→false ends as "" and absent, and false→true ends as
                // "" and present. Writing the same value again keeps the current text.
                if ((value != m_IsValidCurrencyID)) {
                    CurrencyID = "";
                    this.m_IsValidCurrencyID = value;
                }
                else {
                    this.m_IsValidCurrencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Uses the same mapping pattern as currencyID, with IsValidCurrencyCodeListVersionID named
        /// as its presence property.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get {
                if ((m_IsValidCurrencyCodeListVersionID == false)) {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDV" +
                            "alid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyCodeListVersionID = true;
                this.m_CurrencyCodeListVersionID = value;
            }
        }
        
        public bool IsValidCurrencyCodeListVersionID {
            get {
                return this.m_IsValidCurrencyCodeListVersionID;
            }
            set {
                // When the flag changes, the text is emptied through the setter and then the new
                // flag is stored.
                if ((value != m_IsValidCurrencyCodeListVersionID)) {
                    CurrencyCodeListVersionID = "";
                    this.m_IsValidCurrencyCodeListVersionID = value;
                }
                else {
                    this.m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Assigned as given, with no validation.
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
        /// Identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance as the base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
