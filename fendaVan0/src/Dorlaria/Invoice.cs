/*
 * Maps an invoice document to XML element by element through XmlSerializer attributes: each
 * private field backs one public property, and Order values 0 to 47 fix the order of the child
 * elements, with loose character data kept in Text. It carries data only, so producing or reading
 * XML needs an XmlSerializer created for this type, as DespatchAdvice does for itself. Scalar
 * header values come first, then references to other documents, the parties, delivery and payment
 * details, exchange rates, tax and monetary totals, and finally the lines. Several members reuse
 * one base type and are told apart in XML only by their element names.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;

    /// <summary>
    /// The empty root Namespace makes the root an Invoice element in no namespace, and the
    /// serializer reading it rejects any other root name or namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Invoice {
        
        /// <summary>
        /// Like every int, DateTime and bool member here, this has no Specified companion and is
        /// always written, so 0, false or the minimum DateTime goes out when unset and comes back
        /// when the element is absent.
        /// </summary>
        private int _contentType;
        
        private string _uUID;
        
        private ID _id;
        
        private string _accountDetailCode;
        
        private int _transactionType;
        
        private string _transactionSerial;
        
        private int _transactionNumber;
        
        private System.DateTime _transactionDate;
        
        private string _transactionUserId;
        
        private string _gibSerial;
        
        private System.DateTime _documentDate;
        
        private System.DateTime _documentTime;
        
        private string _profileID;
        
        private bool _copyIndicator;
        
        private string _invoiceTypeCode;
        
        private string[] _note;
        
        /// <summary>
        /// The five currency codes are plain strings: any text is accepted and written as is, and a
        /// null one is left out.
        /// </summary>
        private string _documentCurrencyCode;
        
        private string _taxCurrencyCode;
        
        private string _pricingCurrencyCode;
        
        private string _paymentCurrencyCode;
        
        private string _paymentAlternativeCurrencyCode;
        
        private string _accountingCost;
        
        /// <summary>
        /// This count is not derived from InvoiceLine; a caller with four lines sets it to 4
        /// itself, since nothing here compares the two.
        /// </summary>
        private int _lineCountNumeric;
        
        private BasePeriodType _invoicePeriod;
        
        /// <summary>
        /// A single reference, unlike the OrderReference array on DespatchAdvice, so at most one
        /// OrderReference element is written.
        /// </summary>
        private OrderReference _orderReference;
        
        private BillingReference[] _billingReference;
        
        /// <summary>
        /// These five arrays share BaseDocumentReferenceType, so only the name string in each
        /// XmlElement attribute tells them apart in the XML; changing that string changes the
        /// element written and breaks reading of existing documents, while renaming the property
        /// alone does not.
        /// </summary>
        private BaseDocumentReferenceType[] _despatchDocumentReference;
        
        private BaseDocumentReferenceType[] _receiptDocumentReference;
        
        private BaseDocumentReferenceType[] _originatorDocumentReference;
        
        private BaseDocumentReferenceType[] _contractDocumentReference;
        
        private BaseDocumentReferenceType[] _additionalDocumentReference;
        
        /// <summary>
        /// Supplier and customer parties are separate single elements; a null one is omitted rather
        /// than written empty.
        /// </summary>
        private AccountingSupplierParty _accountingSupplierParty;
        
        private AccountingCustomerParty _accountingCustomerParty;
        
        private BuyerCustomerParty _buyerCustomerParty;
        
        private SellerSupplierParty _sellerSupplierParty;
        
        /// <summary>
        /// Uses the base party type directly, so the TaxRepresentativeParty element holds the party
        /// content itself, whereas DespatchSupplierParty, for example, wraps a BasePartyType one
        /// level deeper under a Party element.
        /// </summary>
        private BasePartyType _taxRepresentativeParty;
        
        private Delivery[] _delivery;
        
        private PaymentMeans[] _paymentMeans;
        
        private PaymentTerms _paymentTerms;
        
        /// <summary>
        /// Each allowance or charge becomes its own AllowanceCharge element at document level;
        /// nothing here applies them to the totals.
        /// </summary>
        private BaseAllowanceChargeType[] _allowanceCharge;
        
        /// <summary>
        /// The four exchange rates share BaseExchangeRateType and carry no name string, so the
        /// property name is the element name; renaming one of these properties changes the XML.
        /// </summary>
        private BaseExchangeRateType _taxExchangeRate;
        
        private BaseExchangeRateType _pricingExchangeRate;
         
        private BaseExchangeRateType _paymentExchangeRate;
        
        private BaseExchangeRateType _paymentAlternativeExchangeRate;
        
        /// <summary>
        /// TaxTotal and WithholdingTaxTotal share BaseTaxTotal, kept apart only by the element
        /// names given in their attributes.
        /// </summary>
        private BaseTaxTotal[] _taxTotal;
        
        private BaseTaxTotal[] _withholdingTaxTotal;
        
        /// <summary>
        /// Stored as given; no amount here is computed from the lines, allowances or tax totals, so
        /// the caller keeps them consistent.
        /// </summary>
        private LegalMonetaryTotal _legalMonetaryTotal;
        
        private BaseInvoiceLineType[] _invoiceLine;
        
        private string[] _text;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances on read; this
        /// one sets nothing, so every reference starts null and every value type at its default.
        /// </summary>
        public Invoice() {
        }
        
        /// <summary>
        /// With Order on one member, XmlSerializer demands Order on every element member, so an
        /// added property needs its own number, which also fixes its position in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int ContentType {
            get {
                return this._contentType;
            }
            set {
                this._contentType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string UUID {
            get {
                return this._uUID;
            }
            set {
                this._uUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A plain string placed between ID and TransactionType in the output, an element
        /// DespatchAdvice does not have; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string AccountDetailCode {
            get {
                return this._accountDetailCode;
            }
            set {
                this._accountDetailCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public int TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string TransactionSerial {
            get {
                return this._transactionSerial;
            }
            set {
                this._transactionSerial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int TransactionNumber {
            get {
                return this._transactionNumber;
            }
            set {
                this._transactionNumber = value;
            }
        }
        
        /// <summary>
        /// DataType date keeps only the calendar day, written in year-month-day form; the time of
        /// day is lost and reads back as midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType="date", Order = 7)]
        public System.DateTime TransactionDate {
            get {
                return this._transactionDate;
            }
            set {
                this._transactionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string TransactionUserId {
            get {
                return this._transactionUserId;
            }
            set {
                this._transactionUserId = value;
            }
        }
        
        /// <summary>
        /// Another element DespatchAdvice lacks; written between TransactionUserId and DocumentDate
        /// and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string GIBSerial {
            get {
                return this._gibSerial;
            }
            set {
                this._gibSerial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date", Order = 10)]
        public System.DateTime DocumentDate {
            get {
                return this._documentDate;
            }
            set {
                this._documentDate = value;
            }
        }
        
        /// <summary>
        /// DataType time writes only the time of day, so the day itself must travel in
        /// DocumentDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType="time", Order = 11)]
        public System.DateTime DocumentTime {
            get {
                return this._documentTime;
            }
            set {
                this._documentTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 12)]
        public string ProfileID {
            get {
                return this._profileID;
            }
            set {
                this._profileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 13)]
        public bool CopyIndicator {
            get {
                return this._copyIndicator;
            }
            set {
                this._copyIndicator = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted; no set of allowed codes is enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 14)]
        public string InvoiceTypeCode {
            get {
                return this._invoiceTypeCode;
            }
            set {
                this._invoiceTypeCode = value;
            }
        }
        
        /// <summary>
        /// One Note element per array item, repeated with no wrapper; an empty or null array writes
        /// no Note at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Note", Order = 15)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 16)]
        public string DocumentCurrencyCode {
            get {
                return this._documentCurrencyCode;
            }
            set {
                this._documentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 17)]
        public string TaxCurrencyCode {
            get {
                return this._taxCurrencyCode;
            }
            set {
                this._taxCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 18)]
        public string PricingCurrencyCode {
            get {
                return this._pricingCurrencyCode;
            }
            set {
                this._pricingCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 19)]
        public string PaymentCurrencyCode {
            get {
                return this._paymentCurrencyCode;
            }
            set {
                this._paymentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 20)]
        public string PaymentAlternativeCurrencyCode {
            get {
                return this._paymentAlternativeCurrencyCode;
            }
            set {
                this._paymentAlternativeCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 21)]
        public string AccountingCost {
            get {
                return this._accountingCost;
            }
            set {
                this._accountingCost = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 22)]
        public int LineCountNumeric {
            get {
                return this._lineCountNumeric;
            }
            set {
                this._lineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// A single period element; a null period leaves it out, and its dates are not checked
        /// against DocumentDate here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 23)]
        public BasePeriodType InvoicePeriod {
            get {
                return this._invoicePeriod;
            }
            set {
                this._invoicePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 24)]
        public OrderReference OrderReference {
            get {
                return this._orderReference;
            }
            set {
                this._orderReference = value;
            }
        }
        
        /// <summary>
        /// Each item becomes a BillingReference sibling element; the array order is the order they
        /// are written in.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BillingReference", Order = 25)]
        public BillingReference[] BillingReference {
            get {
                return this._billingReference;
            }
            set {
                this._billingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DespatchDocumentReference", Order = 26)]
        public BaseDocumentReferenceType[] DespatchDocumentReference {
            get {
                return this._despatchDocumentReference;
            }
            set {
                this._despatchDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ReceiptDocumentReference", Order = 27)]
        public BaseDocumentReferenceType[] ReceiptDocumentReference {
            get {
                return this._receiptDocumentReference;
            }
            set {
                this._receiptDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("OriginatorDocumentReference", Order = 28)]
        public BaseDocumentReferenceType[] OriginatorDocumentReference {
            get {
                return this._originatorDocumentReference;
            }
            set {
                this._originatorDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ContractDocumentReference", Order = 29)]
        public BaseDocumentReferenceType[] ContractDocumentReference {
            get {
                return this._contractDocumentReference;
            }
            set {
                this._contractDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AdditionalDocumentReference", Order = 30)]
        public BaseDocumentReferenceType[] AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 31)]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                return this._accountingSupplierParty;
            }
            set {
                this._accountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 32)]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                return this._accountingCustomerParty;
            }
            set {
                this._accountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// The same BuyerCustomerParty and SellerSupplierParty types appear on DespatchAdvice, so a
        /// change to either affects the XML of both documents.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 33)]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                return this._buyerCustomerParty;
            }
            set {
                this._buyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 34)]
        public SellerSupplierParty SellerSupplierParty {
            get {
                return this._sellerSupplierParty;
            }
            set {
                this._sellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 35)]
        public BasePartyType TaxRepresentativeParty {
            get {
                return this._taxRepresentativeParty;
            }
            set {
                this._taxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Delivery and PaymentMeans are arrays, so several of each may follow one another, while
        /// PaymentTerms just below is a single element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Delivery", Order = 36)]
        public Delivery[] Delivery {
            get {
                return this._delivery;
            }
            set {
                this._delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PaymentMeans", Order = 37)]
        public PaymentMeans[] PaymentMeans {
            get {
                return this._paymentMeans;
            }
            set {
                this._paymentMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 38)]
        public PaymentTerms PaymentTerms {
            get {
                return this._paymentTerms;
            }
            set {
                this._paymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AllowanceCharge", Order = 39)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
            }
        }
        
        /// <summary>
        /// The currency codes and these rates are separate members, so nothing here checks that a
        /// rate is present when a code differs from DocumentCurrencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 40)]
        public BaseExchangeRateType TaxExchangeRate {
            get {
                return this._taxExchangeRate;
            }
            set {
                this._taxExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 41)]
        public BaseExchangeRateType PricingExchangeRate {
            get {
                return this._pricingExchangeRate;
            }
            set {
                this._pricingExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 42)]
        public BaseExchangeRateType PaymentExchangeRate {
            get {
                return this._paymentExchangeRate;
            }
            set {
                this._paymentExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 43)]
        public BaseExchangeRateType PaymentAlternativeExchangeRate {
            get {
                return this._paymentAlternativeExchangeRate;
            }
            set {
                this._paymentAlternativeExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Several TaxTotal elements can be written, one per array item; their amounts are not
        /// summed here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TaxTotal", Order = 44)]
        public BaseTaxTotal[] TaxTotal {
            get {
                return this._taxTotal;
            }
            set {
                this._taxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("WithholdingTaxTotal", Order = 45)]
        public BaseTaxTotal[] WithholdingTaxTotal {
            get {
                return this._withholdingTaxTotal;
            }
            set {
                this._withholdingTaxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 46)]
        public LegalMonetaryTotal LegalMonetaryTotal {
            get {
                return this._legalMonetaryTotal;
            }
            set {
                this._legalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// The lines are the final elements in the output, after all totals, because 47 is the
        /// highest Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceLine", Order = 47)]
        public BaseInvoiceLineType[] InvoiceLine {
            get {
                return this._invoiceLine;
            }
            set {
                this._invoiceLine = value;
            }
        }
        
        /// <summary>
        /// Holds character data placed directly inside the Invoice element rather than in a child;
        /// null writes no text.
        /// </summary>
        [System.Xml.Serialization.XmlText]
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
