/*
 * Represents a PaymentMandate aggregate whose children are all optional: nine single-valued
 * children, each starting null, plus a list of Clause aggregates. Construction records the element
 * name and calls Init. Init nulls every single-valued child and creates an empty Clause collection
 * bound to the element name Clause in the aggregate namespace. Clone copies the element name,
 * deep-copies each non-null child and appends a clone of every clause to the copy's own
 * collection. Callers add clauses through the read-only Clause property rather than by replacing
 * the list.
 */
namespace cac
{

    public class PaymentMandate : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// Every single-valued child below is optional: Init leaves all of them null and each
        /// setter accepts null to clear one.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.MandateTypeCode m_MandateTypeCode;
        protected cbc.MaximumPaymentInstructionsNumeric m_MaximumPaymentInstructionsNumeric;
        protected cbc.MaximumPaidAmount m_MaximumPaidAmount;
        protected cbc.SignatureID m_SignatureID;
        /// <summary>
        /// These four fields hold nested aggregates rather than basic components, so cloning one
        /// copies a whole subtree.
        /// </summary>
        protected PayerParty m_PayerParty;
        protected PayerFinancialAccount m_PayerFinancialAccount;
        protected ValidityPeriod m_ValidityPeriod;
        protected PaymentReversalPeriod m_PaymentReversalPeriod;
        /// <summary>
        /// Created once in Init and never reassigned, because the Clause property exposes no
        /// setter; the collection stays owned by this object for its lifetime.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Clause> m_Clause;
        
        public PaymentMandate() 
        {
            _elementName  = "PaymentMandate";
            Init();
        }   
        
        /// <summary>
        /// Parents that embed a mandate under another tag use this constructor; Clone calls it so
        /// that the copy keeps the element name.
        /// </summary>
        public PaymentMandate(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Writes zero to a static field on Registration shared by every class that sets it in
            // Init; nothing here is stored per instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_MandateTypeCode = null;
            m_MaximumPaymentInstructionsNumeric = null;
            m_MaximumPaidAmount = null;
            m_SignatureID = null;
            m_PayerParty = null;
            m_PayerFinancialAccount = null;
            m_ValidityPeriod = null;
            m_PaymentReversalPeriod = null;
            // The collection is given the child element name Clause and the aggregate namespace,
            // so its items serialise under that name; the remaining arguments are passed as they
            // stand.
            m_Clause = new UBL_Tr_Main_21Lib.XmlObjectCollection< Clause >("Clause", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }
      
      /// <summary>
      /// The copy's Init has already nulled the single children and made an empty Clause
      /// collection; the explicit null resets keep the pattern used in the sibling classes, and the
      /// loop fills the empty collection.
      /// </summary>
      public override object Clone()
        {
            PaymentMandate targetObj = new PaymentMandate(_elementName);
            targetObj.m_ID = null;
            if (m_ID != null)
            {
              targetObj.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            targetObj.m_MandateTypeCode = null;
            if (m_MandateTypeCode != null)
            {
              targetObj.m_MandateTypeCode = (cbc.MandateTypeCode)this.m_MandateTypeCode.Clone();
            }
            targetObj.m_MaximumPaymentInstructionsNumeric = null;
            if (m_MaximumPaymentInstructionsNumeric != null)
            {
              targetObj.m_MaximumPaymentInstructionsNumeric = (cbc.MaximumPaymentInstructionsNumeric)this.m_MaximumPaymentInstructionsNumeric.Clone();
            }
            targetObj.m_MaximumPaidAmount = null;
            if (m_MaximumPaidAmount != null)
            {
              targetObj.m_MaximumPaidAmount = (cbc.MaximumPaidAmount)this.m_MaximumPaidAmount.Clone();
            }
            targetObj.m_SignatureID = null;
            if (m_SignatureID != null)
            {
              targetObj.m_SignatureID = (cbc.SignatureID)this.m_SignatureID.Clone();
            }
            targetObj.m_PayerParty = null;
            if (m_PayerParty != null)
            {
              targetObj.m_PayerParty = (PayerParty)this.m_PayerParty.Clone();
            }
            targetObj.m_PayerFinancialAccount = null;
            if (m_PayerFinancialAccount != null)
            {
              targetObj.m_PayerFinancialAccount = (PayerFinancialAccount)this.m_PayerFinancialAccount.Clone();
            }
            targetObj.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null)
            {
              targetObj.m_ValidityPeriod = (ValidityPeriod)this.m_ValidityPeriod.Clone();
            }
            targetObj.m_PaymentReversalPeriod = null;
            if (m_PaymentReversalPeriod != null)
            {
              targetObj.m_PaymentReversalPeriod = (PaymentReversalPeriod)this.m_PaymentReversalPeriod.Clone();
            }
            // Each clause is cloned before it is added, so the copy gets its own clause objects;
            // with two clauses here the copy ends with exactly two new instances in the same
            // order.
            foreach (Clause varm_Clause in this.m_Clause)
            {
              targetObj.m_Clause.Add((Clause)varm_Clause.Clone());
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// The attribute records, for this property alone, the element name ID in the basic
        /// components namespace, its element kind and its type cbc.ID; the other children carry no
        /// such attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Both branches store value unchanged, so assigning null removes the optional
                // element and no validation runs; every setter in this class follows the same
                // pattern.
                if (value == null)
                {
                     this.m_ID = null;
                }
                else
                {
                    this.m_ID = value;
                    
                }
            }
        }
        

        public cbc.MandateTypeCode MandateTypeCode
        {
            get
            {
                return this.m_MandateTypeCode;
            }
            set
            {
                if (value == null)
                {
                     this.m_MandateTypeCode = null;
                }
                else
                {
                    this.m_MandateTypeCode = value;
                    
                }
            }
        }
        

        public cbc.MaximumPaymentInstructionsNumeric MaximumPaymentInstructionsNumeric
        {
            get
            {
                return this.m_MaximumPaymentInstructionsNumeric;
            }
            set
            {
                if (value == null)
                {
                     this.m_MaximumPaymentInstructionsNumeric = null;
                }
                else
                {
                    this.m_MaximumPaymentInstructionsNumeric = value;
                    
                }
            }
        }
        

        public cbc.MaximumPaidAmount MaximumPaidAmount
        {
            get
            {
                return this.m_MaximumPaidAmount;
            }
            set
            {
                if (value == null)
                {
                     this.m_MaximumPaidAmount = null;
                }
                else
                {
                    this.m_MaximumPaidAmount = value;
                    
                }
            }
        }
        

        public cbc.SignatureID SignatureID
        {
            get
            {
                return this.m_SignatureID;
            }
            set
            {
                if (value == null)
                {
                     this.m_SignatureID = null;
                }
                else
                {
                    this.m_SignatureID = value;
                    
                }
            }
        }
        

        /// <summary>
        /// Holds the same PayerParty object that the caller assigns, not a copy, so later changes
        /// through either reference affect this mandate.
        /// </summary>
        public PayerParty PayerParty
        {
            get
            {
                return this.m_PayerParty;
            }
            set
            {
                if (value == null)
                {
                     this.m_PayerParty = null;
                }
                else
                {
                    this.m_PayerParty = value;
                    
                }
            }
        }
        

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
        

        public ValidityPeriod ValidityPeriod
        {
            get
            {
                return this.m_ValidityPeriod;
            }
            set
            {
                if (value == null)
                {
                     this.m_ValidityPeriod = null;
                }
                else
                {
                    this.m_ValidityPeriod = value;
                    
                }
            }
        }
        

        public PaymentReversalPeriod PaymentReversalPeriod
        {
            get
            {
                return this.m_PaymentReversalPeriod;
            }
            set
            {
                if (value == null)
                {
                     this.m_PaymentReversalPeriod = null;
                }
                else
                {
                    this.m_PaymentReversalPeriod = value;
                    
                }
            }
        }


        /// <summary>
        /// Read-only: clauses are added to or removed from this live collection, and Clone depends
        /// on it always being non-null.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Clause> Clause
        {
            get
            {
                return this.m_Clause;
            }
        }


        public override string Namespace
        {
            get {
                // Must match TargetNamespace above; both return the common aggregate URN.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
