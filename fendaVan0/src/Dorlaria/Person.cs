/*
 * Describes a person by name parts, nationality, a financial account and an identity document
 * reference; AgentParty embeds it as Person. The five name parts are independent strings written
 * in Order 0 to 4, followed by NationalityID, and nothing in the class joins them into one full
 * name.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Person {
        
        private string _firstName;
        
        private string _familyName;
        
        private string _title;
        
        private string _middleName;
        
        private string _nameSuffix;
        
        /// <summary>
        /// Held as a plain string; no format or code list is checked here.
        /// </summary>
        private string _nationalityID;
        
        private BaseFinancialAccountType _financialAccount;

        private BaseDocumentReferenceType _identityDocumentReference;

        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FirstName {
            get {
                return this._firstName;
            }
            set {
                this._firstName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FamilyName {
            get {
                return this._familyName;
            }
            set {
                this._familyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MiddleName {
            get {
                return this._middleName;
            }
            set {
                this._middleName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NameSuffix {
            get {
                return this._nameSuffix;
            }
            set {
                this._nameSuffix = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NationalityID {
            get {
                return this._nationalityID;
            }
            set {
                this._nationalityID = value;
            }
        }
        
        /// <summary>
        /// The account brings in BaseFinancialAccountType, which can itself nest a branch and then
        /// a financial institution. A Person element can therefore reach three further levels deep.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseFinancialAccountType FinancialAccount {
            get {
                return this._financialAccount;
            }
            set {
                this._financialAccount = value;
            }
        }
        
        /// <summary>
        /// Shares BaseDocumentReferenceType with OrderReference.DocumentReference but is written
        /// under the element name IdentityDocumentReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BaseDocumentReferenceType IdentityDocumentReference {
            get {
                return this._identityDocumentReference;
            }
            set {
                this._identityDocumentReference = value;
            }
        }

        /// <summary>
        /// Loose text directly inside the Person element lands here, one string per text node, and
        /// is written back as text content on serialization.
        /// </summary>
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
