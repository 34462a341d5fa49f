using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
    /// Provide the terms and conditions of the penalty payment
                /// </summary>
        public class PenaltyPaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Element name defaults to the class name. Use the other constructor when the same
            /// type must be written under a different tag.
            /// </summary>
            public PenaltyPaymentTerms()
            {
                _elementName = "PenaltyPaymentTerms";
               // Init must run in each constructor, because Clone relies on the new instance
               // already being set up by it.
               Init();
            }
        
            /// <summary>
            /// The given name is stored as is and becomes the element name this instance is written
            /// under. Clone passes it on so copies keep the same tag.
            /// </summary>
            public PenaltyPaymentTerms(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// Every element here is optional, so a fresh instance holds no children, and none of
            /// them is written until it is assigned.
            /// </summary>
            protected override void Init()
            {
                // This is a shared static field. Constructing any of these types writes it again,
                // so it cannot be used to tell the types apart.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                m_Note = null;
    
                m_PenaltySurchargePercent = null;
    
                m_Amount = null;
    
                m_PenaltyAmount = null;
    
                m_PaymentDueDate = null;
    
                m_SettlementPeriod = null;
                
            }

            /// <summary>
            /// Deep copy: each child is cloned through XmlObjectBase.Clone, so editing the copy
            /// leaves the source unchanged. The copy keeps this instance's element name.
            /// </summary>
            public override object Clone()
            {
                PenaltyPaymentTerms cls = new PenaltyPaymentTerms(_elementName);
                   // Clear the field first, so a null child in the source stays null in the copy
                   // rather than keeping whatever Init set.
                   cls.m_Note = null;
                   if(m_Note != null)
                {
                   cls.m_Note = (cbc.Note)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Note).Clone();    
                }
   
                   cls.m_PenaltySurchargePercent = null;
                   if(m_PenaltySurchargePercent != null)
                {
                   cls.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PenaltySurchargePercent).Clone();    
                }
   
                   cls.m_Amount = null;
                   if(m_Amount != null)
                {
                   cls.m_Amount = (cbc.Amount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Amount).Clone();    
                }
   
                   cls.m_PenaltyAmount = null;
                   if(m_PenaltyAmount != null)
                {
                   cls.m_PenaltyAmount = (cbc.PenaltyAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PenaltyAmount).Clone();    
                }
   
                   cls.m_PaymentDueDate = null;
                   if(m_PaymentDueDate != null)
                {
                   cls.m_PaymentDueDate = (cbc.PaymentDueDate)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PaymentDueDate).Clone();    
                }
   
                   cls.m_SettlementPeriod = null;
                   if(m_SettlementPeriod != null)
                {
                   // SettlementPeriod is an aggregate, so this clones the whole subtree, not just
                   // a single value.
                   cls.m_SettlementPeriod = (SettlementPeriod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_SettlementPeriod).Clone();    
                }
   
                return cls;
            }
        
        
        /// <summary>
        ///Gets the name of the XML Namespace that this class is bound to.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Must match Namespace below, because both report the same aggregate namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region Note
    
            /// <summary>
            /// Holds a single Note here, unlike PerformanceDataLine, where Note is a collection.
            /// </summary>
            protected cbc.Note m_Note;
    
            /// <summary>
    ///Gets the value of the Note element for PenaltyPaymentTerms.
    ///Free-text description of the penalty payment terms.
                    /// </summary>
                public cbc.Note Note
                {
                    get
                    {
                        return this.m_Note;
                    }
                    // Null is accepted and clears the element, so it is left out of the output.
                    set
                    {
                        if(value == null)
                        {
                            this.m_Note = null;
                        }
                        else
                        {            
                            this.m_Note = value ;
                        }
            
                    }
                }

            #endregion

            #region PenaltySurchargePercent
    
            protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
    
            /// <summary>
    ///Gets the value of the PenaltySurchargePercent element for PenaltyPaymentTerms.
    ///A percentage applied to the late payment, based on the financial costs of remaining unpaid.
                    /// </summary>
                public cbc.PenaltySurchargePercent PenaltySurchargePercent
                {
                    get
                    {
                        return this.m_PenaltySurchargePercent;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_PenaltySurchargePercent = null;
                        }
                        else
                        {            
                            this.m_PenaltySurchargePercent = value ;
                        }
            
                    }
                }

            #endregion

            #region Amount
    
            protected cbc.Amount m_Amount;
    
            /// <summary>
    ///Gets the value of the Amount element for PenaltyPaymentTerms.
    ///A calculation of the penalty amount to be charged if payment of an amount falls following the penalty date.
                    /// </summary>
                public cbc.Amount Amount
                {
                    get
                    {
                        return this.m_Amount;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_Amount = null;
                        }
                        else
                        {            
                            this.m_Amount = value ;
                        }
            
                    }
                }

            #endregion

            #region PenaltyAmount
    
            protected cbc.PenaltyAmount m_PenaltyAmount;
    
            /// <summary>
    ///Gets the value of the PenaltyAmount element for PenaltyPaymentTerms.
    ///The amount charged if payment falls after the penalty date.
                    /// </summary>
                public cbc.PenaltyAmount PenaltyAmount
                {
                    get
                    {
                        return this.m_PenaltyAmount;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_PenaltyAmount = null;
                        }
                        else
                        {            
                            this.m_PenaltyAmount = value ;
                        }
            
                    }
                }

            #endregion

            #region PaymentDueDate
    
            protected cbc.PaymentDueDate m_PaymentDueDate;
    
            /// <summary>
    ///Gets the value of the PaymentDueDate element for PenaltyPaymentTerms.
    ///The date by which payment is due.
                    /// </summary>
                public cbc.PaymentDueDate PaymentDueDate
                {
                    get
                    {
                        return this.m_PaymentDueDate;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_PaymentDueDate = null;
                        }
                        else
                        {            
                            this.m_PaymentDueDate = value ;
                        }
            
                    }
                }

            #endregion

            #region SettlementPeriod
    
            protected SettlementPeriod m_SettlementPeriod;
    
            /// <summary>
    ///Gets the value of the SettlementPeriod element for PenaltyPaymentTerms.
    ///The period in which the terms are valid. This is a measurable amount of time such as a number of minutes, hours, days, weeks, months or years. It has an end date or maximum duration.
                    /// </summary>
                public SettlementPeriod SettlementPeriod
                {
                    get
                    {
                        return this.m_SettlementPeriod;
                    }
                    // The instance is stored by reference, so later changes made through the
                    // caller's reference show up here.
                    set
                    {
                        if(value == null)
                        {
                            this.m_SettlementPeriod = null;
                        }
                        else
                        {            
                            this.m_SettlementPeriod = value ;
                        }
            
                    }
                }

            #endregion

    
            /// <summary>
            ///The XML namespace of the element. Used in serialization
            /// </summary>
            public override System.String Namespace
            {
                get
                {
                    // Returns the same string as TargetNamespace. Change both together, or element
                    // lookup and output will disagree.
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }  
             
            /// <summary>
            /// Gets the base XmlObjectBase that this derives from
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns this object, since the class is its own XmlObjectBase.
                return this;
            }
                    
        }
}
