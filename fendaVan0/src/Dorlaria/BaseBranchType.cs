/*
 * Describes a branch as a name plus an optional FinancialInstitution child, with stray text
 * gathered into Text; BaseFinancialAccountType uses it for its FinancialInstitutionBranch element.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name FinancialInstitutionBranch applies only when an instance is the serialized
    /// document; when nested, the owning property's name sets the element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FinancialInstitutionBranch", Namespace="", IsNullable=false)]
    public class BaseBranchType {
        
        private string _name;
        
        private FinancialInstitution _financialInstitution;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancialInstitution FinancialInstitution {
            get {
                return this._financialInstitution;
            }
            set {
                this._financialInstitution = value;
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
