/*
 * Defines plain data classes that System.Xml.Serialization maps to and from XML elements. The
 * elements describe measurements, lots, allowances and charges, shipment stages, transport means,
 * handling units, packages, hazardous goods, customs declarations and prices. Every class keeps
 * private fields behind get/set properties that store and return values with no checks, so the
 * attributes alone decide element names, element sequence through Order, and which members become
 * XML attributes or text. Objects nest into one graph: a handling unit holds packages, equipment,
 * transport means and customs declarations, transport means hold stowage and per-mode blocks, and
 * packages may hold further packages. The caller builds the whole graph before serializing it, and
 * reading fills the same shape of graph back in.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name MeasurementDimension applies only when an instance is serialized on its own.
    /// When the object sits inside another class, the owning property's XmlElement name wins, so
    /// TransportHandlingUnit.FloorSpaceMeasurementDimension writes a FloorSpaceMeasurementDimension
    /// element from this same type. Namespace "" puts the root in no namespace. Serializable lets
    /// runtime serializers copy the private fields, while XmlSerializer itself works only through
    /// the public properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MeasurementDimension", Namespace="", IsNullable=false)]
    public class BaseDimensionType {
        
        /// <summary>
        /// The fields have no initializers, so every reference member starts null, and a null
        /// member is left out of the written XML entirely.
        /// </summary>
        private string _attributeID;
        
        private BaseMeasureType _measure;
        
        private string[] _description;
        
        private BaseMeasureType _minimumMeasure;
        
        private BaseMeasureType _maximumMeasure;
        
        private string[] _text;
        
        /// <summary>
        /// Once any element member in a class carries Order, XmlSerializer requires Order on every
        /// element member of that class and throws when the serializer is built otherwise. XmlText
        /// and XmlAttribute members are exempt, which is why Text and schemeID have none. Elements
        /// are written in ascending Order, so AttributeID comes first and MaximumMeasure last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AttributeID {
            get {
                return this._attributeID;
            }
            set {
                this._attributeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseMeasureType Measure {
            get {
                return this._measure;
            }
            set {
                this._measure = value;
            }
        }
        
        /// <summary>
        /// An array with a named XmlElement is written as repeated sibling Description elements
        /// with no wrapping element. Three strings give three Description elements in array order,
        /// and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", Order=2)]
        public string[] Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Nothing links MinimumMeasure and MaximumMeasure to Measure or to each other. No check
        /// that the minimum is at most the maximum runs here, so a caller that needs that rule must
        /// enforce it before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseMeasureType MinimumMeasure {
            get {
                return this._minimumMeasure;
            }
            set {
                this._minimumMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseMeasureType MaximumMeasure {
            get {
                return this._maximumMeasure;
            }
            set {
                this._maximumMeasure = value;
            }
        }
        
        /// <summary>
        /// Text collects character data that appears directly inside the element, around its child
        /// elements. On writing, the strings are emitted back to back with no separator, so {"12",
        /// "34"} becomes the text 1234. With no child element between them, that reads back as the
        /// single entry "1234", so the array length does not survive a round trip.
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
    
    /// <summary>
    /// AnonymousType=true keeps this class from being exposed as a named XML schema type. Because
    /// XmlRoot gives no name, a standalone instance is written under the class name
    /// ItemPropertyRange.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ItemPropertyRange {
        
        /// <summary>
        /// Both bounds are plain strings, so the XML text passes through untouched: "10.50" stays
        /// "10.50" rather than being parsed to 10.5, and no numeric comparison between the bounds
        /// happens here.
        /// </summary>
        private string _minimumValue;
        
        private string _maximumValue;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MinimumValue {
            get {
                return this._minimumValue;
            }
            set {
                this._minimumValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MaximumValue {
            get {
                return this._maximumValue;
            }
            set {
                this._maximumValue = value;
            }
        }
        
        /// <summary>
        /// Text sits beside the two bounds, so loose character data inside an ItemPropertyRange
        /// element is kept in this array rather than dropped.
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
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class LotIdentification {
        
        private string _lotNumberID;
        
        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, so it is written on every serialization. An unset
        /// value goes out as the date part of DateTime.MinValue instead of being omitted.
        /// </summary>
        private System.DateTime _expiryDate;
        
        private AdditionalItemProperty[] _additionalItemProperty;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LotNumberID {
            get {
                return this._lotNumberID;
            }
            set {
                this._lotNumberID = value;
            }
        }
        
        /// <summary>
        /// DataType="date" makes the serializer write only the calendar date in xs:date form and
        /// drop the time of day. Two values that differ only in their time therefore serialize
        /// identically, and reading yields a DateTime at midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime ExpiryDate {
            get {
                return this._expiryDate;
            }
            set {
                this._expiryDate = value;
            }
        }
        
        /// <summary>
        /// AdditionalItemProperty entries are written as repeated sibling elements after
        /// ExpiryDate, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalItemProperty", Order=2)]
        public AdditionalItemProperty[] AdditionalItemProperty {
            get {
                return this._additionalItemProperty;
            }
            set {
                this._additionalItemProperty = value;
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
    /// Standalone instances use the root name FreightAllowanceCharge, while nested use takes the
    /// element name of the owning property. The class does no arithmetic. If Amount should equal
    /// BaseAmount times MultiplierFactorNumeric, such as 200 × 0.1 = 20, the caller must set all
    /// three values itself, and inconsistent values are written as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FreightAllowanceCharge", Namespace="", IsNullable=false)]
    public class BaseAllowanceChargeType {
        
        /// <summary>
        /// ChargeIndicator is a plain bool, so it is always written, as "false" when never set.
        /// There is no way to leave it out of the output.
        /// </summary>
        private bool _chargeIndicator;
        
        private string _allowanceChargeReason;
        
        /// <summary>
        /// Decimal members are written with invariant formatting, so 0.15 goes out as "0.15"
        /// whatever the current culture. An unset value is still written as "0", because decimal
        /// cannot be null here.
        /// </summary>
        private decimal _multiplierFactorNumeric;
        
        /// <summary>
        /// SequenceNumeric is likewise always written. Two charges left at 0 both carry a sequence
        /// of 0, since nothing here assigns or checks distinct sequence values.
        /// </summary>
        private decimal _sequenceNumeric;
        
        private BaseCurrencyType _amount;
        
        private BaseCurrencyType _baseAmount;
        
        private BaseCurrencyType _perUnitAmount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ChargeIndicator {
            get {
                return this._chargeIndicator;
            }
            set {
                this._chargeIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AllowanceChargeReason {
            get {
                return this._allowanceChargeReason;
            }
            set {
                this._allowanceChargeReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal MultiplierFactorNumeric {
            get {
                return this._multiplierFactorNumeric;
            }
            set {
                this._multiplierFactorNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SequenceNumeric {
            get {
                return this._sequenceNumeric;
            }
            set {
                this._sequenceNumeric = value;
            }
        }
        
        /// <summary>
        /// Amount, BaseAmount and PerUnitAmount are separate references. A null one is simply
        /// omitted, and assigning the same object to two of them makes both elements carry the same
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseCurrencyType Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseCurrencyType BaseAmount {
            get {
                return this._baseAmount;
            }
            set {
                this._baseAmount = value;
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
    /// ShipmentStage holds its TransportMeans as a single object, whereas TransportHandlingUnit
    /// holds an array of them, so the same TransportMeans class appears at both levels of the
    /// graph.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ShipmentStage {
        
        private ID _id;
        
        /// <summary>
        /// The three code members are free strings. No list of allowed codes is checked here, and
        /// any text is written as given.
        /// </summary>
        private string _transportModeCode;
        
        private string _transportMeansTypeCode;
        
        private string _transitDirectionCode;
        
        private string[] _instructions;
        
        private BasePeriodType _transitPeriod;
        
        /// <summary>
        /// A single nested TransportMeans. When it is null, no TransportMeans element appears
        /// inside the stage.
        /// </summary>
        private TransportMeans _transportMeans;
        
        private Person[] _person;
        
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
        public string TransportModeCode {
            get {
                return this._transportModeCode;
            }
            set {
                this._transportModeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransportMeansTypeCode {
            get {
                return this._transportMeansTypeCode;
            }
            set {
                this._transportMeansTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TransitDirectionCode {
            get {
                return this._transitDirectionCode;
            }
            set {
                this._transitDirectionCode = value;
            }
        }
        
        /// <summary>
        /// Instructions and Person are unwrapped arrays, each entry becoming its own sibling
        /// element. Their positions are fixed by Order 4 and 7, so in the output Instructions
        /// precede TransitPeriod and the Person elements come last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Instructions", Order=4)]
        public string[] Instructions {
            get {
                return this._instructions;
            }
            set {
                this._instructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasePeriodType TransitPeriod {
            get {
                return this._transitPeriod;
            }
            set {
                this._transitPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TransportMeans TransportMeans {
            get {
                return this._transportMeans;
            }
            set {
                this._transportMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Person", Order=7)]
        public Person[] Person {
            get {
                return this._person;
            }
            set {
                this._person = value;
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
    /// TransportMeans is used by ShipmentStage (one instance) and by TransportHandlingUnit (an
    /// array). Changes to its members or their Order values alter the XML at both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TransportMeans {
        
        private string _journeyID;
        
        /// <summary>
        /// RegistrationNationalityID holds one value, while RegistrationNationality is a repeated
        /// element. The two are independent, and nothing keeps them consistent.
        /// </summary>
        private string _registrationNationalityID;
        
        private string[] _registrationNationality;
        
        private string _directionCode;
        
        private string _transportMeansTypeCode;
        
        private string _tradeServiceCode;
        
        /// <summary>
        /// Stowage sits at Order 6, before the per-mode blocks, so in the output it precedes
        /// AirTransport.
        /// </summary>
        private Stowage _stowage;
        
        private AirTransport _airTransport;
        
        private RoadTransport _roadTransport;
        
        private RailTransport _railTransport;
        
        private MaritimeTransport _maritimeTransport;
        
        private BasePartyType _ownerParty;
        
        private BaseDimensionType[] _measurementDimension;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JourneyID {
            get {
                return this._journeyID;
            }
            set {
                this._journeyID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegistrationNationalityID {
            get {
                return this._registrationNationalityID;
            }
            set {
                this._registrationNationalityID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegistrationNationality", Order=2)]
        public string[] RegistrationNationality {
            get {
                return this._registrationNationality;
            }
            set {
                this._registrationNationality = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DirectionCode {
            get {
                return this._directionCode;
            }
            set {
                this._directionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransportMeansTypeCode {
            get {
                return this._transportMeansTypeCode;
            }
            set {
                this._transportMeansTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TradeServiceCode {
            get {
                return this._tradeServiceCode;
            }
            set {
                this._tradeServiceCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Stowage Stowage {
            get {
                return this._stowage;
            }
            set {
                this._stowage = value;
            }
        }
        
        /// <summary>
        /// The four mode blocks, Air, Road, Rail and Maritime, are separate nullable references at
        /// Order 7 to 10. Nothing restricts an instance to one mode: every non-null block is
        /// written, in that fixed sequence, so setting both RoadTransport and RailTransport emits
        /// both elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AirTransport AirTransport {
            get {
                return this._airTransport;
            }
            set {
                this._airTransport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RoadTransport RoadTransport {
            get {
                return this._roadTransport;
            }
            set {
                this._roadTransport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RailTransport RailTransport {
            get {
                return this._railTransport;
            }
            set {
                this._railTransport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MaritimeTransport MaritimeTransport {
            get {
                return this._maritimeTransport;
            }
            set {
                this._maritimeTransport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BasePartyType OwnerParty {
            get {
                return this._ownerParty;
            }
            set {
                this._ownerParty = value;
            }
        }
        
        /// <summary>
        /// MeasurementDimension entries use BaseDimensionType but are written under the element
        /// name given here, after OwnerParty at the end of the element sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MeasurementDimension", Order=12)]
        public BaseDimensionType[] MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            set {
                this._measurementDimension = value;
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
    /// Stowage pairs a single LocationID with a repeatable Location description and any number of
    /// measurement dimensions. All three are written only when non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Stowage {
        
        private string _locationID;
        
        private string[] _location;
        
        private BaseDimensionType[] _measurementDimension;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LocationID {
            get {
                return this._locationID;
            }
            set {
                this._locationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=1)]
        public string[] Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeasurementDimension", Order=2)]
        public BaseDimensionType[] MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            set {
                this._measurementDimension = value;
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
    /// AirTransport carries only AircraftID plus text. When the object is set but AircraftID and
    /// Text are null, an empty AirTransport element is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirTransport {
        
        private string _aircraftID;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AircraftID {
            get {
                return this._aircraftID;
            }
            set {
                this._aircraftID = value;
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
    /// RoadTransport wraps a LicensePlateID object rather than a string, so the plate can carry its
    /// own schemeID attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class RoadTransport {
        
        private LicensePlateID _licensePlateID;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LicensePlateID LicensePlateID {
            get {
                return this._licensePlateID;
            }
            set {
                this._licensePlateID = value;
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
    /// schemeID is bound with XmlAttribute, so it becomes an attribute named schemeID on the
    /// LicensePlateID element, spelled exactly as the property. A null value omits the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class LicensePlateID {
        
        private string _schemeID;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schemeID {
            get {
                return this._schemeID;
            }
            set {
                this._schemeID = value;
            }
        }
        
        /// <summary>
        /// The plate value travels as the element's character content in Text. {"AB", "123"} is
        /// written as AB123 and reads back as one string.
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
    
    /// <summary>
    /// RailTransport keeps TrainID before RailCarID through Order 0 and 1. Either can be null and
    /// is then omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class RailTransport {
        
        private string _trainID;
        
        private string _railCarID;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrainID {
            get {
                return this._trainID;
            }
            set {
                this._trainID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RailCarID {
            get {
                return this._railCarID;
            }
            set {
                this._railCarID = value;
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
    /// MaritimeTransport mixes plain strings with referenced types. GrossTonnageMeasure and
    /// NetTonnageMeasure are independent, and nothing here compares them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MaritimeTransport {
        
        private string _vesselID;
        
        private string _vesselName;
        
        private string _radioCallSignID;
        
        /// <summary>
        /// ShipsRequirements is an unwrapped array, so each entry becomes a separate
        /// ShipsRequirements element in array order.
        /// </summary>
        private string[] _shipsRequirements;
        
        private BaseMeasureType _grossTonnageMeasure;
        
        private BaseMeasureType _netTonnageMeasure;
        
        /// <summary>
        /// The certificate reference and registry port are optional objects placed last in the
        /// element sequence, at Order 6 and 7.
        /// </summary>
        private BaseDocumentReferenceType _registryCertificateDocumentReference;
        
        private BaseLocationType _registryPortLocation;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VesselID {
            get {
                return this._vesselID;
            }
            set {
                this._vesselID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VesselName {
            get {
                return this._vesselName;
            }
            set {
                this._vesselName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RadioCallSignID {
            get {
                return this._radioCallSignID;
            }
            set {
                this._radioCallSignID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipsRequirements", Order=3)]
        public string[] ShipsRequirements {
            get {
                return this._shipsRequirements;
            }
            set {
                this._shipsRequirements = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseMeasureType GrossTonnageMeasure {
            get {
                return this._grossTonnageMeasure;
            }
            set {
                this._grossTonnageMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseMeasureType NetTonnageMeasure {
            get {
                return this._netTonnageMeasure;
            }
            set {
                this._netTonnageMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseDocumentReferenceType RegistryCertificateDocumentReference {
            get {
                return this._registryCertificateDocumentReference;
            }
            set {
                this._registryCertificateDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BaseLocationType RegistryPortLocation {
            get {
                return this._registryPortLocation;
            }
            set {
                this._registryPortLocation = value;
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
    /// TransportHandlingUnit is the widest class here. It gathers packages, equipment, transport
    /// means, hazardous-goods details, measurements, temperatures, document references and customs
    /// declarations, with each array written as unwrapped repeated elements in Order 0 to 19. A new
    /// element member needs an Order value chosen so that it lands where it should appear in the
    /// output sequence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TransportHandlingUnit {
        
        private ID _id;
        
        private string _transportHandlingUnitTypeCode;
        
        private string _handlingCode;
        
        private string _handlingInstructions;
        
        /// <summary>
        /// HazardousRiskIndicator is a plain bool, so it is written on every serialization, as
        /// false by default. A reader of the XML cannot tell an unset flag from an explicit false.
        /// </summary>
        private bool _hazardousRiskIndicator;
        
        private BaseQuantityType _totalGoodsItemQuantity;
        
        private BaseQuantityType _totalPackageQuantity;
        
        private string[] _damageRemarks;
        
        private string _traceID;
        
        /// <summary>
        /// ActualPackage entries are BasePackageType objects, which may nest further packages, so
        /// one handling unit can carry a whole tree of packages.
        /// </summary>
        private BasePackageType[] _actualPackage;
        
        private TransportEquipment[] _transportEquipment;
        
        private TransportMeans[] _transportMeans;
        
        private HazardousGoodsTransit[] _hazardousGoodsTransit;
        
        private BaseDimensionType[] _measurementDimension;
        
        /// <summary>
        /// Here MinimumTemperature comes before MaximumTemperature (Order 14 then 15), while
        /// HazardousGoodsTransit puts maximum before minimum. Moving members between the two
        /// classes must keep each class's own Order values, or the output sequence changes.
        /// </summary>
        private BaseTemperatureType _minimumTemperature;
        
        private BaseTemperatureType _maximumTemperature;
        
        /// <summary>
        /// The floor-space and pallet-space dimensions reuse BaseDimensionType, but each is written
        /// under its property name rather than under that type's MeasurementDimension root name.
        /// </summary>
        private BaseDimensionType _floorSpaceMeasurementDimension;
        
        private BaseDimensionType _palletSpaceMeasurementDimension;
        
        private BaseDocumentReferenceType[] _shipmentDocumentReference;
        
        private CustomsDeclaration[] _customsDeclaration;
        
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
        public string TransportHandlingUnitTypeCode {
            get {
                return this._transportHandlingUnitTypeCode;
            }
            set {
                this._transportHandlingUnitTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HandlingCode {
            get {
                return this._handlingCode;
            }
            set {
                this._handlingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HandlingInstructions {
            get {
                return this._handlingInstructions;
            }
            set {
                this._handlingInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool HazardousRiskIndicator {
            get {
                return this._hazardousRiskIndicator;
            }
            set {
                this._hazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseQuantityType TotalGoodsItemQuantity {
            get {
                return this._totalGoodsItemQuantity;
            }
            set {
                this._totalGoodsItemQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseQuantityType TotalPackageQuantity {
            get {
                return this._totalPackageQuantity;
            }
            set {
                this._totalPackageQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DamageRemarks", Order=7)]
        public string[] DamageRemarks {
            get {
                return this._damageRemarks;
            }
            set {
                this._damageRemarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TraceID {
            get {
                return this._traceID;
            }
            set {
                this._traceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActualPackage", Order=9)]
        public BasePackageType[] ActualPackage {
            get {
                return this._actualPackage;
            }
            set {
                this._actualPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportEquipment", Order=10)]
        public TransportEquipment[] TransportEquipment {
            get {
                return this._transportEquipment;
            }
            set {
                this._transportEquipment = value;
            }
        }
        
        /// <summary>
        /// Each TransportMeans entry is written as a TransportMeans element with its full content.
        /// An instance also referenced by a ShipmentStage is written again in full at each place it
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans", Order=11)]
        public TransportMeans[] TransportMeans {
            get {
                return this._transportMeans;
            }
            set {
                this._transportMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HazardousGoodsTransit", Order=12)]
        public HazardousGoodsTransit[] HazardousGoodsTransit {
            get {
                return this._hazardousGoodsTransit;
            }
            set {
                this._hazardousGoodsTransit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeasurementDimension", Order=13)]
        public BaseDimensionType[] MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            set {
                this._measurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BaseTemperatureType MinimumTemperature {
            get {
                return this._minimumTemperature;
            }
            set {
                this._minimumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BaseTemperatureType MaximumTemperature {
            get {
                return this._maximumTemperature;
            }
            set {
                this._maximumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BaseDimensionType FloorSpaceMeasurementDimension {
            get {
                return this._floorSpaceMeasurementDimension;
            }
            set {
                this._floorSpaceMeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BaseDimensionType PalletSpaceMeasurementDimension {
            get {
                return this._palletSpaceMeasurementDimension;
            }
            set {
                this._palletSpaceMeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentDocumentReference", Order=18)]
        public BaseDocumentReferenceType[] ShipmentDocumentReference {
            get {
                return this._shipmentDocumentReference;
            }
            set {
                this._shipmentDocumentReference = value;
            }
        }
        
        /// <summary>
        /// CustomsDeclaration entries are the last elements in the sequence, at Order 19.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomsDeclaration", Order=19)]
        public CustomsDeclaration[] CustomsDeclaration {
            get {
                return this._customsDeclaration;
            }
            set {
                this._customsDeclaration = value;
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
    /// BasePackageType is recursive: ContainedPackage holds more BasePackageType objects, and a
    /// standalone instance is written under the root name ContainedPackage. The serializer walks
    /// the nesting to any depth, so the graph must be a tree. A package that contains itself,
    /// directly or through another package, makes serialization fail with a circular-reference
    /// error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ContainedPackage", Namespace="", IsNullable=false)]
    public class BasePackageType {
        
        private ID _id;
        
        /// <summary>
        /// Quantity is separate from the number of ContainedPackage or GoodsItem entries. Nothing
        /// here derives one from the other, so a Quantity of 5 with two contained packages is
        /// written as given.
        /// </summary>
        private BaseQuantityType _quantity;
        
        /// <summary>
        /// ReturnableMaterialIndicator is always written, as false when unset, because it is a
        /// non-nullable bool.
        /// </summary>
        private bool _returnableMaterialIndicator;
        
        private string _packageLevelCode;
        
        private string _packagingTypeCode;
        
        private string[] _packingMaterial;
        
        private BasePackageType[] _containedPackage;
        
        private BaseGoodsItemType[] _goodsItem;
        
        private BaseDimensionType[] _measurementDimension;
        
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
        public BaseQuantityType Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ReturnableMaterialIndicator {
            get {
                return this._returnableMaterialIndicator;
            }
            set {
                this._returnableMaterialIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PackageLevelCode {
            get {
                return this._packageLevelCode;
            }
            set {
                this._packageLevelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PackagingTypeCode {
            get {
                return this._packagingTypeCode;
            }
            set {
                this._packagingTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingMaterial", Order=5)]
        public string[] PackingMaterial {
            get {
                return this._packingMaterial;
            }
            set {
                this._packingMaterial = value;
            }
        }
        
        /// <summary>
        /// Nested packages are written as repeated ContainedPackage elements inside the parent,
        /// each with its own full element sequence. A package holding two boxes writes two
        /// ContainedPackage children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContainedPackage", Order=6)]
        public BasePackageType[] ContainedPackage {
            get {
                return this._containedPackage;
            }
            set {
                this._containedPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsItem", Order=7)]
        public BaseGoodsItemType[] GoodsItem {
            get {
                return this._goodsItem;
            }
            set {
                this._goodsItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeasurementDimension", Order=8)]
        public BaseDimensionType[] MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            set {
                this._measurementDimension = value;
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
    /// TransportEquipment holds an ID object, a type code and one description, all optional and
    /// omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TransportEquipment {
        
        private ID _id;
        
        private string _transportEquipmentTypeCode;
        
        private string _description;
        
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
        public string TransportEquipmentTypeCode {
            get {
                return this._transportEquipmentTypeCode;
            }
            set {
                this._transportEquipmentTypeCode = value;
            }
        }
        
        /// <summary>
        /// Description is a single string here, unlike the repeatable Description array in
        /// BaseDimensionType, so at most one Description element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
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
    /// HazardousGoodsTransit holds five code strings and two temperature limits. The codes are
    /// stored as given, and the temperatures are not checked against each other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HazardousGoodsTransit {
        
        private string _transportEmergencyCardCode;
        
        private string _packingCriteriaCode;
        
        private string _hazardousRegulationCode;
        
        private string _inhalationToxicityZoneCode;
        
        private string _transportAuthorizationCode;
        
        /// <summary>
        /// MaximumTemperature precedes MinimumTemperature here, at Order 5 and 6, so the output
        /// lists the upper limit first.
        /// </summary>
        private BaseTemperatureType _maximumTemperature;
        
        private BaseTemperatureType _minimumTemperature;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransportEmergencyCardCode {
            get {
                return this._transportEmergencyCardCode;
            }
            set {
                this._transportEmergencyCardCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PackingCriteriaCode {
            get {
                return this._packingCriteriaCode;
            }
            set {
                this._packingCriteriaCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HazardousRegulationCode {
            get {
                return this._hazardousRegulationCode;
            }
            set {
                this._hazardousRegulationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InhalationToxicityZoneCode {
            get {
                return this._inhalationToxicityZoneCode;
            }
            set {
                this._inhalationToxicityZoneCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransportAuthorizationCode {
            get {
                return this._transportAuthorizationCode;
            }
            set {
                this._transportAuthorizationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseTemperatureType MaximumTemperature {
            get {
                return this._maximumTemperature;
            }
            set {
                this._maximumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseTemperatureType MinimumTemperature {
            get {
                return this._minimumTemperature;
            }
            set {
                this._minimumTemperature = value;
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
    /// CustomsDeclaration pairs an ID object with an IssuerParty object. Both are references that
    /// are omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CustomsDeclaration {
        
        private ID _id;
        
        private IssuerParty _issuerParty;
        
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
        public IssuerParty IssuerParty {
            get {
                return this._issuerParty;
            }
            set {
                this._issuerParty = value;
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
    /// Price wraps a single PriceAmount. When the Price object is present but no amount or text is
    /// set, an empty Price element is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Price {
        
        private BaseCurrencyType _priceAmount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType PriceAmount {
            get {
                return this._priceAmount;
            }
            set {
                this._priceAmount = value;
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
