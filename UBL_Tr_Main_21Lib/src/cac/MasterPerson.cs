/*
 * Holds a person's name and identity details as child elements: six single cbc values and two
 * aggregate children. Init zeroes the shared Registration.iRegistrationIndicator, creates
 * FirstName and FamilyName, and leaves the other six members null. The setters of those two pass
 * values through Throw_IfPropertyIsNull, while the rest accept null to clear the member. Clone
 * creates a new object under the same element name and gives it clones of every member that is
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// The person acting as master.
    /// </summary>
    public class MasterPerson : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// FirstName and FamilyName are the members Init fills; the remaining six stay null until
        /// assigned.
        /// </summary>
        protected cbc.FirstName                       m_FirstName;                  // BBIE  
        protected cbc.FamilyName                      m_FamilyName;                 // BBIE  
        protected cbc.Title                           m_Title;                      // BBIE  
        protected cbc.MiddleName                      m_MiddleName;                 // BBIE  
        protected cbc.NameSuffix                      m_NameSuffix;                 // BBIE  
        protected cbc.NationalityID                   m_NationalityID;              // BBIE  
        protected FinancialAccount                    m_FinancialAccount;           // ASBIE 
        protected IdentityDocumentReference           m_IdentityDocumentReference;  // ASBIE 
    
        /// <summary>
        /// Constructor
        /// </summary>
        public MasterPerson() {
            _elementName = "MasterPerson";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public MasterPerson(string elementName) {
            // Lets the same content carry another element name; Clone passes the source's name
            // here.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each name child is built with its own element name string, matching the property it
            // backs.
            m_FirstName                   = new cbc.FirstName("FirstName");
            m_FamilyName                  = new cbc.FamilyName("FamilyName");
            m_Title                       = null;
            m_MiddleName                  = null;
            m_NameSuffix                  = null;
            m_NationalityID               = null;
            m_FinancialAccount            = null;
            m_IdentityDocumentReference   = null;
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            MasterPerson obj = new MasterPerson(_elementName);
            
            // Clearing first means a source whose FirstName is null produces a copy with null
            // there, rather than the empty FirstName that Init created for the copy.
            obj.m_FirstName = null;
            if (m_FirstName != null) {
                obj.m_FirstName = (cbc.FirstName)m_FirstName.Clone();
            }
            obj.m_FamilyName = null;
            if (m_FamilyName != null) {
                obj.m_FamilyName = (cbc.FamilyName)m_FamilyName.Clone();
            }
            // From here on Init had already left these members null in the copy, so the copy gains
            // a value only where the source holds one.
            obj.m_Title = null;
            if (m_Title != null) {
                obj.m_Title = (cbc.Title)m_Title.Clone();
            }
            obj.m_MiddleName = null;
            if (m_MiddleName != null) {
                obj.m_MiddleName = (cbc.MiddleName)m_MiddleName.Clone();
            }
            obj.m_NameSuffix = null;
            if (m_NameSuffix != null) {
                obj.m_NameSuffix = (cbc.NameSuffix)m_NameSuffix.Clone();
            }
            obj.m_NationalityID = null;
            if (m_NationalityID != null) {
                obj.m_NationalityID = (cbc.NationalityID)m_NationalityID.Clone();
            }
            obj.m_FinancialAccount = null;
            if (m_FinancialAccount != null) {
                obj.m_FinancialAccount = (FinancialAccount)m_FinancialAccount.Clone();
            }
            obj.m_IdentityDocumentReference = null;
            if (m_IdentityDocumentReference != null) {
                obj.m_IdentityDocumentReference = (IdentityDocumentReference)m_IdentityDocumentReference.Clone();
            }
            return obj;
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        #region UBL_Tr_Main_21Lib.XmlCommonBase implementation

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        public override XmlObjectBase GetBase() { return this; }

        #endregion UBL_Tr_Main_21Lib.XmlCommonBase implementation

        #region XmlObjectBase BIE properties

        /// <summary>
        /// The getter returns the stored child itself, so edits to it change this person.
        /// </summary>
        public cbc.FirstName FirstName {
            get {
                return m_FirstName;
            }
            // The value goes through Throw_IfPropertyIsNull before the assignment, the same path
            // FamilyName takes.
            set {
                Throw_IfPropertyIsNull(value, "FirstName");
                m_FirstName = value;
            }
        }

        public cbc.FamilyName FamilyName {
            get {
                return m_FamilyName;
            }
            set {
                Throw_IfPropertyIsNull(value, "FamilyName");
                m_FamilyName = value;
            }
        }

        public cbc.Title Title {
            get {
                return m_Title;
            }
            // Both branches store value unchanged, so null clears the title.
            set {
                if (value == null) {
                    m_Title = null;
                }
                else {
                    m_Title = value;
                }
            }
        }

        public cbc.MiddleName MiddleName {
            get {
                return m_MiddleName;
            }
            set {
                if (value == null) {
                    m_MiddleName = null;
                }
                else {
                    m_MiddleName = value;
                }
            }
        }

        public cbc.NameSuffix NameSuffix {
            get {
                return m_NameSuffix;
            }
            set {
                if (value == null) {
                    m_NameSuffix = null;
                }
                else {
                    m_NameSuffix = value;
                }
            }
        }

        public cbc.NationalityID NationalityID {
            get {
                return m_NationalityID;
            }
            set {
                if (value == null) {
                    m_NationalityID = null;
                }
                else {
                    m_NationalityID = value;
                }
            }
        }

        /// <summary>
        /// Holds the reference passed in; to keep two persons independent, assign a Clone.
        /// </summary>
        public FinancialAccount FinancialAccount {
            get {
                return m_FinancialAccount;
            }
            set {
                if (value == null) {
                    m_FinancialAccount = null;
                }
                else {
                    m_FinancialAccount = value;
                }
            }
        }

        public IdentityDocumentReference IdentityDocumentReference {
            get {
                return m_IdentityDocumentReference;
            }
            // The last optional child; null clears it, and Clone copies it only when it is set.
            set {
                if (value == null) {
                    m_IdentityDocumentReference = null;
                }
                else {
                    m_IdentityDocumentReference = value;
                }
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
