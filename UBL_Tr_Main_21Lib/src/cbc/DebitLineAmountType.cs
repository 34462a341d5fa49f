/*
 * Holds one UBL DebitLineAmountType value: a decimal amount with optional currencyID and
 * currencyCodeListVersionID string attributes, read and written by the Liquid Technologies XML
 * runtime through the metadata attributes. Each optional attribute keeps a string and a presence
 * flag. A getter throws while its flag is false, and its setter collapses whitespace and raises
 * the flag. Construction runs Init to reset all state, and Clone produces an independent copy
 * carrying the same element name and flag states.
 */
namespace cbc
{
    using UBL_Tr_Main_21Lib;
    
    
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DebitLineAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Amount, null, false)]
    public class DebitLineAmountType : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for currencyID; while false, CurrencyID throws instead of returning
        /// m_CurrencyID.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        
        protected string m_CurrencyID;
        
        protected bool m_IsValidCurrencyCodeListVersionID;
        
        protected string m_CurrencyCodeListVersionID;
        
        /// <summary>
        /// Decimal text content of the element; it is always readable and defaults to 0.
        /// </summary>
        protected decimal _primitiveValue;
        
        public DebitLineAmountType()
        {
            // Without an argument the element is named "DebitLineAmountType"; the overload below
            // accepts any element name.
            this._elementName = "DebitLineAmountType";
            this.Init();
        }
        
        public DebitLineAmountType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Resets the shared static Registration.iRegistrationIndicator to 0 on every
            // initialisation, for all instances alike.
            Registration.iRegistrationIndicator = 0;
            // Both attributes begin absent with empty strings, and the amount begins at 0.
            this.m_CurrencyID = "";
            this.m_IsValidCurrencyID = false;
            this.m_CurrencyCodeListVersionID = "";
            this.m_IsValidCurrencyCodeListVersionID = false;
            this._primitiveValue = 0;
        }
        
        public override object Clone()
        {
            // Copies raw fields instead of calling setters, which would mark absent attributes
            // present and re-run whitespace handling.
            return new DebitLineAmountType(this._elementName) {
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
        /// Binds XML attribute currencyID to this property, with IsValidCurrencyID given by name as
        /// its presence flag; the two names have to stay in step.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string CurrencyID
        {
            get
            {
                // An absent attribute cannot be read; check IsValidCurrencyID first to avoid
                // LtInvalidStateException.
                if ((this.m_IsValidCurrencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return this.m_CurrencyID;
            }
            set
            {
                // Collapses whitespace before storing, trimming the ends and reducing inner runs
                // to single spaces, so " E U R " becomes "E U R".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Ignores a set to the current value. On a change, the CurrencyID setter stores ""
                // and forces the flag true, so the flag is assigned afterwards to take the
                // requested state. Turning the flag on yields an empty present attribute, and
                // turning it off discards the old value.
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
                    // Thrown whenever currencyCodeListVersionID is marked absent, including right
                    // after construction.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return this.m_CurrencyCodeListVersionID;
            }
            set
            {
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
                // Clear the value first, then set the flag, because the CurrencyCodeListVersionID
                // setter always leaves its flag true.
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
                // No validation; any decimal is accepted as the amount.
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Identical to TargetNamespace, the UBL CommonBasicComponents-2 namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the object itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
