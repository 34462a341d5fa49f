/*
 * Maps UBL despatch advice and receipt advice documents to plain classes that XmlSerializer reads
 * and writes. Each class stands for one XML element. The attributes on its properties give the
 * child element or attribute name and the UBL namespace it belongs to, so property names never
 * reach the XML. DespatchAdvice and ReceiptAdvice are the two roots: each keeps its own lazily
 * built serializer, turns an object graph into indented UTF-8 text through Serialize, and rebuilds
 * a graph from text through the static Deserialize. The smaller classes are shared by both roots,
 * so changing one of them changes both documents.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace fendaVan._0.Ubl.Irsaliye
{
    /// <summary>
    /// Links a related document to a despatch or receipt advice; both roots hold a list of these,
    /// and each entry becomes its own AdditionalDocumentReference element. The XmlRoot namespace
    /// only matters when this type is serialized on its own. When it is nested under a root, the
    /// XmlElement on the owning property decides the element name and namespace, and the same holds
    /// for every XmlRoot on the smaller classes below.
    /// </summary>
    [XmlRoot(ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AdditionalDocumentReference
    {
        /// <summary>
        /// Uses the aggregate namespace because Attachment has child elements of its own, while the
        /// text-only members below use the basic namespace. The prefix table in Serialize writes
        /// these two namespaces as cac and cbc respectively.
        /// </summary>
        [XmlElement(ElementName = "Attachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Attachment Attachment { get; set; }

        [XmlElement(ElementName = "DocumentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string DocumentType { get; set; }

        [XmlElement(ElementName = "DocumentTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string DocumentTypeCode { get; set; }

        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        /// <summary>
        /// IssueDate is a string, so whatever text the caller sets is written verbatim and read
        /// back unchanged. The serializer neither formats it nor checks that it is a valid date.
        /// </summary>
        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueDate { get; set; }
    }

    /// <summary>
    /// Nested only under Party here. It carries a single identification, while Party itself keeps a
    /// list of identifications.
    /// </summary>
    [XmlRoot(ElementName = "AgentParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AgentParty
    {
        [XmlElement(ElementName = "PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyIdentification PartyIdentification { get; set; }

        [XmlElement(ElementName = "PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PostalAddress PostalAddress { get; set; }
    }

    /// <summary>
    /// Wraps the embedded content of an additional document reference. If Attachment is set but
    /// EmbeddedDocumentBinaryObject is null, an empty Attachment element is still written.
    /// </summary>
    [XmlRoot(ElementName = "Attachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Attachment
    {
        [XmlElement(ElementName = "EmbeddedDocumentBinaryObject", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject { get; set; }
    }

    /// <summary>
    /// Like DeliveryCustomerParty and DespatchSupplierParty, this is a thin wrapper that only names
    /// the role. The party details sit in the shared Party type, so one Party class serves every
    /// customer and supplier role.
    /// </summary>
    [XmlRoot(ElementName = "BuyerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BuyerCustomerParty
    {
        [XmlElement(ElementName = "Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party Party { get; set; }
    }

    /// <summary>
    /// Each of the item identification wrappers reuses ID, so an identifier's scheme attribute and
    /// its text value always travel together.
    /// </summary>
    [XmlRoot(ElementName = "BuyersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BuyersItemIdentification
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Carrier details are flat: identification, name, address and tax scheme sit directly under
    /// CarrierParty rather than inside a Party element. PartyIdentification is a single value here,
    /// so only one carrier identifier can be written.
    /// </summary>
    [XmlRoot(ElementName = "CarrierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CarrierParty
    {
        [XmlElement(ElementName = "PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyIdentification PartyIdentification { get; set; }

        [XmlElement(ElementName = "PartyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyName PartyName { get; set; }

        [XmlElement(ElementName = "PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PostalAddress PostalAddress { get; set; }

        [XmlElement(ElementName = "PartyTaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyTaxScheme PartyTaxScheme { get; set; }
    }

    /// <summary>
    /// The lower-case property names below never appear in the XML, because the ElementName on each
    /// attribute supplies the element name. Renaming one of these properties therefore leaves the
    /// output unchanged, while editing an ElementName changes it.
    /// </summary>
    [XmlRoot(ElementName = "Contact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Contact
    {
        [XmlElement(ElementName = "ElectronicMail", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string mail { get; set; }

        [XmlElement(ElementName = "Telephone", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string telephone { get; set; }

        [XmlElement(ElementName = "Telefax", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string telefax { get; set; }
    }

    /// <summary>
    /// Only the country name is carried. If Country is set but Name is null, an empty Country
    /// element is written.
    /// </summary>
    [XmlRoot(ElementName = "Country", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Country
    {
        [XmlElement(ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Holds a quantity as the element text and its unit in the unitCode attribute. For example,
    /// UnitCode "U" with Text 12.50m serializes as &lt;cbc:DeliveredQuantity
    /// unitCode="U"&gt;12.50&lt;/cbc:DeliveredQuantity&gt;. A null UnitCode drops the attribute,
    /// but Text is a decimal and so is always written, as 0 when never set.
    /// </summary>
    [XmlRoot(ElementName = "DeliveredQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeliveredQuantity
    {
        [XmlAttribute(AttributeName = "unitCode")]
        public string UnitCode { get; set; }

        /// <summary>
        /// The decimal is written with invariant formatting, so the separator is always a dot and
        /// the value keeps its scale: 12.50m stays 12.50. On reading, text that does not parse as a
        /// decimal makes Deserialize throw.
        /// </summary>
        [XmlText]
        public decimal Text { get; set; }
    }

    /// <summary>
    /// Reached from Shipment. Groups the despatch moment, the carrier and the delivery address of
    /// one shipment; any member left null is simply not written.
    /// </summary>
    [XmlRoot(ElementName = "Delivery", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Delivery
    {
        [XmlElement(ElementName = "Despatch", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Despatch Despatch { get; set; }

        [XmlElement(ElementName = "CarrierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CarrierParty CarrierParty { get; set; }

        [XmlElement(ElementName = "DeliveryAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryAddress DeliveryAddress { get; set; }
    }

    /// <summary>
    /// Has the same fields as PostalAddress but in a different property order. The two are separate
    /// types, so a change to one does not carry over to the other.
    /// </summary>
    [XmlRoot(ElementName = "DeliveryAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryAddress
    {
        [XmlElement(ElementName = "CitySubdivisionName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CitySubdivisionName { get; set; }

        [XmlElement(ElementName = "CityName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CityName { get; set; }

        [XmlElement(ElementName = "StreetName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string StreetName { get; set; }

        [XmlElement(ElementName = "BuildingName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string BuildingName { get; set; }

        [XmlElement(ElementName = "BuildingNumber", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string BuildingNumber { get; set; }

        [XmlElement(ElementName = "PostalZone", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string PostalZone { get; set; }

        [XmlElement(ElementName = "Country", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Country Country { get; set; }
    }

    /// <summary>
    /// Used by both roots. DespatchAdvice names the delivery customer with it, and ReceiptAdvice
    /// names the same role in its own document.
    /// </summary>
    [XmlRoot(ElementName = "DeliveryCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryCustomerParty
    {
        [XmlElement(ElementName = "Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party Party { get; set; }
    }

    /// <summary>
    /// Date and time are kept as two separate strings and written exactly as given, so the caller
    /// controls their format.
    /// </summary>
    [XmlRoot(ElementName = "Despatch", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Despatch
    {
        [XmlElement(ElementName = "ActualDespatchDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string ActualDespatchDate { get; set; }

        [XmlElement(ElementName = "ActualDespatchTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string ActualDespatchTime { get; set; }
    }

    /// <summary>
    /// Root of a despatch advice document. Besides the element mapping, it owns the cached
    /// serializer and the Serialize and Deserialize pair. A caller builds a graph from the classes
    /// here, calls Serialize to get XML text, and calls Deserialize to turn text back into a graph.
    /// Reference-typed members left null are not written, while the bool member is always written.
    /// </summary>
    [XmlRoot(ElementName = "DespatchAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    public class DespatchAdvice
    {
        /// <summary>
        /// A plain string; nothing here generates or checks it, so the caller must set it before
        /// Serialize if the element should appear.
        /// </summary>
        [XmlElement(ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string UUID { get; set; }

        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueDate { get; set; }

        [XmlElement(ElementName = "DespatchSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchSupplierParty DespatchSupplierParty { get; set; }

        [XmlElement(ElementName = "DeliveryCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryCustomerParty DeliveryCustomerParty { get; set; }

        /// <summary>
        /// Because XmlElement sits on a list, each line is written as a repeated DespatchLine
        /// element directly under the root, with no wrapper element around the group. A null or
        /// empty list writes no lines.
        /// </summary>
        [XmlElement(ElementName = "DespatchLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<DespatchLine> DespatchLine { get; set; }

        [XmlElement(ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string ProfileID { get; set; }

        [XmlElement(ElementName = "DespatchAdviceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string DespatchAdviceTypeCode { get; set; }

        /// <summary>
        /// The only member in the extension namespace, which is why Serialize also registers the
        /// ext prefix.
        /// </summary>
        [XmlElement(ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions UBLExtensions { get; set; }

        [XmlElement(ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string UBLVersionID { get; set; }

        [XmlElement(ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CustomizationID { get; set; }

        /// <summary>
        /// Because bool is a value type, this element is always written, as false when never set.
        /// On reading, the serializer accepts true, false, 1 or 0.
        /// </summary>
        [XmlElement(ElementName = "CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public bool CopyIndicator { get; set; }

        [XmlElement(ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueTime { get; set; }

        /// <summary>
        /// Each string in the list becomes its own Note element, in list order; a null list writes
        /// no notes.
        /// </summary>
        [XmlElement(ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<string> Note { get; set; }

        [XmlElement(ElementName = "OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderReference OrderReference { get; set; }

        /// <summary>
        /// Written as repeated elements in the same way as DespatchLine, so a document can carry
        /// any number of references, including none.
        /// </summary>
        [XmlElement(ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalDocumentReference> AdditionalDocumentReference { get; set; }

        [XmlElement(ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Signature Signature { get; set; }

        /// <summary>
        /// The same Shipment type is also used per line inside DespatchLine, so changing it affects
        /// both the document level and the line level.
        /// </summary>
        [XmlElement(ElementName = "Shipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment Shipment { get; set; }

        [XmlElement(ElementName = "BuyerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerCustomerParty BuyerCustomerParty { get; set; }

        /// <summary>
        /// Backing store for Serializer. It stays null until the first Serialize or Deserialize
        /// call and is then reused by every later call on this type. It is separate from the field
        /// of the same name in ReceiptAdvice, because each class has its own static fields.
        /// </summary>
        private static XmlSerializer serializer;

        /// <summary>
        /// Builds the serializer only on first access. Creating an XmlSerializer for a graph of
        /// this size is costly, so caching it avoids repeating that work on each call.
        /// </summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(DespatchAdvice));
                return serializer;
            }
        }

        /// <summary>
        /// The document as UTF-8 XML text with the usual UBL prefixes.
        /// </summary>
        public virtual string Serialize()
        {
            // Prefix table for the output. Passing a table fixes the prefixes used for the four
            // UBL namespaces below and stops the serializer from adding its default xsi and xsd
            // declarations on the root.
            var namespaces = new XmlSerializerNamespaces();
            // The empty prefix makes the despatch advice namespace the default namespace, so the
            // root element appears unprefixed as DespatchAdvice.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2");
            // Elements with child elements are written with the cac prefix, and text-only elements
            // use the cbc prefix registered next.
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            // The writer targets a byte stream rather than a string writer. This way the encoding
            // set below governs both the bytes produced and the encoding named in the XML
            // declaration.
            using (var memoryStream = new System.IO.MemoryStream())
            {
                // UTF8Encoding(false) emits no byte order mark, so the string decoded below does
                // not start with an invisible BOM character. Indent puts each element on its own
                // line.
                using (var xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) }))
                {
                    // The writer must be disposed before the stream is read, because disposal
                    // flushes its buffered output and closes any open elements. Reading the stream
                    // inside this block would return truncated XML.
                    Serializer.Serialize(xmlWriter, this, namespaces);
                }
                // Decodes the bytes back into a .NET string. The result still begins with an XML
                // declaration that names utf-8.
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
        }

        /// <summary>
        /// Parses XML text into a DespatchAdvice graph. The root must be a DespatchAdvice element
        /// in the despatch advice namespace, or the serializer throws InvalidOperationException.
        /// Child elements are matched by both name and namespace, and any with no matching property
        /// are skipped. A null input throws from the StringReader constructor.
        /// </summary>
        public static DespatchAdvice Deserialize(string input)
        {
            using (var stringReader = new System.IO.StringReader(input))
            {
                // A successful read always yields a DespatchAdvice, since this serializer was
                // built for that type alone, so the cast does not fail.
                return (DespatchAdvice)Serializer.Deserialize(XmlReader.Create(stringReader));
            }
        }
    }

    /// <summary>
    /// Used by ReceiptAdvice to point back at a despatch document through its identifier and issue
    /// date.
    /// </summary>
    [XmlRoot(ElementName = "DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchDocumentReference
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueDate { get; set; }
    }

    /// <summary>
    /// One line of a despatch advice: its identifier, delivered quantity, order line link, item,
    /// and optional per-line shipment and notes.
    /// </summary>
    [XmlRoot(ElementName = "DespatchLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLine
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        /// <summary>
        /// A null DeliveredQuantity leaves the element out entirely, while a set quantity with Text
        /// 0 writes 0.
        /// </summary>
        [XmlElement(ElementName = "DeliveredQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DeliveredQuantity DeliveredQuantity { get; set; }

        [XmlElement(ElementName = "OrderLineReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderLineReference OrderLineReference { get; set; }

        [XmlElement(ElementName = "Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item Item { get; set; }

        [XmlElement(ElementName = "Shipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment Shipment { get; set; }

        [XmlElement(ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<string> Note { get; set; }
    }

    /// <summary>
    /// LineID is a bare string rather than an ID, so it carries no schemeID attribute.
    /// </summary>
    [XmlRoot(ElementName = "DespatchLineReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLineReference
    {
        [XmlElement(ElementName = "LineID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string LineID { get; set; }
    }

    /// <summary>
    /// Role wrapper around the shared Party, used by both roots in the same way as
    /// DeliveryCustomerParty.
    /// </summary>
    [XmlRoot(ElementName = "DespatchSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchSupplierParty
    {
        [XmlElement(ElementName = "Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party Party { get; set; }
    }

    /// <summary>
    /// Points to the signature through an ExternalReference, whose URI is a plain string written as
    /// given.
    /// </summary>
    [XmlRoot(ElementName = "DigitalSignatureAttachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DigitalSignatureAttachment
    {
        [XmlElement(ElementName = "ExternalReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExternalReference ExternalReference { get; set; }
    }

    /// <summary>
    /// Carries the same name fields as Person plus NationalityID. It is a separate type and is
    /// reached only through ShipmentStage.
    /// </summary>
    [XmlRoot(ElementName = "DriverPerson", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DriverPerson
    {
        [XmlElement(ElementName = "FirstName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string FirstName { get; set; }

        [XmlElement(ElementName = "FamilyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string FamilyName { get; set; }

        [XmlElement(ElementName = "NationalityID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string NationalityID { get; set; }
    }

    /// <summary>
    /// Keeps the content of the extension element as one text string. On writing, the string is
    /// emitted as character data, so any markup characters in it are escaped. On reading, only text
    /// nodes fill the property.
    /// </summary>
    [XmlRoot(ElementName = "ExtensionContent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class ExtensionContent
    {
        [XmlText]
        public string Autogeneratedwildcard { get; set; }
    }

    [XmlRoot(ElementName = "ExternalReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExternalReference
    {
        [XmlElement(ElementName = "URI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string URI { get; set; }
    }

    /// <summary>
    /// Nested under Shipment. Carries a value amount and a single InvoiceLine.
    /// </summary>
    [XmlRoot(ElementName = "GoodsItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class GoodsItem
    {
        [XmlElement(ElementName = "ValueAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValueAmount ValueAmount { get; set; }

        [XmlElement(ElementName = "InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public InvoiceLine InvoiceLine { get; set; }
    }

    /// <summary>
    /// Shared identifier shape used by most ID elements in both documents: the value is the element
    /// text and the optional scheme goes into the schemeID attribute. For example, SchemeID "S"
    /// with Text "42" becomes &lt;cbc:ID schemeID="S"&gt;42&lt;/cbc:ID&gt;. A null SchemeID leaves
    /// the attribute out.
    /// </summary>
    [XmlRoot(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ID
    {
        [XmlAttribute(AttributeName = "schemeID")]
        public string SchemeID { get; set; }

        [XmlText]
        public string Text { get; set; }
    }

    /// <summary>
    /// Reached through GoodsItem. It reuses Item, so the same item structure appears in despatch,
    /// invoice and receipt lines.
    /// </summary>
    [XmlRoot(ElementName = "InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InvoiceLine
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        /// <summary>
        /// A plain decimal rather than a quantity class, so the element is always written, holds
        /// only the number with no unitCode attribute, and is 0 when never set.
        /// </summary>
        [XmlElement(ElementName = "InvoicedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public decimal InvoicedQuantity { get; set; }

        [XmlElement(ElementName = "Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item Item { get; set; }

        [XmlElement(ElementName = "LineExtensionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmount LineExtensionAmount { get; set; }

        [XmlElement(ElementName = "Price", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Price Price { get; set; }

        [XmlElement(ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<string> Note { get; set; }
    }

    /// <summary>
    /// Shared by DespatchLine, InvoiceLine and ReceiptLine. Each of its three identification
    /// wrappers holds exactly one ID.
    /// </summary>
    [XmlRoot(ElementName = "Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Item
    {
        [XmlElement(ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Description { get; set; }

        [XmlElement(ElementName = "SellersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellersItemIdentification SellersItemIdentification { get; set; }

        [XmlElement(ElementName = "ManufacturersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ManufacturersItemIdentification ManufacturersItemIdentification { get; set; }

        /// <summary>
        /// Each instance becomes its own ItemInstance element, so several serial numbers can be
        /// listed under one item.
        /// </summary>
        [XmlElement(ElementName = "ItemInstance", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ItemInstance> ItemInstance { get; set; }

        [XmlElement(ElementName = "BuyersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyersItemIdentification BuyersItemIdentification { get; set; }
    }

    [XmlRoot(ElementName = "ItemInstance", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemInstance
    {
        [XmlElement(ElementName = "SerialID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string SerialID { get; set; }
    }

    /// <summary>
    /// Same shape as ID but a separate type; RoadTransport is the only user.
    /// </summary>
    [XmlRoot(ElementName = "LicensePlateID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LicensePlateID
    {
        [XmlAttribute(AttributeName = "schemeID")]
        public string SchemeID { get; set; }

        [XmlText]
        public string Text { get; set; }
    }

    /// <summary>
    /// An amount as element text with its currency in the currencyID attribute; ValueAmount and
    /// PriceAmount have the same shape. For example, CurrencyID "C" with Text 100m produces
    /// &lt;cbc:LineExtensionAmount currencyID="C"&gt;100&lt;/cbc:LineExtensionAmount&gt;.
    /// </summary>
    [XmlRoot(ElementName = "LineExtensionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LineExtensionAmount
    {
        [XmlAttribute(AttributeName = "currencyID")]
        public string CurrencyID { get; set; }

        [XmlText]
        public decimal Text { get; set; }
    }

    [XmlRoot(ElementName = "ManufacturersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ManufacturersItemIdentification
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }
    }

    /// <summary>
    /// LineID is a bare string. This type is used by both DespatchLine and ReceiptLine.
    /// </summary>
    [XmlRoot(ElementName = "OrderLineReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineReference
    {
        [XmlElement(ElementName = "LineID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string LineID { get; set; }
    }

    /// <summary>
    /// Order link at document level, with an ID that carries a scheme attribute and an issue date
    /// kept as free text.
    /// </summary>
    [XmlRoot(ElementName = "OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderReference
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueDate { get; set; }
    }

    /// <summary>
    /// Declares the text before the attribute, the reverse of DeliveredQuantity. The order makes no
    /// difference: the unit is always an attribute and the amount is always the text.
    /// </summary>
    [XmlRoot(ElementName = "OversupplyQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OversupplyQuantity
    {
        [XmlText]
        public decimal Text { get; set; }

        [XmlAttribute(AttributeName = "unitCode")]
        public string UnitCode { get; set; }
    }

    /// <summary>
    /// Shared party shape behind every customer and supplier role. PartyIdentification is a list,
    /// so a party can carry several identifiers, each written as its own element. Every member is
    /// optional and left out while null.
    /// </summary>
    [XmlRoot(ElementName = "Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Party
    {
        [XmlElement(ElementName = "PartyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyName PartyName { get; set; }

        [XmlElement(ElementName = "PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PostalAddress PostalAddress { get; set; }

        [XmlElement(ElementName = "PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PartyIdentification> PartyIdentification { get; set; }

        [XmlElement(ElementName = "WebsiteURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string WebsiteURI { get; set; }

        [XmlElement(ElementName = "PartyTaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyTaxScheme PartyTaxScheme { get; set; }

        [XmlElement(ElementName = "Person", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Person Person { get; set; }

        [XmlElement(ElementName = "Contact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contact Contact { get; set; }

        [XmlElement(ElementName = "AgentParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AgentParty AgentParty { get; set; }
    }

    /// <summary>
    /// One identifier wrapped in ID; Party holds a list of these, while the flat party types hold
    /// only one.
    /// </summary>
    [XmlRoot(ElementName = "PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyIdentification
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }
    }

    [XmlRoot(ElementName = "PartyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyName
    {
        [XmlElement(ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Carries only the tax scheme name, through TaxScheme.
    /// </summary>
    [XmlRoot(ElementName = "PartyTaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyTaxScheme
    {
        [XmlElement(ElementName = "TaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxScheme TaxScheme { get; set; }
    }

    [XmlRoot(ElementName = "Person", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Person
    {
        [XmlElement(ElementName = "FirstName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string FirstName { get; set; }

        [XmlElement(ElementName = "FamilyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string FamilyName { get; set; }
    }

    /// <summary>
    /// Address used by every party type. Each field is a string written as given and omitted while
    /// null.
    /// </summary>
    [XmlRoot(ElementName = "PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PostalAddress
    {
        [XmlElement(ElementName = "StreetName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string StreetName { get; set; }

        [XmlElement(ElementName = "CityName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CityName { get; set; }

        [XmlElement(ElementName = "CitySubdivisionName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CitySubdivisionName { get; set; }

        [XmlElement(ElementName = "Country", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Country Country { get; set; }

        [XmlElement(ElementName = "BuildingName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string BuildingName { get; set; }

        [XmlElement(ElementName = "BuildingNumber", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string BuildingNumber { get; set; }

        [XmlElement(ElementName = "PostalZone", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string PostalZone { get; set; }
    }

    /// <summary>
    /// Wraps a single PriceAmount, which holds the amount and its currency.
    /// </summary>
    [XmlRoot(ElementName = "Price", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Price
    {
        [XmlElement(ElementName = "PriceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceAmount PriceAmount { get; set; }
    }

    [XmlRoot(ElementName = "PriceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PriceAmount
    {
        [XmlAttribute(AttributeName = "currencyID")]
        public string CurrencyID { get; set; }

        [XmlText]
        public decimal Text { get; set; }
    }

    /// <summary>
    /// Root of a receipt advice document. It mirrors DespatchAdvice: it uses the same shared
    /// classes for parties, references and extensions, has its own lazily built serializer, and
    /// exposes the same Serialize and Deserialize pair. It differs in its root name and namespace,
    /// and in carrying receipt lines and a reference back to the despatch document.
    /// </summary>
    [XmlRoot(ElementName = "ReceiptAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2")]
    public class ReceiptAdvice
    {
        [XmlElement(ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalDocumentReference> AdditionalDocumentReference { get; set; }

        /// <summary>
        /// Always written because bool is a value type, as false when never set.
        /// </summary>
        [XmlElement(ElementName = "CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public bool CopyIndicator { get; set; }

        [XmlElement(ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string UUID { get; set; }

        [XmlElement(ElementName = "ReceiptAdviceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string ReceiptAdviceTypeCode { get; set; }

        [XmlElement(ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string ProfileID { get; set; }

        [XmlElement(ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueTime { get; set; }

        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string IssueDate { get; set; }

        [XmlElement(ElementName = "DeliveryCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryCustomerParty DeliveryCustomerParty { get; set; }

        [XmlElement(ElementName = "DespatchSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchSupplierParty DespatchSupplierParty { get; set; }

        [XmlElement(ElementName = "DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchDocumentReference DespatchDocumentReference { get; set; }

        /// <summary>
        /// Each receipt line becomes a repeated ReceiptLine element directly under the root; a null
        /// list writes none.
        /// </summary>
        [XmlElement(ElementName = "ReceiptLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReceiptLine> ReceiptLine { get; set; }

        /// <summary>
        /// A single string here, so at most one Note element is written, whereas DespatchAdvice
        /// keeps a list of notes.
        /// </summary>
        [XmlElement(ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Note { get; set; }

        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions UBLExtensions { get; set; }

        [XmlElement(ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string UBLVersionID { get; set; }

        [XmlElement(ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string CustomizationID { get; set; }

        [XmlElement(ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Signature Signature { get; set; }

        /// <summary>
        /// This cache belongs to ReceiptAdvice alone and is filled on first use, independently of
        /// the one in DespatchAdvice.
        /// </summary>
        private static XmlSerializer serializer;

        private static XmlSerializer Serializer
        {
            get
            {
                // Built for typeof(ReceiptAdvice), so its root check accepts only the receipt
                // advice element.
                if (serializer == null)
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ReceiptAdvice));
                return serializer;
            }
        }

        /// <summary>
        /// The document as UTF-8 XML text with the usual UBL prefixes.
        /// </summary>
        public virtual string Serialize()
        {
            var namespaces = new XmlSerializerNamespaces();
            // The receipt advice namespace is the default here, so the root is written unprefixed
            // as ReceiptAdvice.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            using (var memoryStream = new System.IO.MemoryStream())
            {
                // Same writer settings as DespatchAdvice: indented output and UTF-8 with no byte
                // order mark.
                using (var xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) }))
                {
                    // Disposing the writer at the end of this block flushes it before the stream
                    // is read below.
                    Serializer.Serialize(xmlWriter, this, namespaces);
                }
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
        }

        /// <summary>
        /// Parses XML text whose root is a ReceiptAdvice element in the receipt advice namespace.
        /// Any other root makes the serializer throw InvalidOperationException, and a null input
        /// throws from the StringReader constructor.
        /// </summary>
        public static ReceiptAdvice Deserialize(string input)
        {
            using (var stringReader = new System.IO.StringReader(input))
            {
                return (ReceiptAdvice)Serializer.Deserialize(XmlReader.Create(stringReader));
            }
        }
    }

    /// <summary>
    /// One received line. ReceivedQuantity, RejectedQuantity, ShortQuantity and OversupplyQuantity
    /// are separate classes with the same unit-plus-amount shape, and each is left out of the
    /// output while null.
    /// </summary>
    [XmlRoot(ElementName = "ReceiptLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReceiptLine
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item Item { get; set; }

        [XmlElement(ElementName = "OrderLineReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderLineReference OrderLineReference { get; set; }

        [XmlElement(ElementName = "DespatchLineReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchLineReference DespatchLineReference { get; set; }

        [XmlElement(ElementName = "OversupplyQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OversupplyQuantity OversupplyQuantity { get; set; }

        [XmlElement(ElementName = "ReceivedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReceivedQuantity ReceivedQuantity { get; set; }

        [XmlElement(ElementName = "RejectedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RejectedQuantity RejectedQuantity { get; set; }

        /// <summary>
        /// A plain string, written as given and omitted while null.
        /// </summary>
        [XmlElement(ElementName = "RejectReason", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string RejectReason { get; set; }

        [XmlElement(ElementName = "ShortQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ShortQuantity ShortQuantity { get; set; }

        [XmlElement(ElementName = "TimingComplaint", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string TimingComplaint { get; set; }
    }

    [XmlRoot(ElementName = "ReceivedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ReceivedQuantity
    {
        [XmlText]
        public decimal Text { get; set; }

        [XmlAttribute(AttributeName = "unitCode")]
        public string UnitCode { get; set; }
    }

    [XmlRoot(ElementName = "RejectedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RejectedQuantity
    {
        [XmlText]
        public decimal Text { get; set; }

        [XmlAttribute(AttributeName = "unitCode")]
        public string UnitCode { get; set; }
    }

    /// <summary>
    /// Holds only the licence plate identifier, with its own scheme attribute.
    /// </summary>
    [XmlRoot(ElementName = "RoadTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RoadTransport
    {
        [XmlElement(ElementName = "LicensePlateID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LicensePlateID LicensePlateID { get; set; }
    }

    [XmlRoot(ElementName = "SellersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SellersItemIdentification
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Used both directly under DespatchAdvice and inside each DespatchLine. Every member is
    /// optional and left out while null.
    /// </summary>
    [XmlRoot(ElementName = "Shipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Shipment
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "GoodsItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GoodsItem GoodsItem { get; set; }

        [XmlElement(ElementName = "ShipmentStage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ShipmentStage ShipmentStage { get; set; }

        [XmlElement(ElementName = "Delivery", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Delivery Delivery { get; set; }
    }

    /// <summary>
    /// Pairs the vehicle, reached through TransportMeans and RoadTransport, with the driver.
    /// </summary>
    [XmlRoot(ElementName = "ShipmentStage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShipmentStage
    {
        [XmlElement(ElementName = "TransportMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportMeans TransportMeans { get; set; }

        [XmlElement(ElementName = "DriverPerson", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DriverPerson DriverPerson { get; set; }
    }

    [XmlRoot(ElementName = "ShortQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ShortQuantity
    {
        [XmlText]
        public decimal Text { get; set; }

        [XmlAttribute(AttributeName = "unitCode")]
        public string UnitCode { get; set; }
    }

    /// <summary>
    /// Flat party shape like CarrierParty, with a single identification.
    /// </summary>
    [XmlRoot(ElementName = "SignatoryParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SignatoryParty
    {
        [XmlElement(ElementName = "PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyIdentification PartyIdentification { get; set; }

        [XmlElement(ElementName = "PartyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyName PartyName { get; set; }

        [XmlElement(ElementName = "PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PostalAddress PostalAddress { get; set; }

        [XmlElement(ElementName = "PartyTaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyTaxScheme PartyTaxScheme { get; set; }
    }

    /// <summary>
    /// Shared by both roots. It holds the signature identifier, the signing party and the link to
    /// the attached signature.
    /// </summary>
    [XmlRoot(ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Signature
    {
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID ID { get; set; }

        [XmlElement(ElementName = "SignatoryParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatoryParty SignatoryParty { get; set; }

        [XmlElement(ElementName = "DigitalSignatureAttachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DigitalSignatureAttachment DigitalSignatureAttachment { get; set; }
    }

    [XmlRoot(ElementName = "TaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TaxScheme
    {
        [XmlElement(ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public string Name { get; set; }
    }

    [XmlRoot(ElementName = "TransportMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportMeans
    {
        [XmlElement(ElementName = "RoadTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RoadTransport RoadTransport { get; set; }
    }

    /// <summary>
    /// UBLExtensions holds a single UBLExtension, so only one extension element can be written.
    /// </summary>
    [XmlRoot(ElementName = "UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class UBLExtension
    {
        [XmlElement(ElementName = "ExtensionContent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public ExtensionContent ExtensionContent { get; set; }
    }

    [XmlRoot(ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class UBLExtensions
    {
        [XmlElement(ElementName = "UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtension UBLExtension { get; set; }
    }

    /// <summary>
    /// Used by GoodsItem. It has the same currency-and-amount shape as LineExtensionAmount and
    /// PriceAmount, and Text is always written, as 0 when never set.
    /// </summary>
    [XmlRoot(ElementName = "ValueAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ValueAmount
    {
        [XmlAttribute(AttributeName = "currencyID")]
        public string CurrencyID { get; set; }

        [XmlText]
        public decimal Text { get; set; }
    }
}
