/*
 * Carries a PaymentMeans element: one required payment means code plus an optional due date,
 * channel code, instruction note and payer and payee financial accounts. Both constructors set the
 * element name and call Init. Init creates the means code under its own element name and leaves
 * every other child null, so a fresh object holds only that code. Clone creates a copy with the
 * same element name and replaces each child with a clone of the corresponding non-null field.
 */
namespace cac
{

    public class PaymentMeans : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// Init gives this field a default instance; the five fields after it start null and are
        /// filled only through their setters.
        /// </summary>
        protected cbc.PaymentMeansCode m_PaymentMeansCode;
        protected cbc.PaymentDueDate m_PaymentDueDate;
        protected cbc.PaymentChannelCode m_PaymentChannelCode;
        protected cbc.InstructionNote m_InstructionNote;
        /// <summary>
        /// The two account fields hold nested aggregates, so cloning them copies each account's own
        /// children as well.
        /// </summary>
        protected PayerFinancialAccount m_PayerFinancialAccount;
        protected PayeeFinancialAccount m_PayeeFinancialAccount;
        
        public PaymentMeans() 
        {
            _elementName  = "PaymentMeans";
            Init();
        }   
        
        /// <summary>
        /// Used by parents that place this type under another tag, and by Clone to keep the element
        /// name of its source.
        /// </summary>
        public PaymentMeans(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Sets a static Registration field to zero on every initialisation, shared with the
            // other classes whose Init does the same.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The literal gives the child its element name; it has to stay in step with the
            // property name PaymentMeansCode.
            m_PaymentMeansCode = new cbc.PaymentMeansCode("PaymentMeansCode");
            m_PaymentDueDate = null;
            m_PaymentChannelCode = null;
            m_InstructionNote = null;
            m_PayerFinancialAccount = null;
            m_PayeeFinancialAccount = null;
        }
      
      /// <summary>
      /// The copy's Init creates a default means code, so the field is nulled first and then
      /// replaced only when this object has one; without that step a null code here would reappear
      /// as a default in the copy.
      /// </summary>
      public override object Clone()
        {
            PaymentMeans targetObj = new PaymentMeans(_elementName);
            targetObj.m_PaymentMeansCode = null;
            if (m_PaymentMeansCode != null)
            {
              targetObj.m_PaymentMeansCode = (cbc.PaymentMeansCode)this.m_PaymentMeansCode.Clone();
            }
            targetObj.m_PaymentDueDate = null;
            if (m_PaymentDueDate != null)
            {
              targetObj.m_PaymentDueDate = (cbc.PaymentDueDate)this.m_PaymentDueDate.Clone();
            }
            targetObj.m_PaymentChannelCode = null;
            if (m_PaymentChannelCode != null)
            {
              targetObj.m_PaymentChannelCode = (cbc.PaymentChannelCode)this.m_PaymentChannelCode.Clone();
            }
            targetObj.m_InstructionNote = null;
            if (m_InstructionNote != null)
            {
              targetObj.m_InstructionNote = (cbc.InstructionNote)this.m_InstructionNote.Clone();
            }
            targetObj.m_PayerFinancialAccount = null;
            if (m_PayerFinancialAccount != null)
            {
              targetObj.m_PayerFinancialAccount = (PayerFinancialAccount)this.m_PayerFinancialAccount.Clone();
            }
            targetObj.m_PayeeFinancialAccount = null;
            if (m_PayeeFinancialAccount != null)
            {
              targetObj.m_PayeeFinancialAccount = (PayeeFinancialAccount)this.m_PayeeFinancialAccount.Clone();
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                // Returns the same URN as Namespace; keep the two in step if either changes.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        public cbc.PaymentMeansCode PaymentMeansCode
        {
            get
            {
                return this.m_PaymentMeansCode;
            }
            set
            {
                // The means code is the one child routed through Throw_IfPropertyIsNull before
                // being stored, in line with Init creating it by default.
                Throw_IfPropertyIsNull(value, "PaymentMeansCode");
                this.m_PaymentMeansCode = value;
            }
        }


        public cbc.PaymentDueDate PaymentDueDate
        {
            get
            {
                return this.m_PaymentDueDate;
            }
            set
            {
                // Both branches store value, so null removes the due date and no check on the date
                // runs.
                if (value == null)
                {
                     this.m_PaymentDueDate = null;
                }
                else
                {
                    this.m_PaymentDueDate = value;
                    
                }
            }
        }


        public cbc.PaymentChannelCode PaymentChannelCode
        {
            get
            {
                return this.m_PaymentChannelCode;
            }
            set
            {
                if (value == null)
                {
                     this.m_PaymentChannelCode = null;
                }
                else
                {
                    this.m_PaymentChannelCode = value;
                    
                }
            }
        }


        public cbc.InstructionNote InstructionNote
        {
            get
            {
                return this.m_InstructionNote;
            }
            set
            {
                if (value == null)
                {
                     this.m_InstructionNote = null;
                }
                else
                {
                    this.m_InstructionNote = value;
                    
                }
            }
        }


        /// <summary>
        /// Stores the caller's account object itself, not a copy; edits made through the caller's
        /// reference show up here.
        /// </summary>
        public PayerFinancialAccount PayerFinancialAccount
        {
            get
            {
                return this.m_PayerFinancialAccount;
            }
            set
            {
                if (value == null)
                {
                     this.m_PayerFinancialAccount = null;
                }
                else
                {
                    this.m_PayerFinancialAccount = value;
                    
                }
            }
        }


        /// <summary>
        /// Optional like the payer account, and stored unchecked; nothing here compares the payee
        /// account with the payer account.
        /// </summary>
        public PayeeFinancialAccount PayeeFinancialAccount
        {
            get
            {
                return this.m_PayeeFinancialAccount;
            }
            set
            {
                if (value == null)
                {
                     this.m_PayeeFinancialAccount = null;
                }
                else
                {
                    this.m_PayeeFinancialAccount = value;
                    
                }
            }
        }


        public override string Namespace
        {
            get {
                // Must stay identical to TargetNamespace, since both name the aggregate namespace
                // of this element.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
