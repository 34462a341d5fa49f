/*
 * Groups references to other documents for billing: seven single document-reference slots followed
 * by any number of reference lines, all read and written by XmlSerializer. The slots are
 * independent members. The class does not require that exactly one be set, and it lets several be
 * filled at once. Each null slot is skipped on output, so only the filled references appear, in
 * Order 0 through 7.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BillingReference {
        
        /// <summary>
        /// Every slot holds the same BaseDocumentReferenceType. Only the element name, taken from
        /// the property, tells the kinds of reference apart in the XML.
        /// </summary>
        private BaseDocumentReferenceType _invoiceDocumentReference;
        
        private BaseDocumentReferenceType _selfBilledInvoiceDocumentReference;
        
        private BaseDocumentReferenceType _creditNoteDocumentReference;
        
        private BaseDocumentReferenceType _selfBilledCreditNoteDocumentReference;
        
        private BaseDocumentReferenceType _debitNoteDocumentReference;
        
        private BaseDocumentReferenceType _reminderDocumentReference;
        
        private BaseDocumentReferenceType _additionalDocumentReference;
        
        private BillingReferenceLine[] _billingReferenceLine;
        
        private string[] _text;
        
        /// <summary>
        /// Order 0 puts the invoice reference first whenever it is set; unset slots leave no gap in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseDocumentReferenceType InvoiceDocumentReference {
            get {
                return this._invoiceDocumentReference;
            }
            set {
                this._invoiceDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseDocumentReferenceType SelfBilledInvoiceDocumentReference {
            get {
                return this._selfBilledInvoiceDocumentReference;
            }
            set {
                this._selfBilledInvoiceDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseDocumentReferenceType CreditNoteDocumentReference {
            get {
                return this._creditNoteDocumentReference;
            }
            set {
                this._creditNoteDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseDocumentReferenceType SelfBilledCreditNoteDocumentReference {
            get {
                return this._selfBilledCreditNoteDocumentReference;
            }
            set {
                this._selfBilledCreditNoteDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseDocumentReferenceType DebitNoteDocumentReference {
            get {
                return this._debitNoteDocumentReference;
            }
            set {
                this._debitNoteDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseDocumentReferenceType ReminderDocumentReference {
            get {
                return this._reminderDocumentReference;
            }
            set {
                this._reminderDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Last of the single slots; any BillingReferenceLine elements follow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseDocumentReferenceType AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Repeated sibling elements, one per array entry, after all the document references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BillingReferenceLine", Order=7)]
        public BillingReferenceLine[] BillingReferenceLine {
            get {
                return this._billingReferenceLine;
            }
            set {
                this._billingReferenceLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }
}
