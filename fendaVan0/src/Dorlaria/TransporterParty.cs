/*
 * Pairs a date with a party for transport, as an XmlSerializer element with the date first and the
 * party second. The date is a value type and is always written, while the party is omitted when
 * null.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TransporterParty {
        
        /// <summary>
        /// Serialized with DataType date, so only yyyy-MM-dd is kept. An unset value is written as
        /// 0001-01-01.
        /// </summary>
        private System.DateTime _transporterDate;
        
        private BasePartyType _party;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime TransporterDate {
            get {
                return this._transporterDate;
            }
            set {
                this._transporterDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BasePartyType Party {
            get {
                return this._party;
            }
            set {
                this._party = value;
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
