/*
 * Models a contact block: fixed string channels for name, telephone, telefax, mobile, mail and
 * note, plus a repeatable OtherCommunication list for any other channel. AgentParty and Despatch
 * both embed it as their Contact element. Each string is written in Order 0 to 7 only when it is
 * not null, so an empty string still produces an empty element while null produces none.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    /// <summary>
    /// As a standalone document the element is named Contact, the same name the embedding classes
    /// give it through their property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Contact", Namespace="", IsNullable=false)]
    public class BaseContactType {
        
        private ID _id;
        
        private string _name;
        
        private string _telephone;
        
        private string _telefax;
        
        private string _mobilePhone;
        
        private string _electronicMail;
        
        private string _note;
        
        /// <summary>
        /// Each OtherCommunication entry becomes its own sibling element after Note. On read, the
        /// repeated elements are gathered back into an array in document order.
        /// </summary>
        private OtherCommunication[] _otherCommunication;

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
        public string Telephone {
            get {
                return this._telephone;
            }
            set {
                this._telephone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Telefax {
            get {
                return this._telefax;
            }
            set {
                this._telefax = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MobilePhone {
            get {
                return this._mobilePhone;
            }
            set {
                this._mobilePhone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ElectronicMail {
            get {
                return this._electronicMail;
            }
            set {
                this._electronicMail = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherCommunication", Order=7)]
        public OtherCommunication[] OtherCommunication {
            get {
                return this._otherCommunication;
            }
            set {
                this._otherCommunication = value;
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
