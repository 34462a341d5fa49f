/*
 * Defines two XML-mapped document classes, ReceiptAdvice and CreditNote. In each, every public
 * property wraps one private field, and XmlSerializer attributes fix the element names, the
 * element order and the schema types used for date and time values. ReceiptAdvice can also turn
 * itself into XML text and back. Serialize writes the object through a static XmlSerializer into
 * an indented UTF-8 document. The static Deserialize parses a string back into a new instance
 * through that same serializer, which is created on first use and then reused. CreditNote only
 * carries data, and no call order is needed for either class: an instance can be filled through
 * its setters and serialized at any time.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;


    /// <summary>
    /// With an empty Namespace, XmlRoot makes the root element an unqualified ReceiptAdvice
    /// element. AnonymousType keeps the class from being described as a named schema type.
    /// Serializable affects only runtime binary serialization, not XmlSerializer.
    /// DesignerCategory("code") makes Visual Studio open the file as code rather than in a
    /// designer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReceiptAdvice {
        
        /// <summary>
        /// This int field, like the other int, bool and DateTime fields below, has no Specified
        /// companion property, so XmlSerializer always writes it. A value that was never set goes
        /// out as &lt;ContentType&gt;0&lt;/ContentType&gt; rather than being left out.
        /// </summary>
        private int _contentType;
        
        private string _uUID;
        
        private ID _id;
        
        private int _transactionType;
        
        private string _transactionSerial;
        
        private int _transactionNumber;
        
        private System.DateTime _transactionDate;
        
        private string _transactionUserId;
        
        private System.DateTime _documentDate;
        
        private System.DateTime _documentTime;
        
        private string _profileID;
        
        private bool _copyIndicator;
        
        private string _receiptAdviceTypeCode;
        
        /// <summary>
        /// Stays null until set. A null array writes no Note elements at all, while an array of
        /// three strings writes three sibling Note elements.
        /// </summary>
        private string[] _note;
        
        private int _lineCountNumeric;
        
        private OrderReference[] _orderReference;
        
        private BaseDocumentReferenceType _despatchDocumentReference;
        
        private BaseDocumentReferenceType[] _additionalDocumentReference;
        
        private DeliveryCustomerParty _deliveryCustomerParty;
        
        private DespatchSupplierParty _despatchSupplierParty;
        
        private BuyerCustomerParty _buyerCustomerParty;
        
        private SellerSupplierParty _sellerSupplierParty;
        
        private Shipment _shipment;
        
        private BaseReceiptLine[] _receiptLine;
        
        private string[] _text;
        

        /// <summary>
        /// Shared by every ReceiptAdvice instance and by both Serialize and Deserialize. It is read
        /// only through the Serializer property, which fills it on first use.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Every element-mapped property here has an explicit Order, running from 0 to 23, and
        /// elements are written in ascending Order. Once one member uses Order, all other element
        /// members must use it too, or building the serializer throws InvalidOperationException. A
        /// new property therefore needs its own Order value, and inserting one in the middle means
        /// renumbering the properties after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ContentType {
            get {
                return this._contentType;
            }
            set {
                this._contentType = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransactionSerial {
            get {
                return this._transactionSerial;
            }
            set {
                this._transactionSerial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TransactionNumber {
            get {
                return this._transactionNumber;
            }
            set {
                this._transactionNumber = value;
            }
        }
        
        /// <summary>
        /// DataType "date" writes only the calendar part in yyyy-MM-dd form, so the time of day in
        /// this DateTime is lost on a round trip. An unset field holds DateTime.MinValue and is
        /// still written, because it is a value type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime TransactionDate {
            get {
                return this._transactionDate;
            }
            set {
                this._transactionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransactionUserId {
            get {
                return this._transactionUserId;
            }
            set {
                this._transactionUserId = value;
            }
        }
        
        /// <summary>
        /// Date-only, like TransactionDate. The document's date and time are kept in two separate
        /// DateTime properties, so a caller who needs one moment must take the date part from here
        /// and the time part from DocumentTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DocumentDate {
            get {
                return this._documentDate;
            }
            set {
                this._documentDate = value;
            }
        }
        
        /// <summary>
        /// DataType "time" writes only the time of day (hours, minutes, seconds, fraction and
        /// offset) and drops the date part of the DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=9)]
        public System.DateTime DocumentTime {
            get {
                return this._documentTime;
            }
            set {
                this._documentTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProfileID {
            get {
                return this._profileID;
            }
            set {
                this._profileID = value;
            }
        }
        
        /// <summary>
        /// Always written, as false when never set, because a bool has no null state and there is
        /// no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool CopyIndicator {
            get {
                return this._copyIndicator;
            }
            set {
                this._copyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ReceiptAdviceTypeCode {
            get {
                return this._receiptAdviceTypeCode;
            }
            set {
                this._receiptAdviceTypeCode = value;
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on an array produces flat, repeated Note elements
        /// directly under the root, with no wrapping element. On read, each Note element becomes
        /// one array entry, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=13)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class ties this count to the length of ReceiptLine. The caller sets it
        /// and it is written as given, or as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int LineCountNumeric {
            get {
                return this._lineCountNumeric;
            }
            set {
                this._lineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Here order references are an array of repeated OrderReference elements, while CreditNote
        /// maps a single OrderReference. Code that copies data from this class into a CreditNote
        /// has to pick one entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrderReference", Order=15)]
        public OrderReference[] OrderReference {
            get {
                return this._orderReference;
            }
            set {
                this._orderReference = value;
            }
        }
        
        /// <summary>
        /// A single element here, whereas CreditNote maps DespatchDocumentReference as a repeated
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BaseDocumentReferenceType DespatchDocumentReference {
            get {
                return this._despatchDocumentReference;
            }
            set {
                this._despatchDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Repeated, unwrapped AdditionalDocumentReference elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", Order=17)]
        public BaseDocumentReferenceType[] AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public DeliveryCustomerParty DeliveryCustomerParty {
            get {
                return this._deliveryCustomerParty;
            }
            set {
                this._deliveryCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DespatchSupplierParty DespatchSupplierParty {
            get {
                return this._despatchSupplierParty;
            }
            set {
                this._despatchSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                return this._buyerCustomerParty;
            }
            set {
                this._buyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SellerSupplierParty SellerSupplierParty {
            get {
                return this._sellerSupplierParty;
            }
            set {
                this._sellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Shipment Shipment {
            get {
                return this._shipment;
            }
            set {
                this._shipment = value;
            }
        }
        
        /// <summary>
        /// Receipt lines are the last element (Order 23), after Shipment. A null array writes no
        /// ReceiptLine elements. A new element meant to follow the lines needs Order 24 or higher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReceiptLine", Order=23)]
        public BaseReceiptLine[] ReceiptLine {
            get {
                return this._receiptLine;
            }
            set {
                this._receiptLine = value;
            }
        }
        
        /// <summary>
        /// XmlText takes no Order. On read, character data found directly inside the root element,
        /// between child elements, is gathered into this array. On write, each entry is written
        /// back as text content of the root.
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



        /// <summary>
        /// Builds the serializer on the first call and returns the cached instance after that.
        /// Building one means analysing the whole type graph, which is costly, so caching spares
        /// that cost on every later Serialize or Deserialize.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    // CreateSerializer reads every attribute on ReceiptAdvice and on the types it
                    // references. A mapping error, such as a missing Order, therefore surfaces
                    // here as an InvalidOperationException on the first Serialize or Deserialize
                    // call, not at compile time.
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReceiptAdvice));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Returns the object as an XML string. It writes into an in-memory byte buffer, rewinds
        /// the buffer, then decodes the bytes back into text. The method is virtual so a derived
        /// class can change the output.
        /// </summary>
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                // Indented output with two spaces per level puts each child element on its own
                // line. Indentation adds whitespace only between elements, not inside text values.
                settings.Indent = true;
                settings.IndentChars = "  ";
                // Encoding.UTF8 makes the writer emit a byte order mark and an encoding="utf-8"
                // declaration. The StreamReader below detects that mark and drops it, so the
                // returned string begins with the XML declaration itself.
                settings.Encoding = System.Text.Encoding.UTF8;

                // Declaring these three prefixes puts xmlns:cac, xmlns:cbc and xmlns:ext on the
                // root element. Any nested element or attribute in one of those UBL namespaces is
                // then written with the short prefix, instead of a generated prefix or a repeated
                // xmlns declaration. Passing an explicit list also stops XmlSerializer from adding
                // its default xsi and xsd declarations.
                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces(new System.Xml.XmlQualifiedName[] {
                    new System.Xml.XmlQualifiedName("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"),
                    new System.Xml.XmlQualifiedName("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"),
                    new System.Xml.XmlQualifiedName("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")});

                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                // Writes the whole object graph, nested types included. Elements follow the Order
                // values, and null references and null arrays are left out.
                Serializer.Serialize(writer, this, namespaces);

                // After writing, the stream position sits at the end of the data. Rewinding to 0
                // lets the reader decode the bytes from the start.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // Disposing this reader also disposes memoryStream. The outer using then disposes
                // it a second time, which MemoryStream allows.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream)) {
                    var json = reader.ReadToEnd(); return json;
                }
            }
        }

        /// <summary>
        /// Parses an XML string into a new ReceiptAdvice through the shared serializer. A null
        /// input makes StringReader throw ArgumentNullException. Malformed XML, or a root that is
        /// not an unqualified ReceiptAdvice element, makes the serializer throw
        /// InvalidOperationException. Elements the class does not map are skipped rather than
        /// rejected, and mapped elements that are absent leave their fields at default values, such
        /// as 0 or null.
        /// </summary>
        public static ReceiptAdvice Deserialize(string input) {
            using (System.IO.StringReader reader = new System.IO.StringReader(input)) {
                // The cast holds whenever Deserialize returns, because the serializer was built
                // for ReceiptAdvice and maps only that root element.
                return ((ReceiptAdvice)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
        }


    }
    
    /// <summary>
    /// Carries the same attribute set as ReceiptAdvice, so its root is an unqualified CreditNote
    /// element. This class holds only data and has no cached serializer or Serialize/Deserialize
    /// helpers. Callers must build an XmlSerializer for typeof(CreditNote) themselves, and its
    /// Order attributes are checked only when they do.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditNote {
        
        /// <summary>
        /// As in ReceiptAdvice, the int, bool and DateTime fields have no Specified companion, so
        /// each is written even when never set (0, false or DateTime.MinValue).
        /// </summary>
        private int _contentType;
        
        private string _uUID;
        
        private ID _id;
        
        private int _transactionType;
        
        private string _transactionSerial;
        
        private int _transactionNumber;
        
        private System.DateTime _transactionDate;
        
        private string _transactionUserId;
        
        private System.DateTime _documentDate;
        
        private System.DateTime _documentTime;
        
        private string _profileID;
        
        private string _profileExecutionID;
        
        private bool _copyIndicator;
        
        /// <summary>
        /// Written as a date-only element. As a value type it is present in the output even when
        /// unset.
        /// </summary>
        private System.DateTime _taxPointDate;
        
        private string _creditNoteTypeCode;
        
        private string[] _note;
        
        private string _documentCurrencyCode;
        
        private string _taxCurrencyCode;
        
        private string _pricingCurrencyCode;
        
        private string _paymentCurrencyCode;
        
        private string _paymentAlternativeCurrencyCode;
        
        private string _accountingCost;
        
        private int _lineCountNumeric;
        
        private string _buyerReference;
        
        private BasePeriodType _invoicePeriod;
        
        private BaseResponseType[] _discrepancyResponse;
        
        private OrderReference _orderReference;
        
        private BillingReference[] _billingReference;
        
        private BaseDocumentReferenceType[] _despatchDocumentReference;
        
        private BaseDocumentReferenceType[] _receiptDocumentReference;
        
        private BaseDocumentReferenceType[] _contractDocumentReference;
        
        private BaseDocumentReferenceType[] _additionalDocumentReference;
        
        private BaseDocumentReferenceType[] _statementDocumentReference;
        
        private BaseDocumentReferenceType[] _originatorDocumentReference;
        
        private AccountingSupplierParty _accountingSupplierParty;
        
        private AccountingCustomerParty _accountingCustomerParty;
        
        private PayeeParty _payeeParty;
        
        private BuyerCustomerParty _buyerCustomerParty;
        
        private SellerSupplierParty _sellerSupplierParty;
        
        private BasePartyType _taxRepresentativeParty;
        
        private Delivery[] _delivery;
        
        private DeliveryTerms[] _deliveryTerms;
        
        private PaymentMeans[] _paymentMeans;
        
        private PaymentTerms[] _paymentTerms;
        
        private BaseAllowanceChargeType[] _allowanceCharge;
        
        private BaseExchangeRateType _taxExchangeRate;
        
        private BaseExchangeRateType _pricingExchangeRate;
        
        private BaseExchangeRateType _paymentExchangeRate;
        
        private BaseExchangeRateType _paymentAlternativeExchangeRate;
        
        private BaseTaxTotal[] _taxTotal;
        
        private LegalMonetaryTotal _legalMonetaryTotal;
        
        private BaseCreditNoteLineType[] _creditNoteLine;
        
        private string[] _text;
        
        /// <summary>
        /// Orders in this class run from 0 to 51. The first eleven properties, ContentType through
        /// ProfileID, take the same positions as in ReceiptAdvice. After that, ProfileExecutionID
        /// at 11 shifts the shared names: CopyIndicator is 11 there but 12 here, and
        /// LineCountNumeric is 14 there but 22 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ContentType {
            get {
                return this._contentType;
            }
            set {
                this._contentType = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransactionSerial {
            get {
                return this._transactionSerial;
            }
            set {
                this._transactionSerial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TransactionNumber {
            get {
                return this._transactionNumber;
            }
            set {
                this._transactionNumber = value;
            }
        }
        
        /// <summary>
        /// Date-only mapping: the time of day in the DateTime is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime TransactionDate {
            get {
                return this._transactionDate;
            }
            set {
                this._transactionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransactionUserId {
            get {
                return this._transactionUserId;
            }
            set {
                this._transactionUserId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DocumentDate {
            get {
                return this._documentDate;
            }
            set {
                this._documentDate = value;
            }
        }
        
        /// <summary>
        /// Time-only mapping: the date part of the DateTime is not written. DocumentDate carries
        /// the date separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=9)]
        public System.DateTime DocumentTime {
            get {
                return this._documentTime;
            }
            set {
                this._documentTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProfileID {
            get {
                return this._profileID;
            }
            set {
                this._profileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ProfileExecutionID {
            get {
                return this._profileExecutionID;
            }
            set {
                this._profileExecutionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool CopyIndicator {
            get {
                return this._copyIndicator;
            }
            set {
                this._copyIndicator = value;
            }
        }
        
        /// <summary>
        /// Sits between CopyIndicator and CreditNoteTypeCode in element order, and is written as a
        /// date without time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime TaxPointDate {
            get {
                return this._taxPointDate;
            }
            set {
                this._taxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CreditNoteTypeCode {
            get {
                return this._creditNoteTypeCode;
            }
            set {
                this._creditNoteTypeCode = value;
            }
        }
        
        /// <summary>
        /// Repeated, unwrapped Note elements, one per array entry; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=15)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        /// <summary>
        /// The currency-code properties from here through PaymentAlternativeCurrencyCode are plain
        /// strings with no format check. Any one left null is omitted from the output rather than
        /// written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DocumentCurrencyCode {
            get {
                return this._documentCurrencyCode;
            }
            set {
                this._documentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TaxCurrencyCode {
            get {
                return this._taxCurrencyCode;
            }
            set {
                this._taxCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PricingCurrencyCode {
            get {
                return this._pricingCurrencyCode;
            }
            set {
                this._pricingCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PaymentCurrencyCode {
            get {
                return this._paymentCurrencyCode;
            }
            set {
                this._paymentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PaymentAlternativeCurrencyCode {
            get {
                return this._paymentAlternativeCurrencyCode;
            }
            set {
                this._paymentAlternativeCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountingCost {
            get {
                return this._accountingCost;
            }
            set {
                this._accountingCost = value;
            }
        }
        
        /// <summary>
        /// As in ReceiptAdvice, this count is not derived from CreditNoteLine. It is written
        /// exactly as the caller set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int LineCountNumeric {
            get {
                return this._lineCountNumeric;
            }
            set {
                this._lineCountNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BuyerReference {
            get {
                return this._buyerReference;
            }
            set {
                this._buyerReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public BasePeriodType InvoicePeriod {
            get {
                return this._invoicePeriod;
            }
            set {
                this._invoicePeriod = value;
            }
        }
        
        /// <summary>
        /// Repeated, unwrapped DiscrepancyResponse elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscrepancyResponse", Order=25)]
        public BaseResponseType[] DiscrepancyResponse {
            get {
                return this._discrepancyResponse;
            }
            set {
                this._discrepancyResponse = value;
            }
        }
        
        /// <summary>
        /// A single OrderReference element here, where ReceiptAdvice allows a repeated array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public OrderReference OrderReference {
            get {
                return this._orderReference;
            }
            set {
                this._orderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillingReference", Order=27)]
        public BillingReference[] BillingReference {
            get {
                return this._billingReference;
            }
            set {
                this._billingReference = value;
            }
        }
        
        /// <summary>
        /// Each document-reference array from here to OriginatorDocumentReference shares the
        /// element type BaseDocumentReferenceType but maps to its own repeated element name. Which
        /// array an entry lands in on read depends only on the element name it came from.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DespatchDocumentReference", Order=28)]
        public BaseDocumentReferenceType[] DespatchDocumentReference {
            get {
                return this._despatchDocumentReference;
            }
            set {
                this._despatchDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReceiptDocumentReference", Order=29)]
        public BaseDocumentReferenceType[] ReceiptDocumentReference {
            get {
                return this._receiptDocumentReference;
            }
            set {
                this._receiptDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractDocumentReference", Order=30)]
        public BaseDocumentReferenceType[] ContractDocumentReference {
            get {
                return this._contractDocumentReference;
            }
            set {
                this._contractDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", Order=31)]
        public BaseDocumentReferenceType[] AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StatementDocumentReference", Order=32)]
        public BaseDocumentReferenceType[] StatementDocumentReference {
            get {
                return this._statementDocumentReference;
            }
            set {
                this._statementDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginatorDocumentReference", Order=33)]
        public BaseDocumentReferenceType[] OriginatorDocumentReference {
            get {
                return this._originatorDocumentReference;
            }
            set {
                this._originatorDocumentReference = value;
            }
        }
        
        /// <summary>
        /// The party properties from here through TaxRepresentativeParty are single, optional
        /// elements. A null reference leaves its element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                return this._accountingSupplierParty;
            }
            set {
                this._accountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                return this._accountingCustomerParty;
            }
            set {
                this._accountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public PayeeParty PayeeParty {
            get {
                return this._payeeParty;
            }
            set {
                this._payeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                return this._buyerCustomerParty;
            }
            set {
                this._buyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SellerSupplierParty SellerSupplierParty {
            get {
                return this._sellerSupplierParty;
            }
            set {
                this._sellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public BasePartyType TaxRepresentativeParty {
            get {
                return this._taxRepresentativeParty;
            }
            set {
                this._taxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// The arrays from Delivery through AllowanceCharge each write flat, repeated elements
        /// under their own name. A null array writes nothing, and an empty array also writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Delivery", Order=40)]
        public Delivery[] Delivery {
            get {
                return this._delivery;
            }
            set {
                this._delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms", Order=41)]
        public DeliveryTerms[] DeliveryTerms {
            get {
                return this._deliveryTerms;
            }
            set {
                this._deliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentMeans", Order=42)]
        public PaymentMeans[] PaymentMeans {
            get {
                return this._paymentMeans;
            }
            set {
                this._paymentMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms", Order=43)]
        public PaymentTerms[] PaymentTerms {
            get {
                return this._paymentTerms;
            }
            set {
                this._paymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=44)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
            }
        }
        
        /// <summary>
        /// The four exchange-rate properties share the type BaseExchangeRateType. Order 45 to 48
        /// alone tells them apart in the element sequence, alongside their element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public BaseExchangeRateType TaxExchangeRate {
            get {
                return this._taxExchangeRate;
            }
            set {
                this._taxExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public BaseExchangeRateType PricingExchangeRate {
            get {
                return this._pricingExchangeRate;
            }
            set {
                this._pricingExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public BaseExchangeRateType PaymentExchangeRate {
            get {
                return this._paymentExchangeRate;
            }
            set {
                this._paymentExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public BaseExchangeRateType PaymentAlternativeExchangeRate {
            get {
                return this._paymentAlternativeExchangeRate;
            }
            set {
                this._paymentAlternativeExchangeRate = value;
            }
        }

        /// <summary>
        /// Repeated TaxTotal elements. Nothing here checks them against the lines or against
        /// LegalMonetaryTotal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxTotal", Order=49)]
        public BaseTaxTotal[] TaxTotal {
            get {
                return this._taxTotal;
            }
            set {
                this._taxTotal = value;
            }
        }
        
        /// <summary>
        /// This class computes no totals. Whatever LegalMonetaryTotal holds is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public LegalMonetaryTotal LegalMonetaryTotal {
            get {
                return this._legalMonetaryTotal;
            }
            set {
                this._legalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// CreditNoteLine is the last element (Order 51). A new element meant to follow the lines
        /// needs Order 52 or higher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CreditNoteLine", Order=51)]
        public BaseCreditNoteLineType[] CreditNoteLine {
            get {
                return this._creditNoteLine;
            }
            set {
                this._creditNoteLine = value;
            }
        }
        
        /// <summary>
        /// As in ReceiptAdvice, text found directly inside the root between child elements is
        /// collected here on read and written back as root text content on write.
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
