/*
 * Maps a despatch advice document to and from XML text with XmlSerializer. Each private field
 * backs one public property, and the XmlElement Order values 0 to 23 fix the sequence in which
 * child elements are written, while the XmlText member holds loose character data. Serialize and
 * the static Deserialize share one serializer that the private Serializer property builds on first
 * use, so a round trip is Serialize to a string, then Deserialize back into a new object graph.
 * Nested parts such as the parties, shipment and lines are other types in this namespace that the
 * serializer walks as child elements.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;

    /// <summary>
    /// An empty root Namespace means the root is a DespatchAdvice element in no namespace;
    /// Deserialize fails with InvalidOperationException when the input root differs in name or
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DespatchAdvice {
        
        /// <summary>
        /// Value-type members like this int, the DateTimes and the bool have no Specified
        /// companion, so they are always written: an unset one goes out as 0, false or the minimum
        /// DateTime, and an absent element reads back as that default.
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
        
        private string _despatchAdviceTypeCode;
        
        private string[] _note;
        
        private int _lineCountNumeric;
        
        private OrderReference[] _orderReference;
        
        private BaseDocumentReferenceType[] _additionalDocumentReference;
        
        private DespatchSupplierParty _despatchSupplierParty;
        
        private DeliveryCustomerParty _deliveryCustomerParty;
        
        private BuyerCustomerParty _buyerCustomerParty;
        
        private SellerSupplierParty _sellerSupplierParty;
        
        private OriginatorCustomerParty _originatorCustomerParty;
        
        private Shipment _shipment;
        
        private BaseDespatchLine[] _despatchLine;
        
        private string[] _text;

        /// <summary>
        /// Shared by all instances; stays null until the Serializer property first builds it.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Once one member carries an Order, XmlSerializer requires an Order on every element
        /// member of the class, so a new property needs one too, and its number sets where it lands
        /// among the others.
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
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string TransactionSerial {
            get {
                return this._transactionSerial;
            }
            set {
                this._transactionSerial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public int TransactionNumber {
            get {
                return this._transactionNumber;
            }
            set {
                this._transactionNumber = value;
            }
        }
        
        /// <summary>
        /// DataType date writes only the calendar day in year-month-day form; any time of day is
        /// dropped, and the value reads back at midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType="date", Order = 6)]
        public System.DateTime TransactionDate {
            get {
                return this._transactionDate;
            }
            set {
                this._transactionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string TransactionUserId {
            get {
                return this._transactionUserId;
            }
            set {
                this._transactionUserId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date", Order = 8)]
        public System.DateTime DocumentDate {
            get {
                return this._documentDate;
            }
            set {
                this._documentDate = value;
            }
        }
        
        /// <summary>
        /// DataType time writes only the time of day, which is why the day itself travels
        /// separately in DocumentDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType="time", Order = 9)]
        public System.DateTime DocumentTime {
            get {
                return this._documentTime;
            }
            set {
                this._documentTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string ProfileID {
            get {
                return this._profileID;
            }
            set {
                this._profileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 11)]
        public bool CopyIndicator {
            get {
                return this._copyIndicator;
            }
            set {
                this._copyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 12)]
        public string DespatchAdviceTypeCode {
            get {
                return this._despatchAdviceTypeCode;
            }
            set {
                this._despatchAdviceTypeCode = value;
            }
        }
        
        /// <summary>
        /// Arrays mapped with a named XmlElement become one repeated sibling element per item, here
        /// several Note elements, with no wrapper; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Note", Order = 13)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties this count to the DespatchLine array, so a caller sending three lines
        /// sets it to 3 itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 14)]
        public int LineCountNumeric {
            get {
                return this._lineCountNumeric;
            }
            set {
                this._lineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Unlike Invoice, which holds a single OrderReference, this is an array, so several
        /// OrderReference elements may appear in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OrderReference", Order = 15)]
        public OrderReference[] OrderReference {
            get {
                return this._orderReference;
            }
            set {
                this._orderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AdditionalDocumentReference", Order = 16)]
        public BaseDocumentReferenceType[] AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 17)]
        public DespatchSupplierParty DespatchSupplierParty {
            get {
                return this._despatchSupplierParty;
            }
            set {
                this._despatchSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 18)]
        public DeliveryCustomerParty DeliveryCustomerParty {
            get {
                return this._deliveryCustomerParty;
            }
            set {
                this._deliveryCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 19)]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                return this._buyerCustomerParty;
            }
            set {
                this._buyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 20)]
        public SellerSupplierParty SellerSupplierParty {
            get {
                return this._sellerSupplierParty;
            }
            set {
                this._sellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 21)]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                return this._originatorCustomerParty;
            }
            set {
                this._originatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 22)]
        public Shipment Shipment {
            get {
                return this._shipment;
            }
            set {
                this._shipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DespatchLine", Order = 23)]
        public BaseDespatchLine[] DespatchLine {
            get {
                return this._despatchLine;
            }
            set {
                this._despatchLine = value;
            }
        }
        
        /// <summary>
        /// Collects character data that sits directly inside the root element rather than in a
        /// child element, and writes it back as text; null writes none.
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

        /// <summary>
        /// Creates the serializer through XmlSerializerFactory on first access and keeps it in the
        /// static field, since building one generates mapping code for the whole type graph and is
        /// costly to repeat.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DespatchAdvice));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Builds the XML in a memory stream and then reads that stream back as a string, so the
        /// text returned is exactly what the writer produced.
        /// </summary>
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                // Two-space indentation keeps the output readable; Encoding.UTF8 makes the XML
                // declaration name utf-8 and writes a byte order mark, which the StreamReader
                // below detects and strips.
                System.Xml.XmlWriterSettings passedSettings =
                    new System.Xml.XmlWriterSettings { Indent = true, IndentChars = "  ", Encoding = System.Text.Encoding.UTF8 };
                // Declares the cac, cbc and ext prefixes on the root; passing this set also stops
                // the serializer adding its default xsi and xsd declarations. The members carry no
                // namespace, so child elements still come out unprefixed.
                var ns = new System.Xml.Serialization.XmlSerializerNamespaces(new[]
                {
                    new System.Xml.XmlQualifiedName("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"),
                    new System.Xml.XmlQualifiedName("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"),
                    new System.Xml.XmlQualifiedName("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
                });

                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, passedSettings);
                Serializer.Serialize(writer, this, ns);
                // Writing leaves the position at the end, so rewinding is needed; without it
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream)) {
                    return sr.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Parses the text with the shared serializer into a new instance. Null input makes the
        /// StringReader constructor throw ArgumentNullException, malformed XML surfaces as
        /// InvalidOperationException, and child elements with no matching member are skipped.
        /// </summary>
        public static DespatchAdvice Deserialize(string input) {
            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((DespatchAdvice)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }
    }
}
