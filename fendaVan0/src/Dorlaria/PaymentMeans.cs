/*
 * Describes how a payment is made: a means code, a due date, a channel code, an instruction note
 * and the payer and payee accounts, serialized by XmlSerializer in that order. The codes and the
 * note are plain strings with no validation here. The due date is a value type and is always
 * written, even when never set.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PaymentMeans {
        
        private string _paymentMeansCode;
        
        /// <summary>
        /// DataType date writes only yyyy-MM-dd, so any time part is lost on output. An unset value
        /// appears as 0001-01-01.
        /// </summary>
        private System.DateTime _paymentDueDate;
        
        private string _paymentChannelCode;
        
        /// <summary>
        /// A single string here, unlike the Note arrays on line classes, so only one
        /// InstructionNote element can be written.
        /// </summary>
        private string _instructionNote;
        
        private BaseFinancialAccountType _payerFinancialAccount;
        
        private BaseFinancialAccountType _payeeFinancialAccount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentMeansCode {
            get {
                return this._paymentMeansCode;
            }
            set {
                this._paymentMeansCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime PaymentDueDate {
            get {
                return this._paymentDueDate;
            }
            set {
                this._paymentDueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaymentChannelCode {
            get {
                return this._paymentChannelCode;
            }
            set {
                this._paymentChannelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InstructionNote {
            get {
                return this._instructionNote;
            }
            set {
                this._instructionNote = value;
            }
        }
        
        /// <summary>
        /// Payer and payee accounts share one type. The element name from the property is what
        /// tells them apart, and either may be null and omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseFinancialAccountType PayerFinancialAccount {
            get {
                return this._payerFinancialAccount;
            }
            set {
                this._payerFinancialAccount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseFinancialAccountType PayeeFinancialAccount {
            get {
                return this._payeeFinancialAccount;
            }
            set {
                this._payeeFinancialAccount = value;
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
