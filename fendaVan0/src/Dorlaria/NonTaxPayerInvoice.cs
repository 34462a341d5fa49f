/*
 * Describes an e-archive invoice for XmlSerializer, which writes each property as an element of
 * the same name; invoices are carried in the NonTaxPayerInvoice array of a NonTaxPayerInvoices
 * batch, which DorlariaDocument.Item holds and DorlariaDocument.Serialize turns into text.
 * Reference-type properties left null are omitted, while the int, bool and DateTime ones are
 * always written, so unset values appear as 0, false or the minimum date.
 */
namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// An e-archive invoice to a non-taxpayer (2000/5000), shaped like Invoice, with the SMS check fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NonTaxPayerInvoice {
        [System.Xml.Serialization.XmlElement]
        public int TransactionNumber { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TransactionSerial { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime TransactionDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TransactionUserId { get; set; }

        /// <summary>
        /// Declared as int rather than as the TransactionType enum, so any number is accepted and
        /// written as digits; the enum's Satis member equals 1 and needs a cast to be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public int TransactionType { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string AccountDetailCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string AccountingCost { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string DocumentCurrencyCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string InvoiceTypeCode { get; set; }

        /// <summary>
        /// DocumentDate and DocumentTime are both full DateTime values, so XmlSerializer writes
        /// each as a complete xs:dateTime with date and time parts, plus a zone suffix that depends
        /// on the value's Kind; neither is cut down to just a date or just a time here.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public System.DateTime DocumentDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime DocumentTime { get; set; }

        /// <summary>
        /// Stored separately from InvoiceLine and not computed from it; if three lines are added,
        /// this still reads 0 until it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public int LineCountNumeric { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string PaymentCurrencyCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string PaymentAlternativeCurrencyCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string PricingCurrencyCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ProfileID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TaxCurrencyCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string UUID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public bool CopyIndicator { get; set; }

        /// <summary>
        /// With no Order given, element order comes from member order, so rearranging properties
        /// such as these two party wrappers can change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public AccountingCustomerParty AccountingCustomerParty { get; set; }

        [System.Xml.Serialization.XmlElement]
        public AccountingSupplierParty AccountingSupplierParty { get; set; }

        /// <summary>
        /// AdditionalDocumentReference, DespatchDocumentReference, ReceiptDocumentReference,
        /// ContractDocumentReference and OriginatorDocumentReference share
        /// BaseDocumentReferenceType and are told apart only by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseDocumentReferenceType[] AdditionalDocumentReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseAllowanceChargeType[] AllowanceCharge { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BillingReference[] BillingReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BuyerCustomerParty BuyerCustomerParty { get; set; }

        [System.Xml.Serialization.XmlElement]
        public Delivery[] Delivery { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDocumentReferenceType[] DespatchDocumentReference { get; set; }

        /// <summary>
        /// Like the other arrays here, each entry becomes a repeated InvoiceLine element with no
        /// wrapping element; null and empty arrays both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseInvoiceLineType[] InvoiceLine { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BasePeriodType InvoicePeriod { get; set; }

        [System.Xml.Serialization.XmlElement]
        public LegalMonetaryTotal LegalMonetaryTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string[] Note { get; set; }

        [System.Xml.Serialization.XmlElement]
        public OrderReference OrderReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseExchangeRateType PaymentAlternativeExchangeRate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseExchangeRateType PaymentExchangeRate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public PaymentMeans[] PaymentMeans { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseExchangeRateType PricingExchangeRate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDocumentReferenceType[] ReceiptDocumentReference { get; set; }

        /// <summary>
        /// TaxTotal and WithholdingTaxTotal share the BaseTaxTotal type and differ only by element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal[] TaxTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal[] WithholdingTaxTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDocumentReferenceType[] ContractDocumentReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDocumentReferenceType[] OriginatorDocumentReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public PaymentTerms PaymentTerms { get; set; }

        [System.Xml.Serialization.XmlElement]
        public SellerSupplierParty SellerSupplierParty { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseExchangeRateType TaxExchangeRate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BasePartyType TaxRepresentativeParty { get; set; }

        /// <summary>
        /// Each of the two SMS fields is an independent string element, omitted when null, so one
        /// can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string SMSReferenceCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string SMSVerificationCode { get; set; }
    }
}
