/*
 * Describes a party's legal registration: registered name, company ID, registration date, sole
 * proprietorship and fully paid shares flags, corporate stock amount, registration scheme and head
 * office party. AgentParty holds a list of these. The date and the two booleans are value types,
 * so they are written on every serialization. When their elements are missing on read, they come
 * back as their defaults: false, and the minimum DateTime.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PartyLegalEntityType {
        
        private string _registrationName;
        
        private string _companyID;

        private System.DateTime _registrationDate;
        
        /// <summary>
        /// A bool is written as true or false. Because it is never omitted, an unset indicator
        /// looks the same in the XML as an explicit false.
        /// </summary>
        private bool _soleProprietorshipIndicator;

        private BaseCurrencyType _corporateStockAmount;

        private bool _fullyPaidSharesIndicator;

        private CorporateRegistrationScheme _corporateRegistrationScheme;

        /// <summary>
        /// Through BasePartyType, the head office can be a full party description nested inside
        /// this legal entity.
        /// </summary>
        private BasePartyType _headOfficeParty;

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
        /// Only the day is written, so a RegistrationDate that includes a time of day loses it and
        /// reads back at midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime RegistrationDate {
            get {
                return this._registrationDate;
            }
            set {
                this._registrationDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool SoleProprietorshipIndicator {
            get {
                return this._soleProprietorshipIndicator;
            }
            set {
                this._soleProprietorshipIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseCurrencyType CorporateStockAmount {
            get {
                return this._corporateStockAmount;
            }
            set {
                this._corporateStockAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool FullyPaidSharesIndicator {
            get {
                return this._fullyPaidSharesIndicator;
            }
            set {
                this._fullyPaidSharesIndicator = value;
            }
        }
        
        /// <summary>
        /// Embeds CorporateRegistrationScheme, whose jurisdiction addresses add one more level of
        /// BasePostalAddressType nesting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CorporateRegistrationScheme CorporateRegistrationScheme {
            get {
                return this._corporateRegistrationScheme;
            }
            set {
                this._corporateRegistrationScheme = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasePartyType HeadOfficeParty {
            get {
                return this._headOfficeParty;
            }
            set {
                this._headOfficeParty = value;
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
