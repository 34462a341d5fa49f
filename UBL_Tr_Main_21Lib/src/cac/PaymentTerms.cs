/*
 * Represents a PaymentTerms element with six optional children: a single note, a penalty surcharge
 * percent, an amount, a penalty amount, a due date and a nested settlement period. Construction
 * records the element name and runs Init, which leaves every child null. Setters store whatever
 * they are given, with null clearing a child. Clone copies the element name and deep-copies each
 * child that is set, so the settlement period subtree is duplicated rather than shared.
 */
namespace cac
{

    public class PaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// Every field starts null, so a new PaymentTerms has no children until its setters are
        /// called.
        /// </summary>
        protected cbc.Note m_Note;
        protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
        protected cbc.Amount m_Amount;
        protected cbc.PenaltyAmount m_PenaltyAmount;
        protected cbc.PaymentDueDate m_PaymentDueDate;
        /// <summary>
        /// The only nested aggregate in this class; the other five fields hold basic components.
        /// </summary>
        protected SettlementPeriod m_SettlementPeriod;
        
        public PaymentTerms() 
        {
            _elementName  = "PaymentTerms";
            Init();
        }   
        
        /// <summary>
        /// Used by parents that place payment terms under a different tag, and by Clone to keep the
        /// original element name.
        /// </summary>
        public PaymentTerms(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Sets a static Registration field to zero, shared across every class whose Init does
            // the same.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Note = null;
            m_PenaltySurchargePercent = null;
            m_Amount = null;
            m_PenaltyAmount = null;
            m_PaymentDueDate = null;
            m_SettlementPeriod = null;
        }
      
      /// <summary>
      /// Init leaves the copy empty, so only children that are non-null here are cloned into it;
      /// terms holding just an Amount and a PaymentDueDate produce a copy with those two cloned and
      /// four nulls.
      /// </summary>
      public override object Clone()
        {
            PaymentTerms targetObj = new PaymentTerms(_elementName);
            targetObj.m_Note = null;
            if (m_Note != null)
            {
              targetObj.m_Note = (cbc.Note)this.m_Note.Clone();
            }
            targetObj.m_PenaltySurchargePercent = null;
            if (m_PenaltySurchargePercent != null)
            {
              targetObj.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)this.m_PenaltySurchargePercent.Clone();
            }
            targetObj.m_Amount = null;
            if (m_Amount != null)
            {
              targetObj.m_Amount = (cbc.Amount)this.m_Amount.Clone();
            }
            targetObj.m_PenaltyAmount = null;
            if (m_PenaltyAmount != null)
            {
              targetObj.m_PenaltyAmount = (cbc.PenaltyAmount)this.m_PenaltyAmount.Clone();
            }
            targetObj.m_PaymentDueDate = null;
            if (m_PaymentDueDate != null)
            {
              targetObj.m_PaymentDueDate = (cbc.PaymentDueDate)this.m_PaymentDueDate.Clone();
            }
            targetObj.m_SettlementPeriod = null;
            // Cloning the settlement period copies its own children too, so changing the copy's
            // period leaves this object unchanged.
            if (m_SettlementPeriod != null)
            {
              targetObj.m_SettlementPeriod = (SettlementPeriod)this.m_SettlementPeriod.Clone();
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                // Both this value and Namespace carry the aggregate URN and must match.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        public cbc.Note Note
        {
            get
            {
                return this.m_Note;
            }
            set
            {
                // Both branches store value; null clears the note, and a second assignment
                // replaces the first because this holds one Note, not a list.
                if (value == null)
                {
                     this.m_Note = null;
                }
                else
                {
                    this.m_Note = value;
                    
                }
            }
        }


        public cbc.PenaltySurchargePercent PenaltySurchargePercent
        {
            get
            {
                return this.m_PenaltySurchargePercent;
            }
            set
            {
                // No range check runs, so any percent value is stored as given, and nothing links
                // it to PenaltyAmount.
                if (value == null)
                {
                     this.m_PenaltySurchargePercent = null;
                }
                else
                {
                    this.m_PenaltySurchargePercent = value;
                    
                }
            }
        }


        public cbc.Amount Amount
        {
            get
            {
                return this.m_Amount;
            }
            set
            {
                if (value == null)
                {
                     this.m_Amount = null;
                }
                else
                {
                    this.m_Amount = value;
                    
                }
            }
        }


        public cbc.PenaltyAmount PenaltyAmount
        {
            get
            {
                return this.m_PenaltyAmount;
            }
            set
            {
                // The penalty amount is kept separately from Amount; neither is computed from the
                // other.
                if (value == null)
                {
                     this.m_PenaltyAmount = null;
                }
                else
                {
                    this.m_PenaltyAmount = value;
                    
                }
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


        public SettlementPeriod SettlementPeriod
        {
            get
            {
                return this.m_SettlementPeriod;
            }
            // Stores the caller's period object itself, so changes through the caller's reference
            // are visible here; only Clone separates them.
            set
            {
                if (value == null)
                {
                     this.m_SettlementPeriod = null;
                }
                else
                {
                    this.m_SettlementPeriod = value;
                    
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
