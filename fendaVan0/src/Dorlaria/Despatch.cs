/*
 * Describes a despatch: an identifier, the actual despatch date and time, instructions, a despatch
 * address, party and contact, and an estimated period. Delivery embeds it as its Despatch element.
 * Members follow Order 0 to 7. The two DateTime members are written every time, because a value
 * type cannot be left out by being null.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Despatch {
        
        private ID _id;
        
        /// <summary>
        /// Date and time of despatch live in two separate DateTime fields; the DataType on each
        /// property decides which half of each value is written.
        /// </summary>
        private System.DateTime _actualDespatchDate;
        
        private System.DateTime _actualDespatchTime;
        
        private string _instructions;
        
        private BasePostalAddressType _despatchAddress;
        
        private BasePartyType _despatchParty;
        
        private BaseContactType _contact;
        
        private BasePeriodType _estimatedDespatchPeriod;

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

        /// <summary>
        /// Only the calendar day is written, so any time of day in this value is lost on a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime ActualDespatchDate {
            get {
                return this._actualDespatchDate;
            }
            set {
                this._actualDespatchDate = value;
            }
        }
        
        /// <summary>
        /// Only the time of day is written and the date part does not survive a round trip; the day
        /// comes from ActualDespatchDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=2)]
        public System.DateTime ActualDespatchTime {
            get {
                return this._actualDespatchTime;
            }
            set {
                this._actualDespatchTime = value;
            }
        }
        
        /// <summary>
        /// An empty string is still written as an empty Instructions element, while null leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Instructions {
            get {
                return this._instructions;
            }
            set {
                this._instructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BasePostalAddressType DespatchAddress {
            get {
                return this._despatchAddress;
            }
            set {
                this._despatchAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasePartyType DespatchParty {
            get {
                return this._despatchParty;
            }
            set {
                this._despatchParty = value;
            }
        }
        
        /// <summary>
        /// Reuses BaseContactType, the same class AgentParty uses for its Contact, so one contact
        /// object can be assigned to either without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseContactType Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasePeriodType EstimatedDespatchPeriod {
            get {
                return this._estimatedDespatchPeriod;
            }
            set {
                this._estimatedDespatchPeriod = value;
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
