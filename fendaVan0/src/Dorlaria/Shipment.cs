/*
 * Holds XML-serializable data classes for shipment details. A Shipment carries weight, volume and
 * quantity totals, declared money amounts, ports, a return address and arrays of goods items,
 * stages and handling units. Each BaseGoodsItemType adds customs, value and temperature data for
 * one goods item. DeliveryTerms carries an ID, an amount and special terms. XmlSerializer maps
 * each public property to a child element named after the property, and AnonymousType=true keeps
 * these types from being emitted as named schema types.
 */
namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// Shipment details of a despatch advice, receipt advice or invoice delivery.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Shipment {
        /// <summary>
        /// XmlElement with no name uses the property name as the element name, so renaming any
        /// property here changes the XML it reads and writes. A reference-typed property left null
        /// is skipped on write.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType GrossWeightMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType NetWeightMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType GrossVolumeMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType NetVolumeMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType TotalGoodsItemQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType TotalTransportHandlingUnitQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredCustomsValueAmount { get; set; }

        /// <summary>
        /// An array marked XmlElement is flattened: each entry becomes its own GoodsItem element
        /// directly under the shipment, with no wrapper element. A null array writes nothing.
        /// Reading XML with no GoodsItem elements leaves the property null rather than empty, so
        /// check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseGoodsItemType[] GoodsItem { get; set; }

        /// <summary>
        /// Flattened in the same way as GoodsItem, one ShipmentStage element per entry in array
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ShipmentStage[] ShipmentStage { get; set; }

        /// <summary>
        /// Flattened like the other arrays, and null when the XML has no TransportHandlingUnit
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public TransportHandlingUnit[] TransportHandlingUnit { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredForCarriageValueAmount { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredStatisticsValueAmount { get; set; }

        [System.Xml.Serialization.XmlElement]
        public Delivery Delivery { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseLocationType FirstArrivalPortLocation { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType FreeOnBoardValueAmount { get; set; }

        /// <summary>
        /// A null string is omitted, while an empty string is written as an empty element, so the
        /// two read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string HandlingCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string HandlingInstructions { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType InsuranceValueAmount { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseLocationType LastExitPortLocation { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BasePostalAddressType ReturnAddress { get; set; }

        /// <summary>
        /// Each string becomes a separate SpecialInstructions element, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string[] SpecialInstructions { get; set; }
    }

    /// <summary>
    /// A goods item of a shipment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BaseGoodsItemType {
        [System.Xml.Serialization.XmlElement]
        public string RequiredCustomsID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType ChargeableQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType ChargeableWeightMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string CustomsStatusCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType CustomsTariffQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredCustomsValueAmount { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredForCarriageValueAmount { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType DeclaredStatisticsValueAmount { get; set; }

        /// <summary>
        /// Each description line becomes its own Description element, and the property is null when
        /// none appear.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string[] Description { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType FreeOnBoardValueAmount { get; set; }

        /// <summary>
        /// Repeated FreightAllowanceCharge elements are read into this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseAllowanceChargeType[] FreightAllowanceCharge { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType GrossVolumeMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType GrossWeightMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType InsuranceValueAmount { get; set; }

        /// <summary>
        /// Invoice lines sit inside the goods item as repeated InvoiceLine elements, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseInvoiceLineType[] InvoiceLine { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDimensionType[] MeasurementDimension { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType NetVolumeMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseMeasureType NetWeightMeasure { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BasePostalAddressType OriginAddress { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType Quantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType ReturnableQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TraceID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType ValueAmount { get; set; }

        /// <summary>
        /// Each temperature reading is written as its own Temperature element.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public BaseTemperatureType[] Temperature { get; set; }

        [System.Xml.Serialization.XmlElement]
        public Item[] Item { get; set; }

        /// <summary>
        /// A bool is a value type, so it is always written, and false is emitted as false. When the
        /// element is missing on read, the property keeps its default of false, so an absent
        /// indicator and a false one cannot be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public bool CustomsImportClassifiedIndicator { get; set; }

        /// <summary>
        /// Follows the same always-written, defaults-to-false rule as
        /// CustomsImportClassifiedIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public bool HazardousRiskIndicator { get; set; }
    }

    /// <summary>
    /// Delivery terms of a delivery.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeliveryTerms {
        /// <summary>
        /// Like every other reference-typed property in these classes, ID is optional. It stays
        /// null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseCurrencyType Amount { get; set; }

        /// <summary>
        /// A single string, unlike the string arrays in Shipment. A null value leaves out the
        /// SpecialTerms element.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string SpecialTerms { get; set; }
    }
}
