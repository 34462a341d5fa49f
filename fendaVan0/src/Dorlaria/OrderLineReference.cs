/*
 * Links an invoice line to an order line through string identifiers for the line, the sales order
 * line and a UUID, a status code and an optional OrderReference. BaseInvoiceLineType holds any
 * number of these under OrderLineReference. Every member is a reference type, so unset ones are
 * omitted, and the five elements are written in Order 0 to 4.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OrderLineReference {
        
        private string _lineID;
        
        private string _salesOrderLineID;
        
        /// <summary>
        /// The field is _uUID while the property and element are named UUID. The value is a plain
        /// string rather than a Guid, so any text round-trips unchecked.
        /// </summary>
        private string _uUID;
        
        private string _lineStatusCode;
        
        private OrderReference _orderReference;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LineID {
            get {
                return this._lineID;
            }
            set {
                this._lineID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesOrderLineID {
            get {
                return this._salesOrderLineID;
            }
            set {
                this._salesOrderLineID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UUID {
            get {
                return this._uUID;
            }
            set {
                this._uUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LineStatusCode {
            get {
                return this._lineStatusCode;
            }
            set {
                this._lineStatusCode = value;
            }
        }
        
        /// <summary>
        /// Deserialization creates a separate OrderReference object for each line reference, so two
        /// lines that point at the same order each carry their own copy of the order's identifiers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OrderReference OrderReference {
            get {
                return this._orderReference;
            }
            set {
                this._orderReference = value;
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
