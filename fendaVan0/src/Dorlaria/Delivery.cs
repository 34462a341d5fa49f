/*
 * Describes one delivery: an identifier and quantity, actual and latest delivery dates and times,
 * a tracking number, an address and an alternative location, and an estimated period. It also
 * carries carrier and delivery parties, an embedded Despatch, delivery terms and a shipment.
 * Members are written in Order 0 to 14. The four DateTime members are value types, so unlike the
 * others they are written on every serialization even when never set, and they read back as the
 * default DateTime when their elements are absent.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Delivery {
        
        private ID _id;
        
        private BaseQuantityType _quantity;
        
        /// <summary>
        /// Date and time are kept in separate DateTime fields. In memory each holds a full
        /// DateTime, but only the date part or the time part reaches the XML, depending on the
        /// DataType on its property.
        /// </summary>
        private System.DateTime _actualDeliveryDate;
        
        private System.DateTime _actualDeliveryTime;
        
        private System.DateTime _latestDeliveryDate;
        
        private System.DateTime _latestDeliveryTime;
        
        private string _trackingID;
        
        private BasePostalAddressType _deliveryAddress;
        
        private BaseLocationType _alternativeDeliveryLocation;
        
        private BasePeriodType _estimatedDeliveryPeriod;
        
        private BasePartyType _carrierParty;
        
        private BasePartyType _deliveryParty;
        
        private Despatch _despatch;
        
        private DeliveryTerms[] _deliveryTerms;
        
        private Shipment _shipment;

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
        
        /// <summary>
        /// DataType date writes only the calendar day and drops any time of day. An unset value
        /// still produces an element carrying the minimum DateTime day.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime ActualDeliveryDate {
            get {
                return this._actualDeliveryDate;
            }
            set {
                this._actualDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// DataType time writes only the time of day and drops whatever date part the value holds,
        /// so joining this with ActualDeliveryDate is left to the calling code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime ActualDeliveryTime {
            get {
                return this._actualDeliveryTime;
            }
            set {
                this._actualDeliveryTime = value;
            }
        }
        
        /// <summary>
        /// The latest date and time follow the same split as the actual pair above: date only here,
        /// time only on the next property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime LatestDeliveryDate {
            get {
                return this._latestDeliveryDate;
            }
            set {
                this._latestDeliveryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=5)]
        public System.DateTime LatestDeliveryTime {
            get {
                return this._latestDeliveryTime;
            }
            set {
                this._latestDeliveryTime = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TrackingID {
            get {
                return this._trackingID;
            }
            set {
                this._trackingID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasePostalAddressType DeliveryAddress {
            get {
                return this._deliveryAddress;
            }
            set {
                this._deliveryAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BaseLocationType AlternativeDeliveryLocation {
            get {
                return this._alternativeDeliveryLocation;
            }
            set {
                this._alternativeDeliveryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BasePeriodType EstimatedDeliveryPeriod {
            get {
                return this._estimatedDeliveryPeriod;
            }
            set {
                this._estimatedDeliveryPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BasePartyType CarrierParty {
            get {
                return this._carrierParty;
            }
            set {
                this._carrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BasePartyType DeliveryParty {
            get {
                return this._deliveryParty;
            }
            set {
                this._deliveryParty = value;
            }
        }
        
        /// <summary>
        /// A full Despatch block nests here, so one Delivery element can also carry despatch dates,
        /// an address, a party and a contact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Despatch Despatch {
            get {
                return this._despatch;
            }
            set {
                this._despatch = value;
            }
        }
        
        /// <summary>
        /// Each DeliveryTerms entry is written as its own repeated element; a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms", Order=13)]
        public DeliveryTerms[] DeliveryTerms {
            get {
                return this._deliveryTerms;
            }
            set {
                this._deliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Shipment Shipment {
            get {
                return this._shipment;
            }
            set {
                this._shipment = value;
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
