/*
 * Holds one extra communication channel as three strings: a channel code, a channel name and a
 * value. BaseContactType carries a list of these after its fixed telephone and mail fields.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OtherCommunication {
        
        /// <summary>
        /// The code and the channel name are independent strings, and nothing in the class ties one
        /// to the other.
        /// </summary>
        private string _channelCode;
        
        private string _channel;
        
        private string _value;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ChannelCode {
            get {
                return this._channelCode;
            }
            set {
                this._channelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Channel {
            get {
                return this._channel;
            }
            set {
                this._channel = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Value {
            get {
                return this._value;
            }
            // Inside the setter, value is the incoming argument and _value is the stored field;
            // the element written is Value, named after the property.
            set {
                this._value = value;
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
