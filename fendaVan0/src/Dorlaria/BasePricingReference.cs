/*
 * Defines the pricing, tax, measure and identifier shapes exchanged through XmlSerializer.
 * BasePricingReference ties the pricing side together: it holds one OriginalItemLocationQuantity,
 * plus repeated alternative prices. OriginalItemLocationQuantity gathers a lead time, quantity
 * limits, territories, a price, tax categories and allowance charges. Tax data runs from
 * BaseTaxTotal to its TaxSubtotal entries, each pointing at a BaseTaxCategoryType and on to a
 * TaxScheme. Money is held in BaseCurrencyType as a currencyID attribute over a decimal text
 * value. ID, an identifier text with a schemeID attribute, is defined here and reused by the
 * party, address and document types.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Holds the quantity, pricing and tax terms of an item at a location, written in Order 0 to
    /// 11. Its array members use XmlElement names, so each entry becomes a sibling element of that
    /// name with no wrapper. Null members are left out; the bool is always written.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OriginalItemLocationQuantity {
        
        private BaseMeasureType _leadTimeMeasure;
        
        private BaseQuantityType _minimumQuantity;
        
        private BaseQuantityType _maximumQuantity;
        
        private bool _hazardousRiskIndicator;
        
        private string[] _tradingRestrictions;
        
        private BasePostalAddressType[] _applicableTerritoryAddress;
        
        private Price _price;
        
        private DeliveryUnit[] _deliveryUnit;
        
        private BaseTaxCategoryType[] _applicableTaxCategory;
        
        private BasePackageType _package;
        
        private BaseAllowanceChargeType[] _allowanceCharge;
        
        private DependentPriceReference _dependentPriceReference;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseMeasureType LeadTimeMeasure {
            get {
                return this._leadTimeMeasure;
            }
            set {
                this._leadTimeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseQuantityType MinimumQuantity {
            get {
                return this._minimumQuantity;
            }
            set {
                this._minimumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseQuantityType MaximumQuantity {
            get {
                return this._maximumQuantity;
            }
            set {
                this._maximumQuantity = value;
            }
        }
        
        /// <summary>
        /// A bool is a value type and the class has no way to mark it absent, so a
        /// HazardousRiskIndicator element is always written, holding false when never set. On
        /// reading, the xs:boolean forms true, false, 1 and 0 are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool HazardousRiskIndicator {
            get {
                return this._hazardousRiskIndicator;
            }
            set {
                this._hazardousRiskIndicator = value;
            }
        }
        
        /// <summary>
        /// Each string becomes its own TradingRestrictions element. An array of two entries writes
        /// two such elements in a row, between HazardousRiskIndicator and
        /// ApplicableTerritoryAddress.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TradingRestrictions", Order=4)]
        public string[] TradingRestrictions {
            get {
                return this._tradingRestrictions;
            }
            set {
                this._tradingRestrictions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApplicableTerritoryAddress", Order=5)]
        public BasePostalAddressType[] ApplicableTerritoryAddress {
            get {
                return this._applicableTerritoryAddress;
            }
            set {
                this._applicableTerritoryAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Price Price {
            get {
                return this._price;
            }
            set {
                this._price = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryUnit", Order=7)]
        public DeliveryUnit[] DeliveryUnit {
            get {
                return this._deliveryUnit;
            }
            set {
                this._deliveryUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApplicableTaxCategory", Order=8)]
        public BaseTaxCategoryType[] ApplicableTaxCategory {
            get {
                return this._applicableTaxCategory;
            }
            set {
                this._applicableTaxCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BasePackageType Package {
            get {
                return this._package;
            }
            set {
                this._package = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=10)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DependentPriceReference DependentPriceReference {
            get {
                return this._dependentPriceReference;
            }
            set {
                this._dependentPriceReference = value;
            }
        }
        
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
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading, and this one does nothing beyond that. It must stay if another constructor is
        /// ever added, or building a serializer for this type fails.
        /// </summary>
        public OriginalItemLocationQuantity() {
        }
    }

    /// <summary>
    /// Represents a measured amount: the unit goes in attributes and the amount in element text.
    /// Text is a string array, so the amount is never parsed as a number here. For example,
    /// unitCode "U1" with Text { "12.5" } is written at top level as a GrossWeightMeasure element
    /// with attribute unitCode="U1" and text 12.5. As a property, it takes that property's name,
    /// e.g. LeadTimeMeasure.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GrossWeightMeasure", Namespace="", IsNullable=false)]
    public class BaseMeasureType {
        
        private string _unitCode;
        
        private string _unitCodeListVersionID;
        
        private string[] _text;
        
        /// <summary>
        /// XmlAttribute with no name uses the property name as written. These lowercase property
        /// names are therefore the XML attribute names, and renaming either property renames the
        /// attribute. A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitCode {
            get {
                return this._unitCode;
            }
            set {
                this._unitCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitCodeListVersionID {
            get {
                return this._unitCodeListVersionID;
            }
            set {
                this._unitCodeListVersionID = value;
            }
        }
        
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

    /// <summary>
    /// Holds a total tax amount and its per-category TaxSubtotal entries, which are written as
    /// repeated TaxSubtotal siblings after TaxAmount. Nothing in these classes checks that
    /// TaxAmount equals the sum of the subtotal amounts; callers that rely on that must keep the
    /// two in step.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TaxTotal", Namespace="", IsNullable=false)]
    public class BaseTaxTotal {
        
        private BaseCurrencyType _taxAmount;
        
        private TaxSubtotal[] _taxSubtotal;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType TaxAmount {
            get {
                return this._taxAmount;
            }
            set {
                this._taxAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxSubtotal", Order=1)]
        public TaxSubtotal[] TaxSubtotal {
            get {
                return this._taxSubtotal;
            }
            set {
                this._taxSubtotal = value;
            }
        }
        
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

    /// <summary>
    /// Represents money as a currencyID attribute over the amount in element text. For example,
    /// currencyID "AAA" and Value 12.50m held as TaxAmount give a TaxAmount element with attribute
    /// currencyID="AAA" and text 12.50. The decimal is written in invariant culture and keeps the
    /// scale it was created with.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TransactionCurrencyTaxAmount", Namespace="", IsNullable=false)]
    public class BaseCurrencyType {
        
        private string _currencyID;
        
        private decimal _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currencyID {
            get {
                return this._currencyID;
            }
            set {
                this._currencyID = value;
            }
        }
        
        /// <summary>
        /// Being a decimal, the value is always written, as 0 when never set. On reading, text that
        /// is not a valid decimal makes deserialization throw instead of leaving Value at 0.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }

    /// <summary>
    /// Represents one tax line within a BaseTaxTotal: taxable base, tax amount, an optional amount
    /// in the transaction currency, a rate, an optional per-unit basis and the tax category, in
    /// Order 0 to 7. Only Percent, a decimal, is always written; the other members are left out
    /// when null.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TaxSubtotal {
        
        private BaseCurrencyType _taxableAmount;
        
        private BaseCurrencyType _taxAmount;
        
        private string _calculationSequenceNumeric;
        
        private BaseCurrencyType _transactionCurrencyTaxAmount;
        
        private decimal _percent;
        
        private BaseMeasureType _baseUnitMeasure;
        
        private BaseCurrencyType _perUnitAmount;
        
        private BaseTaxCategoryType _taxCategory;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType TaxableAmount {
            get {
                return this._taxableAmount;
            }
            set {
                this._taxableAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseCurrencyType TaxAmount {
            get {
                return this._taxAmount;
            }
            set {
                this._taxAmount = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so no numeric parse or range check happens. For example, "01" and "1"
        /// stay distinct values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CalculationSequenceNumeric {
            get {
                return this._calculationSequenceNumeric;
            }
            set {
                this._calculationSequenceNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseCurrencyType TransactionCurrencyTaxAmount {
            get {
                return this._transactionCurrencyTaxAmount;
            }
            set {
                this._transactionCurrencyTaxAmount = value;
            }
        }
        
        /// <summary>
        /// Always written because a decimal cannot be null, so a rate of zero and a rate never set
        /// look the same in the XML. For example, 7.5m is written as 7.5 and 7.50m as 7.50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Percent {
            get {
                return this._percent;
            }
            set {
                this._percent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseMeasureType BaseUnitMeasure {
            get {
                return this._baseUnitMeasure;
            }
            set {
                this._baseUnitMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseCurrencyType PerUnitAmount {
            get {
                return this._perUnitAmount;
            }
            set {
                this._perUnitAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BaseTaxCategoryType TaxCategory {
            get {
                return this._taxCategory;
            }
            set {
                this._taxCategory = value;
            }
        }
        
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

    /// <summary>
    /// Names the tax category, an optional exemption code and reason, and its TaxScheme. The root
    /// name TaxCategory matches how TaxSubtotal.TaxCategory writes it. Inside
    /// OriginalItemLocationQuantity, the same type appears as repeated ApplicableTaxCategory
    /// elements.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TaxCategory", Namespace="", IsNullable=false)]
    public class BaseTaxCategoryType {
        
        private string _name;
        
        private string _taxExemptionReasonCode;
        
        private string _taxExemptionReason;
        
        private TaxScheme _taxScheme;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxExemptionReasonCode {
            get {
                return this._taxExemptionReasonCode;
            }
            set {
                this._taxExemptionReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxExemptionReason {
            get {
                return this._taxExemptionReason;
            }
            set {
                this._taxExemptionReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TaxScheme TaxScheme {
            get {
                return this._taxScheme;
            }
            set {
                this._taxScheme = value;
            }
        }
        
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

    /// <summary>
    /// Describes the scheme a tax category belongs to: an ID with schemeID, a name and a type code,
    /// written in that order. With AnonymousType and no XmlRoot name, a top-level instance is
    /// written as TaxScheme.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TaxScheme {
        
        private ID _id;
        
        private string _name;
        
        private string _taxTypeCode;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                this._taxTypeCode = value;
            }
        }
        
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

    /// <summary>
    /// Holds an identifier string with an optional schemeID attribute. Unlike the other classes,
    /// its text is a single string, so the element content is read into one value. For example,
    /// Text "A-7" with a null schemeID is written as an ID element with text A-7 and no attribute,
    /// since a null attribute is left out.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ID {
        
        private string _schemeID;
        
        private string _text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schemeID {
            get {
                return this._schemeID;
            }
            set {
                this._schemeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }

    /// <summary>
    /// Serves as the entry point of the pricing tree: one OriginalItemLocationQuantity comes first,
    /// then any number of AlternativeConditionPrice siblings, then loose text. As a top-level
    /// object it is written as PricingReference.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PricingReference", Namespace="", IsNullable=false)]
    public class BasePricingReference {
        
        private OriginalItemLocationQuantity _originalItemLocationQuantity;
        
        private AlternativeConditionPrice[] _alternativeConditionPrice;
        
        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginalItemLocationQuantity OriginalItemLocationQuantity {
            get {
                return this._originalItemLocationQuantity;
            }
            set {
                this._originalItemLocationQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AlternativeConditionPrice", Order=1)]
        public AlternativeConditionPrice[] AlternativeConditionPrice {
            get {
                return this._alternativeConditionPrice;
            }
            set {
                this._alternativeConditionPrice = value;
            }
        }
        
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
