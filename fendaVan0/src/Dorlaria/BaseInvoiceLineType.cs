/*
 * Describes one invoice line: quantity and line amount, references to order, despatch and receipt
 * lines, deliveries, allowances or charges, tax and withholding totals, the item and its price,
 * and optional child lines. Members are written in Order 0 to 13; repeated members become flat
 * sibling elements, and null ones are skipped. SubInvoiceLine holds more instances of this same
 * class, so a line can nest to any depth, and both writing and reading recurse through that tree.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    /// <summary>
    /// A standalone instance is written as SubInvoiceLine; inside a parent line the property
    /// attribute gives the same name, so nested and root forms look alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SubInvoiceLine", Namespace="", IsNullable=false)]
    public class BaseInvoiceLineType {
        
        private ID _id;
        
        private string[] _note;
        
        private BaseQuantityType _invoicedQuantity;
        
        private BaseCurrencyType _lineExtensionAmount;
        
        private OrderLineReference[] _orderLineReference;
        
        /// <summary>
        /// Despatch and receipt references share BaseLineReferenceType, and only the element name
        /// taken from each property tells them apart in the XML. Assigning one array's data to the
        /// other therefore changes its meaning without raising any error.
        /// </summary>
        private BaseLineReferenceType[] _despatchLineReference;
        
        private BaseLineReferenceType[] _receiptLineReference;
        
        private Delivery[] _delivery;
        
        private BaseAllowanceChargeType[] _allowanceCharge;
        
        private BaseTaxTotal _taxTotal;
        
        private BaseTaxTotal[] _withholdingTaxTotal;
        
        private Item _item;
        
        private Price _price;
        
        private BaseInvoiceLineType[] _subInvoiceLine;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Each note becomes a separate Note element, in array order, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=1)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseQuantityType InvoicedQuantity {
            get {
                return this._invoicedQuantity;
            }
            set {
                this._invoicedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseCurrencyType LineExtensionAmount {
            get {
                return this._lineExtensionAmount;
            }
            set {
                this._lineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference", Order=4)]
        public OrderLineReference[] OrderLineReference {
            get {
                return this._orderLineReference;
            }
            set {
                this._orderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DespatchLineReference", Order=5)]
        public BaseLineReferenceType[] DespatchLineReference {
            get {
                return this._despatchLineReference;
            }
            set {
                this._despatchLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReceiptLineReference", Order=6)]
        public BaseLineReferenceType[] ReceiptLineReference {
            get {
                return this._receiptLineReference;
            }
            set {
                this._receiptLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Delivery", Order=7)]
        public Delivery[] Delivery {
            get {
                return this._delivery;
            }
            set {
                this._delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=8)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
            }
        }
        
        /// <summary>
        /// A single TaxTotal element; WithholdingTaxTotal below reuses the same BaseTaxTotal type
        /// as a repeatable list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BaseTaxTotal TaxTotal {
            get {
                return this._taxTotal;
            }
            set {
                this._taxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WithholdingTaxTotal", Order=10)]
        public BaseTaxTotal[] WithholdingTaxTotal {
            get {
                return this._withholdingTaxTotal;
            }
            set {
                this._withholdingTaxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Item Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Price Price {
            get {
                return this._price;
            }
            set {
                this._price = value;
            }
        }
        
        /// <summary>
        /// This member refers back to the class itself. A null or empty array ends the recursion
        /// for this line; each child line carries its own full set of members, including further
        /// SubInvoiceLine entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubInvoiceLine", Order=13)]
        public BaseInvoiceLineType[] SubInvoiceLine {
            get {
                return this._subInvoiceLine;
            }
            set {
                this._subInvoiceLine = value;
            }
        }

        /// <summary>
        /// Text nodes found directly inside the line element, outside its child elements, are
        /// collected here one string per node.
        /// </summary>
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
