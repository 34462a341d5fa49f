/*
 * Represents a quantity as a decimal written as the element's text, with its unit in a unitCode
 * attribute; Delivery and BaseInvoiceLineType use it.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CustomsTariffQuantity", Namespace="", IsNullable=false)]
    public class BaseQuantityType {
        
        private string _unitCode;

        private decimal _text;

        /// <summary>
        /// The attribute name is exactly the property name, lowercase u included; a null value
        /// leaves the attribute out.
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

        /// <summary>
        /// Being a decimal, this value is always written, as 0 when unset. Reading an element with
        /// empty or non-numeric content throws. The scale is kept, so 2.50m is written as 2.50.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }
}
