/*
 * Represents a financial account as an identifier, a currency code, a payment note and an optional
 * branch. Person.FinancialAccount uses this type. The branch can in turn hold a
 * FinancialInstitution, giving three levels of nesting: account, branch, institution.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FinancialAccount", Namespace="", IsNullable=false)]
    public class BaseFinancialAccountType {
        
        private ID _id;
        
        /// <summary>
        /// Kept as an unvalidated string, so any text round-trips unchanged; this class checks no
        /// currency code.
        /// </summary>
        private string _currencyCode;
        
        private string _paymentNote;
        
        /// <summary>
        /// Typed as BaseBranchType but written under the element name FinancialInstitutionBranch,
        /// which comes from this property rather than from the branch type's root attribute.
        /// </summary>
        private BaseBranchType _financialInstitutionBranch;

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
        public string CurrencyCode {
            get {
                return this._currencyCode;
            }
            set {
                this._currencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaymentNote {
            get {
                return this._paymentNote;
            }
            set {
                this._paymentNote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseBranchType FinancialInstitutionBranch {
            get {
                return this._financialInstitutionBranch;
            }
            set {
                this._financialInstitutionBranch = value;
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
