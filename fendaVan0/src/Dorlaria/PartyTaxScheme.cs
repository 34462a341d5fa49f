/*
 * Holds a party's tax registration as a registered name, a company ID and a tax scheme; AgentParty
 * embeds one under PartyTaxScheme. RegistrationName and CompanyID share their names with members
 * of PartyLegalEntityType, but they are separate strings, so tax and legal registration values are
 * stored apart.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PartyTaxScheme {
        
        private string _registrationName;
        
        private string _companyID;
        
        private TaxScheme _taxScheme;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegistrationName {
            get {
                return this._registrationName;
            }
            set {
                this._registrationName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this._companyID;
            }
            set {
                this._companyID = value;
            }
        }
        
        /// <summary>
        /// A single TaxScheme element; null leaves it out of the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TaxScheme TaxScheme {
            get {
                return this._taxScheme;
            }
            set {
                this._taxScheme = value;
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
