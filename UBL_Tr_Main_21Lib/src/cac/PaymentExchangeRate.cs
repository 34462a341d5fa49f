/*
 * Models a PaymentExchangeRate element with the same four children as the alternative exchange
 * rate type: source and target currency codes, a calculation rate and an optional date. Either
 * constructor records the element name and runs Init. Init creates the currency codes and the rate
 * under fixed child names and leaves the date null. Clone builds a new instance with the same
 * element name and deep-copies every non-null child, so later edits to one object do not reach the
 * other.
 */
namespace cac
{

    public class PaymentExchangeRate : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// The currency codes and the rate start as fresh instances from Init, while m_Date starts
        /// null; Clone and the setters rely on that split between defaulted and optional children.
        /// </summary>
        protected cbc.SourceCurrencyCode m_SourceCurrencyCode;
        protected cbc.TargetCurrencyCode m_TargetCurrencyCode;
        protected cbc.CalculationRate m_CalculationRate;
        protected cbc.Date m_Date;
        
        public PaymentExchangeRate() 
        {
            _elementName  = "PaymentExchangeRate";
            Init();
        }   
        
        /// <summary>
        /// Used both by parents that embed this type under a different tag and by Clone to preserve
        /// the current element name.
        /// </summary>
        public PaymentExchangeRate(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Sets a static field on Registration to zero, as every other Init in this namespace
            // does, so the value is shared rather than held per instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_SourceCurrencyCode = new cbc.SourceCurrencyCode("SourceCurrencyCode");
            m_TargetCurrencyCode = new cbc.TargetCurrencyCode("TargetCurrencyCode");
            m_CalculationRate = new cbc.CalculationRate("CalculationRate");
            m_Date = null;
        }
      
      /// <summary>
      /// The defaults made by the constructor are cleared field by field before the conditional
      /// copy, so a child that is null here stays null in the clone instead of reappearing as a
      /// default.
      /// </summary>
      public override object Clone()
        {
            PaymentExchangeRate targetObj = new PaymentExchangeRate(_elementName);
            targetObj.m_SourceCurrencyCode = null;
            if (m_SourceCurrencyCode != null)
            {
              targetObj.m_SourceCurrencyCode = (cbc.SourceCurrencyCode)this.m_SourceCurrencyCode.Clone();
            }
            targetObj.m_TargetCurrencyCode = null;
            if (m_TargetCurrencyCode != null)
            {
              targetObj.m_TargetCurrencyCode = (cbc.TargetCurrencyCode)this.m_TargetCurrencyCode.Clone();
            }
            targetObj.m_CalculationRate = null;
            if (m_CalculationRate != null)
            {
              targetObj.m_CalculationRate = (cbc.CalculationRate)this.m_CalculationRate.Clone();
            }
            targetObj.m_Date = null;
            if (m_Date != null)
            {
              targetObj.m_Date = (cbc.Date)this.m_Date.Clone();
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                // This string and Namespace must stay identical, since both name the aggregate
                // namespace of this element.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        public cbc.SourceCurrencyCode SourceCurrencyCode
        {
            get
            {
                return this.m_SourceCurrencyCode;
            }
            set
            {
                // The three defaulted children are set through Throw_IfPropertyIsNull, whereas
                // Date accepts null to drop the element.
                Throw_IfPropertyIsNull(value, "SourceCurrencyCode");
                this.m_SourceCurrencyCode = value;
            }
        }


        public cbc.TargetCurrencyCode TargetCurrencyCode
        {
            get
            {
                return this.m_TargetCurrencyCode;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TargetCurrencyCode");
                this.m_TargetCurrencyCode = value;
            }
        }


        public cbc.CalculationRate CalculationRate
        {
            get
            {
                return this.m_CalculationRate;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CalculationRate");
                this.m_CalculationRate = value;
            }
        }


        public cbc.Date Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                // Null and non-null values are both stored unchanged; a null clears the optional
                // date.
                if (value == null)
                {
                     this.m_Date = null;
                }
                else
                {
                    this.m_Date = value;
                    
                }
            }
        }


        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
