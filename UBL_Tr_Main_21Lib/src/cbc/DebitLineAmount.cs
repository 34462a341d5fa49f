/*
 * Holds one UBL DebitLineAmount element: a decimal amount plus two optional string attributes,
 * currencyID and currencyCodeListVersionID, described to the Liquid Technologies XML runtime
 * through the attributes on the class and its properties. Each optional attribute is a pair of
 * fields, a string and a validity flag. The string getter throws until the flag is true, and
 * setting either the string or the flag to true marks the attribute present. Both constructors run
 * Init, which resets every field, and Clone copies all five fields into a new instance with the
 * same element name.
 */
namespace cbc
{
    using UBL_Tr_Main_21Lib;
    
    
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DebitLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Amount, null, false)]
    public class DebitLineAmount : XmlCommonBase
    {
        /// <summary>
        /// True when currencyID is present; the CurrencyID getter refuses to read m_CurrencyID
        /// while this is false.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID;
        
        protected string m_CurrencyCodeListVersionID;
        
        /// <summary>
        /// The element's text content. It has no validity flag, so it reads 0 until set rather than
        /// throwing.
        /// </summary>
        protected decimal _primitiveValue;
        
        public DebitLineAmount()
        {
            // Default element name; the other constructor lets the same class carry a
            // caller-chosen element name instead.
            this._elementName = "DebitLineAmount";
            this.Init();
        }
        
        public DebitLineAmount(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes 0 to the shared static Registration.iRegistrationIndicator each time any
            // instance initialises.
            Registration.iRegistrationIndicator = 0;
            // Attributes start absent, as empty strings with flags false, so reading CurrencyID or
            // CurrencyCodeListVersionID before a set throws.
            this.m_CurrencyID = "";
            this.m_IsValidCurrencyID = false;
            this.m_CurrencyCodeListVersionID = "";
            this.m_IsValidCurrencyCodeListVersionID = false;
            this._primitiveValue = 0;
        }
        
        public override object Clone()
        {
            // Fields are assigned directly rather than through the setters, so each validity flag
            // is copied as it stands. Going through CurrencyID would force its flag to true even
            // for an absent attribute.
            return new DebitLineAmount(this._elementName) {
                    m_CurrencyID = this.m_CurrencyID,
                    m_IsValidCurrencyID = this.m_IsValidCurrencyID,
                    m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID,
                    m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID,
                    _primitiveValue = this._primitiveValue};
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps XML attribute currencyID to this property and names IsValidCurrencyID as its
        /// presence flag by string, so a rename of that property must also change this text.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string CurrencyID
        {
            get
            {
                if ((this.m_IsValidCurrencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return this.m_CurrencyID;
            }
            set
            {
                // Applies the collapse whitespace rule: leading and trailing whitespace is dropped
                // and inner runs become one space, so "  TRY " is stored as "TRY".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present.
                this.m_IsValidCurrencyID = true;
                this.m_CurrencyID = value;
            }
        }
        
        public bool IsValidCurrencyID
        {
            get
            {
                return this.m_IsValidCurrencyID;
            }
            set
            {
                // Acts only when the state changes, so setting the flag to its current value keeps
                // the stored string. On a change, the CurrencyID setter clears the value to "" and
                // forces the flag true, so the flag must be written after it. A new value of true
                // gives a present empty attribute, and false gives an absent one.
                if ((value != this.m_IsValidCurrencyID))
                {
                    this.CurrencyID = "";
                    this.m_IsValidCurrencyID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                if ((this.m_IsValidCurrencyCodeListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return this.m_CurrencyCodeListVersionID;
            }
            set
            {
                // Same collapse rule as CurrencyID, so surrounding whitespace in a version
                // identifier is not kept.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidCurrencyCodeListVersionID = true;
                this.m_CurrencyCodeListVersionID = value;
            }
        }
        
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return this.m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Same order as IsValidCurrencyID: clear through the setter first, then overwrite
                // the flag that the setter forced to true.
                if ((value != this.m_IsValidCurrencyCodeListVersionID))
                {
                    this.CurrencyCodeListVersionID = "";
                    this.m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored as given, with no range or scale check on the decimal.
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same UBL CommonBasicComponents-2 namespace as TargetNamespace.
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
