namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// The package sent to Dorlaria: one batch of documents of one kind, in Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DorlariaDocument {

        private static System.Xml.Serialization.XmlSerializer serializer;

        [System.Xml.Serialization.XmlElement("Invoices", typeof(Invoices))]
        [System.Xml.Serialization.XmlElement("DespatchAdvices", typeof(DespatchAdvices))]
        [System.Xml.Serialization.XmlElement("ReceiptAdvices", typeof(ReceiptAdvices))]
        [System.Xml.Serialization.XmlElement("CreditNotes", typeof(CreditNotes))]
        [System.Xml.Serialization.XmlElement("SelfEmployedReceipts", typeof(SelfEmployedReceipts))]
        [System.Xml.Serialization.XmlElement("NonTaxPayerInvoices", typeof(NonTaxPayerInvoices))]
        public object Item { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string UBLTRVersion { get; set; } = "2.1";

        [System.Xml.Serialization.XmlAttribute]
        public string Version { get; set; } = "DORLARIA.15.1f";

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DorlariaDocument));
                }
                return serializer;
            }
        }

        /// <summary>
        /// The package as UTF-8 XML text, with the cac, cbc and ext prefixes declared on the root.
        /// </summary>
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings =
                    new System.Xml.XmlWriterSettings { Indent = true, IndentChars = "  ", Encoding = new System.Text.UTF8Encoding(false) };
                var ns = new System.Xml.Serialization.XmlSerializerNamespaces(new[]
                {
                    new System.Xml.XmlQualifiedName("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"),
                    new System.Xml.XmlQualifiedName("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"),
                    new System.Xml.XmlQualifiedName("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
                });
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings)) {
                    Serializer.Serialize(writer, this, ns);
                }
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
        }

        public static DorlariaDocument Deserialize(string input) {
            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((DorlariaDocument)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }
    }

    /// <summary>
    /// A batch of invoices inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Invoices {
        [System.Xml.Serialization.XmlElement]
        public Invoice[] Invoice { get; set; }
    }

    /// <summary>
    /// A batch of despatch advices inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DespatchAdvices {
        [System.Xml.Serialization.XmlElement]
        public DespatchAdvice[] DespatchAdvice { get; set; }
    }

    /// <summary>
    /// A batch of receipt advices inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReceiptAdvices {
        [System.Xml.Serialization.XmlElement]
        public ReceiptAdvice[] ReceiptAdvice { get; set; }
    }

    /// <summary>
    /// A batch of credit notes (producer receipts) inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreditNotes {
        [System.Xml.Serialization.XmlElement]
        public CreditNote[] CreditNote { get; set; }
    }

    /// <summary>
    /// A batch of self-employed receipts inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SelfEmployedReceipts {
        [System.Xml.Serialization.XmlElement]
        public SelfEmployedReceipt[] SelfEmployedReceipt { get; set; }
    }

    /// <summary>
    /// A batch of e-archive invoices to non-taxpayers inside a DorlariaDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NonTaxPayerInvoices {
        [System.Xml.Serialization.XmlElement]
        public NonTaxPayerInvoice[] NonTaxPayerInvoice { get; set; }
    }
}
