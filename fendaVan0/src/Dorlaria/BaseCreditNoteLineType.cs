/*
 * Models one credited line as an element that XmlSerializer reads and writes. Child elements are
 * written in the ascending Order values on the properties, from ID at 0 to ItemPriceExtension at
 * 27. Reference-typed members left null are omitted. The bool FreeOfChargeIndicator and the
 * DateTime TaxPointDate are value types and are always written, so an untouched line carries false
 * and 0001-01-01. Each array member becomes repeated sibling elements with no wrapper. Lines nest
 * through SubCreditNoteLine, which uses the same element name that XmlRoot gives this type as a
 * document root, so nested and top-level lines share one shape.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SubCreditNoteLine", Namespace="", IsNullable=false)]
    public class BaseCreditNoteLineType {
        
        private ID _id;
        
        /// <summary>
        /// Plain string with no format check, so any text round-trips unchanged.
        /// </summary>
        private string _uUID;
        
        private string[] _note;
        
        private BaseQuantityType _creditedQuantity;
        
        private BaseCurrencyType _lineExtensionAmount;
        
        /// <summary>
        /// Being a value type, this is never null; unset it holds DateTime.MinValue, which is still
        /// serialized.
        /// </summary>
        private System.DateTime _taxPointDate;
        
        private string _accountingCostCode;
        
        private string _accountingCost;
        
        private string _paymentPurposeCode;
        
        /// <summary>
        /// Has no companion Specified flag, so a false value cannot be told apart from a value that
        /// was never given once the XML is read back.
        /// </summary>
        private bool _freeOfChargeIndicator;
        
        private BasePeriodType[] _invoicePeriod;
        
        private OrderLineReference[] _orderLineReference;
        
        private BaseResponseType[] _discrepancyResponse;
        
        private BaseLineReferenceType[] _despatchLineReference;
        
        private BaseLineReferenceType[] _receiptLineReference;
        
        private BillingReference[] _billingReference;
        
        private BaseDocumentReferenceType[] _documentReference;
        
        private BasePricingReference _pricingReference;

        private BasePartyType _originatorParty;

        private Delivery[] _delivery;

        private PaymentTerms[] _paymentTerms;

        private BaseTaxTotal _taxTotal;

        private BaseAllowanceChargeType[] _allowanceCharge;

        private Item _item;

        private Price _price;

        private DeliveryTerms[] _deliveryTerms;

        /// <summary>
        /// Nested lines have the same type as this one, so each carries its own full set of members
        /// and may nest further; this class sets no depth limit.
        /// </summary>
        private BaseCreditNoteLineType[] _subCreditNoteLine;

        private BasePriceExtensionType _itemPriceExtension;
        
        private string[] _text;
        
        /// <summary>
        /// Every element property here carries an explicit Order, and XmlSerializer rejects a type
        /// where only some of them do. Any new element property needs an Order too, chosen to keep
        /// the intended sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UUID {
            get {
                return this._uUID;
            }
            set {
                this._uUID = value;
            }
        }
        
        /// <summary>
        /// Each string becomes its own Note element in array order. A null or empty array writes no
        /// Note element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=2)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseQuantityType CreditedQuantity {
            get {
                return this._creditedQuantity;
            }
            set {
                this._creditedQuantity = value;
            }
        }
        
        /// <summary>
        /// Set directly. Nothing in this class derives it from CreditedQuantity and Price or checks
        /// it against them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseCurrencyType LineExtensionAmount {
            get {
                return this._lineExtensionAmount;
            }
            set {
                this._lineExtensionAmount = value;
            }
        }
        
        /// <summary>
        /// DataType date writes only the calendar part as yyyy-MM-dd. A time of day set here is
        /// dropped on output and reads back as midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime TaxPointDate {
            get {
                return this._taxPointDate;
            }
            set {
                this._taxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AccountingCostCode {
            get {
                return this._accountingCostCode;
            }
            set {
                this._accountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountingCost {
            get {
                return this._accountingCost;
            }
            set {
                this._accountingCost = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PaymentPurposeCode {
            get {
                return this._paymentPurposeCode;
            }
            set {
                this._paymentPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Always emitted because bool cannot be null, so every serialized line carries this
        /// element even when false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool FreeOfChargeIndicator {
            get {
                return this._freeOfChargeIndicator;
            }
            set {
                this._freeOfChargeIndicator = value;
            }
        }
        
        /// <summary>
        /// A line may list several invoice periods, each written as its own InvoicePeriod element
        /// in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InvoicePeriod", Order=10)]
        public BasePeriodType[] InvoicePeriod {
            get {
                return this._invoicePeriod;
            }
            set {
                this._invoicePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference", Order=11)]
        public OrderLineReference[] OrderLineReference {
            get {
                return this._orderLineReference;
            }
            set {
                this._orderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DiscrepancyResponse", Order=12)]
        public BaseResponseType[] DiscrepancyResponse {
            get {
                return this._discrepancyResponse;
            }
            set {
                this._discrepancyResponse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DespatchLineReference", Order=13)]
        public BaseLineReferenceType[] DespatchLineReference {
            get {
                return this._despatchLineReference;
            }
            set {
                this._despatchLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReceiptLineReference", Order=14)]
        public BaseLineReferenceType[] ReceiptLineReference {
            get {
                return this._receiptLineReference;
            }
            set {
                this._receiptLineReference = value;
            }
        }
        
        /// <summary>
        /// Each BillingReference is written as a separate element. The one element can itself carry
        /// several document references and lines, as defined in BillingReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BillingReference", Order=15)]
        public BillingReference[] BillingReference {
            get {
                return this._billingReference;
            }
            set {
                this._billingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", Order=16)]
        public BaseDocumentReferenceType[] DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        /// <summary>
        /// A single member rather than an array, so at most one PricingReference element is written
        /// for a line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BasePricingReference PricingReference {
            get {
                return this._pricingReference;
            }
            set {
                this._pricingReference = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public BasePartyType OriginatorParty {
            get {
                return this._originatorParty;
            }
            set {
                this._originatorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Delivery", Order=19)]
        public Delivery[] Delivery {
            get {
                return this._delivery;
            }
            set {
                this._delivery = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms", Order=20)]
        public PaymentTerms[] PaymentTerms {
            get {
                return this._paymentTerms;
            }
            set {
                this._paymentTerms = value;
            }
        }
        
        /// <summary>
        /// Single tax total per line here, while BasePriceExtensionType keeps an array of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BaseTaxTotal TaxTotal {
            get {
                return this._taxTotal;
            }
            set {
                this._taxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=22)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Item Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Price Price {
            get {
                return this._price;
            }
            set {
                this._price = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms", Order=25)]
        public DeliveryTerms[] DeliveryTerms {
            get {
                return this._deliveryTerms;
            }
            set {
                this._deliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Elements are named SubCreditNoteLine to match the XmlRoot name of this type. A nested
        /// line is therefore written exactly as a standalone one would be.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubCreditNoteLine", Order=26)]
        public BaseCreditNoteLineType[] SubCreditNoteLine {
            get {
                return this._subCreditNoteLine;
            }
            set {
                this._subCreditNoteLine = value;
            }
        }
        
        /// <summary>
        /// Highest Order value, so it is the last child element before any trailing character data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public BasePriceExtensionType ItemPriceExtension {
            get {
                return this._itemPriceExtension;
            }
            set {
                this._itemPriceExtension = value;
            }
        }
        
        /// <summary>
        /// Collects the text nodes that appear directly inside the line element among its children.
        /// These are kept as strings rather than being parsed.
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
