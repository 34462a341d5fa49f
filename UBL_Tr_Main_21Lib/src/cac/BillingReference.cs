/*
 * Holds the child elements of a BillingReference element: seven single document-reference children
 * and one collection of BillingReferenceLine items. Both constructors run Init, which leaves every
 * single child null and creates the line collection empty. The single children are read and
 * replaced through properties whose setters also accept null to clear a field. Lines are added in
 * place through the collection getter. Clone builds a new instance and fills each field from the
 * child's own Clone, keeping nulls and line order.
 */
namespace cac
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

    public class BillingReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
		/// <summary>
		/// The seven document references are independent fields. Nothing in this class limits how
		/// many are set at once, so several can be non-null together.
		/// </summary>
		protected cac.InvoiceDocumentReference m_InvoiceDocumentReference;
		protected cac.SelfBilledInvoiceDocumentReference m_SelfBilledInvoiceDocumentReference;
		protected cac.CreditNoteDocumentReference m_CreditNoteDocumentReference;
		protected cac.SelfBilledCreditNoteDocumentReference m_SelfBilledCreditNoteDocumentReference;
		protected cac.DebitNoteDocumentReference m_DebitNoteDocumentReference;
		protected cac.ReminderDocumentReference m_ReminderDocumentReference;
		protected cac.AdditionalDocumentReference m_AdditionalDocumentReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.BillingReferenceLine> m_BillingReferenceLine;

        /// <summary>
        /// The default constructor names the element "BillingReference". The string form keeps a
        /// name given by a parent or by Clone.
        /// </summary>
        public BillingReference() { _elementName = "BillingReference"; Init(); }
        public BillingReference(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Only the line collection is created, so a new instance holds no document references
        /// until a caller sets them.
        /// </summary>
        protected override void Init()
        {
			// Sets the shared static UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator on
			// every initialization, including copies built by Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0  ;
            m_InvoiceDocumentReference = null ;
            m_SelfBilledInvoiceDocumentReference = null ;
            m_CreditNoteDocumentReference = null ;
            m_SelfBilledCreditNoteDocumentReference = null ;
            m_DebitNoteDocumentReference = null ;
            m_ReminderDocumentReference = null ;
            m_AdditionalDocumentReference = null ;
			// Bound to the CommonAggregateComponents namespace because its item type,
			// BillingReferenceLine, is a cac type.
			m_BillingReferenceLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.BillingReferenceLine>("BillingReferenceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false)  ;
        }
        /// <summary>
        /// Runs seven null checks and then one loop. Each reference set in the source is cloned
        /// into the copy, each unset one stays null, and every line is cloned and appended in
        /// source order. Example: a source with only CreditNoteDocumentReference set and three
        /// lines gives a copy with that one reference cloned, the other six null, and three new
        /// line objects.
        /// </summary>
        public override Object Clone()
        {
            // Passing _elementName keeps a renamed element's name in the copy.
            cac.BillingReference cloned = new cac.BillingReference(this._elementName);
            cloned.m_InvoiceDocumentReference = null;
            if (this.m_InvoiceDocumentReference != null)
            {
                cloned.m_InvoiceDocumentReference = (cac.InvoiceDocumentReference)this.m_InvoiceDocumentReference.Clone();
            }
            cloned.m_SelfBilledInvoiceDocumentReference = null;
            if (this.m_SelfBilledInvoiceDocumentReference != null)
            {
                cloned.m_SelfBilledInvoiceDocumentReference = (cac.SelfBilledInvoiceDocumentReference)this.m_SelfBilledInvoiceDocumentReference.Clone();
            }
            cloned.m_CreditNoteDocumentReference = null;
            if (this.m_CreditNoteDocumentReference != null)
            {
                cloned.m_CreditNoteDocumentReference = (cac.CreditNoteDocumentReference)this.m_CreditNoteDocumentReference.Clone();
            }
            cloned.m_SelfBilledCreditNoteDocumentReference = null;
            if (this.m_SelfBilledCreditNoteDocumentReference != null)
            {
                cloned.m_SelfBilledCreditNoteDocumentReference = (cac.SelfBilledCreditNoteDocumentReference)this.m_SelfBilledCreditNoteDocumentReference.Clone();
            }
            cloned.m_DebitNoteDocumentReference = null;
            if (this.m_DebitNoteDocumentReference != null)
            {
                cloned.m_DebitNoteDocumentReference = (cac.DebitNoteDocumentReference)this.m_DebitNoteDocumentReference.Clone();
            }
            cloned.m_ReminderDocumentReference = null;
            if (this.m_ReminderDocumentReference != null)
            {
                cloned.m_ReminderDocumentReference = (cac.ReminderDocumentReference)this.m_ReminderDocumentReference.Clone();
            }
            cloned.m_AdditionalDocumentReference = null;
            if (this.m_AdditionalDocumentReference != null)
            {
                cloned.m_AdditionalDocumentReference = (cac.AdditionalDocumentReference)this.m_AdditionalDocumentReference.Clone();
            }
            foreach (cac.BillingReferenceLine obj in this.m_BillingReferenceLine)
            {
                cloned.m_BillingReferenceLine.Add((cac.BillingReferenceLine)obj.Clone());
            }
            return cloned;
        }
		/// <summary>
		/// Returns the same CommonAggregateComponents URN as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		public cac.InvoiceDocumentReference InvoiceDocumentReference
		{
			get 
			{
				return this.m_InvoiceDocumentReference;  
			}
			set 
			{
				// Both branches assign the value as given, so null clears the reference. The other
				// reference setters here behave the same way.
				if (value == null)
				{
					this.m_InvoiceDocumentReference = null;
				}
				else
				{
					this.m_InvoiceDocumentReference = value;
				}
			}
		}
		public cac.SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference
		{
			get 
			{
				return this.m_SelfBilledInvoiceDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_SelfBilledInvoiceDocumentReference = null;
				}
				else
				{
					this.m_SelfBilledInvoiceDocumentReference = value;
				}
			}
		}
		public cac.CreditNoteDocumentReference CreditNoteDocumentReference
		{
			get 
			{
				return this.m_CreditNoteDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_CreditNoteDocumentReference = null;
				}
				else
				{
					this.m_CreditNoteDocumentReference = value;
				}
			}
		}
		public cac.SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference
		{
			get 
			{
				return this.m_SelfBilledCreditNoteDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_SelfBilledCreditNoteDocumentReference = null;
				}
				else
				{
					this.m_SelfBilledCreditNoteDocumentReference = value;
				}
			}
		}
		public cac.DebitNoteDocumentReference DebitNoteDocumentReference
		{
			get 
			{
				return this.m_DebitNoteDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_DebitNoteDocumentReference = null;
				}
				else
				{
					this.m_DebitNoteDocumentReference = value;
				}
			}
		}
		public cac.ReminderDocumentReference ReminderDocumentReference
		{
			get 
			{
				return this.m_ReminderDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_ReminderDocumentReference = null;
				}
				else
				{
					this.m_ReminderDocumentReference = value;
				}
			}
		}
		public cac.AdditionalDocumentReference AdditionalDocumentReference
		{
			get 
			{
				return this.m_AdditionalDocumentReference;  
			}
			set 
			{
				if (value == null)
				{
					this.m_AdditionalDocumentReference = null;
				}
				else
				{
					this.m_AdditionalDocumentReference = value;
				}
			}
		}
		/// <summary>
		/// Returns the live collection. Lines appended here are the ones Clone later copies.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.BillingReferenceLine> BillingReferenceLine
		{
			get { return this.m_BillingReferenceLine; }
		}
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
