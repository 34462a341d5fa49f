/*
 * Declares the XML shape of the goods or service on a document line for XmlSerializer. Item holds
 * names and texts plus nested identification, origin, classification and instance parts, and each
 * class maps its properties to child elements named after the property. A property left null is
 * left out of the output, while an array is written as one repeated element per entry with no
 * wrapping element. No element property sets an Order, so the serializer takes the element order
 * from the property order, and moving a property can change the XML a receiver gets.
 */
namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// The goods or service of a line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Item {
        /// <summary>
        /// Description, Name, BrandName, Keyword and ModelName are simple text elements; any that
        /// is null is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string Description { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BuyersItemIdentification BuyersItemIdentification { get; set; }

        [System.Xml.Serialization.XmlElement]
        public SellersItemIdentification SellersItemIdentification { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ManufacturersItemIdentification ManufacturersItemIdentification { get; set; }

        [System.Xml.Serialization.XmlElement]
        public OriginCountry OriginCountry { get; set; }

        /// <summary>
        /// Each entry becomes its own CommodityClassification element directly under Item; a null
        /// or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public CommodityClassification[] CommodityClassification { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ItemInstance[] ItemInstance { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string BrandName { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Keyword { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ModelName { get; set; }

        [System.Xml.Serialization.XmlElement]
        public AdditionalItemIdentification[] AdditionalItemIdentification { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BuyersItemIdentification {
        /// <summary>
        /// The buyer's, seller's, manufacturer's and additional identification classes all have
        /// this one ID property, so only the element name tells the roles apart.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SellersItemIdentification {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ManufacturersItemIdentification {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AdditionalItemIdentification {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OriginCountry {
        /// <summary>
        /// Both members are optional strings, so a country can go out with only its code or only
        /// its name.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string IdentificationCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Name { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommodityClassification {
        [System.Xml.Serialization.XmlElement]
        public ItemClassificationCode ItemClassificationCode { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemClassificationCode {
        /// <summary>
        /// The five list attributes describe the code list the value comes from; a null one is not
        /// written, so a code carries only the attributes that were set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string listID { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string listName { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string listVersionID { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string listAgencyID { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string listAgencyName { get; set; }

        /// <summary>
        /// XmlText makes this string the element's own content. With listID set to A and Text set
        /// to 123, the element is written with listID="A" as an attribute and 123 as its text.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string Text { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemInstance {
        /// <summary>
        /// SerialID, ProductTraceID and RegistrationID are plain strings, each written only when
        /// not null.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string SerialID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public AdditionalItemProperty[] AdditionalItemProperty { get; set; }

        [System.Xml.Serialization.XmlElement]
        public LotIdentification LotIdentification { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ProductTraceID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string RegistrationID { get; set; }

        /// <summary>
        /// The three dates are value types with no companion Specified property, so they are always
        /// written. One that was never set goes out as DateTime.MinValue, the first moment of year
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public System.DateTime BestBeforeDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime ManufactureDate { get; set; }

        [System.Xml.Serialization.XmlElement]
        public System.DateTime ManufactureTime { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AdditionalItemProperty {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ImportanceCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string NameCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string TestMethod { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Value { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseQuantityType ValueQuantity { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BasePeriodType UsabilityPeriod { get; set; }

        [System.Xml.Serialization.XmlElement]
        public BaseDimensionType RangeDimension { get; set; }

        /// <summary>
        /// Each string in ValueQualifier and ListValue becomes one element of that name, so two
        /// qualifiers give two sibling ValueQualifier elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string[] ValueQualifier { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string[] ListValue { get; set; }

        [System.Xml.Serialization.XmlElement]
        public ItemPropertyRange ItemPropertyRange { get; set; }

        /// <summary>
        /// Group entries repeat the same way, each written with the ID, importance code and name
        /// declared in ItemPropertyGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ItemPropertyGroup[] ItemPropertyGroup { get; set; }
    }

    /// <summary>
    /// Part of an Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemPropertyGroup {
        [System.Xml.Serialization.XmlElement]
        public ID ID { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string ImportanceCode { get; set; }

        [System.Xml.Serialization.XmlElement]
        public string Name { get; set; }
    }
}
