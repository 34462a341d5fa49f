/*
 * Identifies an order by an ID, a sales order ID, an issue date, a type code and an optional
 * document reference. OrderLineReference embeds it. Elements follow Order 0 to 4.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OrderReference {
        
        private ID _id;

        private string _salesOrderID;
        
        /// <summary>
        /// IssueDate is a DateTime value, so it is always written. An order reference built without
        /// setting it still emits an IssueDate element holding the minimum DateTime day, and a
        /// reader cannot tell that from a real value.
        /// </summary>
        private System.DateTime _issueDate;
        
        private string _orderTypeCode;
        
        private BaseDocumentReferenceType _documentReference;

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
        public string SalesOrderID {
            get {
                return this._salesOrderID;
            }
            set {
                this._salesOrderID = value;
            }
        }
        
        /// <summary>
        /// DataType date keeps only the day, so any time of day set on IssueDate is dropped on
        /// write and comes back as midnight on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrderTypeCode {
            get {
                return this._orderTypeCode;
            }
            set {
                this._orderTypeCode = value;
            }
        }
        
        /// <summary>
        /// Uses BaseDocumentReferenceType, the same type Person uses for IdentityDocumentReference,
        /// but written here under the element name DocumentReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseDocumentReferenceType DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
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
