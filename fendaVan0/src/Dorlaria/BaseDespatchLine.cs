/*
 * Describes one despatched line as an element read and written by XmlSerializer, with children in
 * Order 0 through 9 and loose text gathered into Text. Three separate quantity slots keep the
 * delivered, outstanding and oversupplied amounts apart. Nothing here computes one quantity from
 * another or checks that they agree. Notes, outstanding reasons, order line references, document
 * references and shipments are arrays written as repeated sibling elements. Any member left null
 * is left out of the output.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DespatchLine", Namespace="", IsNullable=false)]
    public class BaseDespatchLine {
        
        private ID _id;
        
        private string[] _note;
        
        /// <summary>
        /// Reference-typed, so a line may omit the delivered quantity entirely; null writes no
        /// element.
        /// </summary>
        private BaseQuantityType _deliveredQuantity;
        
        private BaseQuantityType _outstandingQuantity;
        
        /// <summary>
        /// Free-text reasons, one element each. Nothing ties how many there are to whether
        /// OutstandingQuantity is set.
        /// </summary>
        private string[] _outstandingReason;
        
        private BaseQuantityType _oversupplyQuantity;
        
        private OrderLineReference[] _orderLineReference;
        
        private BaseDocumentReferenceType[] _documentReference;
        
        private Item _item;
        
        private Shipment[] _shipment;
        
        private string[] _text;
        
        /// <summary>
        /// The Order values 0 to 9 fix the child sequence on output. Renumbering one shifts where
        /// that element appears relative to the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=1)]
        public string[] Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseQuantityType DeliveredQuantity {
            get {
                return this._deliveredQuantity;
            }
            set {
                this._deliveredQuantity = value;
            }
        }
        
        /// <summary>
        /// Independent of DeliveredQuantity; the class does not subtract or compare the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseQuantityType OutstandingQuantity {
            get {
                return this._outstandingQuantity;
            }
            set {
                this._outstandingQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OutstandingReason", Order=4)]
        public string[] OutstandingReason {
            get {
                return this._outstandingReason;
            }
            set {
                this._outstandingReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseQuantityType OversupplyQuantity {
            get {
                return this._oversupplyQuantity;
            }
            set {
                this._oversupplyQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference", Order=6)]
        public OrderLineReference[] OrderLineReference {
            get {
                return this._orderLineReference;
            }
            set {
                this._orderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", Order=7)]
        public BaseDocumentReferenceType[] DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Item Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <summary>
        /// Each Shipment in the array is written as its own Shipment element. A null or empty array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Shipment", Order=9)]
        public Shipment[] Shipment {
            get {
                return this._shipment;
            }
            set {
                this._shipment = value;
            }
        }
        
        /// <summary>
        /// Gathers character data found directly in the DespatchLine element, apart from the child
        /// elements.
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
}
