/*
 * Maps one receipt-advice line to XML for XmlSerializer: each property becomes an element named
 * after it, no namespace is set here, and a property left null is left out of the output.
 */
namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// One line of a receipt advice: the quantities received, rejected, short or over.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BaseReceiptLine {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public Item Item { get; set; }

        /// <summary>
        /// Each array entry is written as its own OrderLineReference element beside the others,
        /// with no wrapping element; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public OrderLineReference[] OrderLineReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseLineReferenceType DespatchLineReference { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType OversupplyQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType ReceivedQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType RejectedQuantity { get; set; }

        /// <summary>
        /// Reasons repeat as separate RejectReason elements, while RejectReasonCode below holds one
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string[] RejectReason { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType ShortQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TimingComplaint { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string[] Note { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string RejectReasonCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TimingComplaintCode { get; set; }
    }
}
