/*
 * Holds the children of a PaymentAlternativeExchangeRate element in the UBL common aggregate
 * namespace: a source currency code, a target currency code, a calculation rate and an optional
 * date. Both constructors store the element name and then call Init. Init builds the currency and
 * rate children under fixed element names and leaves the date null. Clone rebuilds the object
 * through the name-taking constructor and swaps in a clone of each child, so the copy and the
 * original share no child objects.
 */
namespace cac
{

    public class PaymentAlternativeExchangeRate : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// Init fills this field and the next two with fresh instances, so a new object starts with
        /// them present; m_Date starts null and stays absent until a caller sets it.
        /// </summary>
        protected cbc.SourceCurrencyCode m_SourceCurrencyCode;
        protected cbc.TargetCurrencyCode m_TargetCurrencyCode;
        protected cbc.CalculationRate m_CalculationRate;
        protected cbc.Date m_Date;
        
        public PaymentAlternativeExchangeRate() 
        {
            _elementName  = "PaymentAlternativeExchangeRate";
            Init();
        }   
        
        /// <summary>
        /// Lets a parent place this type under another element name; Clone uses this constructor so
        /// that a copy keeps the name of its source.
        /// </summary>
        public PaymentAlternativeExchangeRate(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Writes zero to a static field on Registration on every initialisation, here and in
            // each sibling class whose Init does the same, so its value is shared rather than kept
            // per object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each child gets its element name as a literal string here; renaming the XML element
            // means changing this string as well as the property name.
            m_SourceCurrencyCode = new cbc.SourceCurrencyCode("SourceCurrencyCode");
            m_TargetCurrencyCode = new cbc.TargetCurrencyCode("TargetCurrencyCode");
            m_CalculationRate = new cbc.CalculationRate("CalculationRate");
            m_Date = null;
        }
      
      /// <summary>
      /// The new object's Init has already created default children, so each field is first reset
      /// to null and only replaced when this object's field is non-null; without the reset, a null
      /// field here would come back as a fresh default instance in the copy.
      /// </summary>
      public override object Clone()
        {
            PaymentAlternativeExchangeRate targetObj = new PaymentAlternativeExchangeRate(_elementName);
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
                // Returns the same URN as Namespace below; the two should be kept in step.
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
                // Unlike the Date setter, this path hands value to Throw_IfPropertyIsNull before
                // storing it, matching Init's choice to create this child by default.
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
                // Both branches store value, so assigning null just removes the optional date and
                // no check runs.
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
