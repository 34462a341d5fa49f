/*
 * Shapes a self-employed receipt and its lines for XmlSerializer, each property written as an
 * element of the same name; receipts travel in the SelfEmployedReceipt array of a
 * SelfEmployedReceipts batch held by DorlariaDocument.Item. The receipt repeats its lines as
 * SelfEmployedReceiptLine elements, and both the receipt and each line carry their own TaxTotal
 * and WithholdingTaxTotal.
 */
namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// A self-employed receipt (e-SMM) in Dorlaria's exchange format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SelfEmployedReceipt {
        /// <summary>
        /// ContentType is a plain int, not InvContenType, so it is written as digits and is 0 when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public int ContentType { get; set; }

        [System.Xml.Serialization.XmlElement]
        public int TransactionType { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TransactionSerial { get; set; }

        [System.Xml.Serialization.XmlElement]
        public int TransactionNumber { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime TransactionDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TransactionUserId { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string UUID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ProfileID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime DocumentDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime DocumentTime { get; set; }

        [System.Xml.Serialization.XmlElement]
        public bool CopyIndicator { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string SelfEmployedReceiptTypeCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string DocumentCurrencyCode { get; set; }

        /// <summary>
        /// Not computed from SelfEmployedReceiptLine; with two lines added it still reads 0 until
        /// it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public int LineCountNumeric { get; set; }

        [System.Xml.Serialization.XmlElement]
        public AccountingSupplierParty AccountingSupplierParty { get; set; }

        [System.Xml.Serialization.XmlElement]
        public AccountingCustomerParty AccountingCustomerParty { get; set; }

        /// <summary>
        /// Unlike the arrays on NonTaxPayerInvoice, TaxTotal and WithholdingTaxTotal here each hold
        /// one BaseTaxTotal, so at most one element of each is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal TaxTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public SelfEmployedReceiptTotal SelfEmployedReceiptTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal WithholdingTaxTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseSelfEmployedReceiptLineType[] SelfEmployedReceiptLine { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string[] Note { get; set; }
    }

    /// <summary>
    /// One line of a self-employed receipt.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BaseSelfEmployedReceiptLineType {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string[] Note { get; set; }

        /// <summary>
        /// Gross wage, net wage and collection amount are separate BaseCurrencyType values; nothing
        /// here derives one from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType GrossWage { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType NetWage { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType CollectionAmount { get; set; }

        /// <summary>
        /// The line's own tax totals sit beside the receipt-level ones and are not summed into them
        /// by this code.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal TaxTotal { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseTaxTotal WithholdingTaxTotal { get; set; }
    }
}
