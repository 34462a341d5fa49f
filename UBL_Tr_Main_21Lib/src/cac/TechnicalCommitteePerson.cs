/*
 * Represents a person element with two required name parts and six optional children. Init creates
 * the first and family names and leaves the title, middle name, suffix, nationality, financial
 * account and identity document reference null. Required properties pass new values through
 * Throw_IfPropertyIsNull, while optional ones accept null to remove the element. Clone makes a new
 * instance with the same element name and deep-copies every non-null field.
 */
using System;
using UBL_Tr_Main_21Lib;
namespace cac
{
    public class TechnicalCommitteePerson : XmlCommonBase
    {
        protected cbc.FirstName m_FirstName;
        protected cbc.FamilyName m_FamilyName;
        protected cbc.Title m_Title;
        protected cbc.MiddleName m_MiddleName;
        protected cbc.NameSuffix m_NameSuffix;
        protected cbc.NationalityID m_NationalityID;
        protected cac.FinancialAccount m_FinancialAccount;
        protected cac.IdentityDocumentReference m_IdentityDocumentReference;

        /// <summary>
        /// Uses the class name as the element tag.
        /// </summary>
        public TechnicalCommitteePerson()
        {
            _elementName = "TechnicalCommitteePerson";
            Init();
        }

        /// <summary>
        /// Allows a different tag name for the same content; Clone reuses the source's name through
        /// this constructor.
        /// </summary>
        public TechnicalCommitteePerson(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FirstName /*minOccurs=1, maxOccurs=1*/ = new cbc.FirstName("FirstName");
            m_FamilyName /*minOccurs=1, maxOccurs=1*/ = new cbc.FamilyName("FamilyName");
            // Optional children remain absent until assigned through their properties.
            m_Title = null;
            m_MiddleName = null;
            m_NameSuffix = null;
            m_NationalityID = null;
            m_FinancialAccount = null;
            m_IdentityDocumentReference = null;
        }

        public override Object Clone()
        {
            // Init has already filled FirstName and FamilyName in the new object, so each field is
            // cleared first. A source field that is null therefore stays null in the copy rather
            // than keeping the fresh default.
            cac.TechnicalCommitteePerson _value = new cac.TechnicalCommitteePerson(_elementName);
            _value.m_FirstName = null;
            if (m_FirstName != null) _value.m_FirstName = (cbc.FirstName)this.m_FirstName.Clone();
            _value.m_FamilyName = null;
            if (m_FamilyName != null) _value.m_FamilyName = (cbc.FamilyName)this.m_FamilyName.Clone();
            _value.m_Title = null;
            if (m_Title != null) _value.m_Title = (cbc.Title)this.m_Title.Clone();
            _value.m_MiddleName = null;
            if (m_MiddleName != null) _value.m_MiddleName = (cbc.MiddleName)this.m_MiddleName.Clone();
            _value.m_NameSuffix = null;
            if (m_NameSuffix != null) _value.m_NameSuffix = (cbc.NameSuffix)this.m_NameSuffix.Clone();
            _value.m_NationalityID = null;
            if (m_NationalityID != null) _value.m_NationalityID = (cbc.NationalityID)this.m_NationalityID.Clone();
            _value.m_FinancialAccount = null;
            if (m_FinancialAccount != null) _value.m_FinancialAccount = (cac.FinancialAccount)this.m_FinancialAccount.Clone();
            _value.m_IdentityDocumentReference = null;
            if (m_IdentityDocumentReference != null) _value.m_IdentityDocumentReference = (cac.IdentityDocumentReference)this.m_IdentityDocumentReference.Clone();
            return (Object)_value;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }

        }

        public cbc.FirstName FirstName
        {
            get { return m_FirstName; }
            // Required element: the value and the property name go to Throw_IfPropertyIsNull, and
            // there is no branch for clearing this field.
            set { Throw_IfPropertyIsNull(value, nameof(FirstName)); m_FirstName = value; }
        }

        public cbc.FamilyName FamilyName
        {
            get { return m_FamilyName; }
            set { Throw_IfPropertyIsNull(value, nameof(FamilyName)); m_FamilyName = value; }
        }

        public cbc.Title Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                // Null clears the optional title; a non-null value is kept by reference, so later
                // edits to that object show here.
                if (value == null) { m_Title = null; return; }
                m_Title = value;
            }
        }

        public cbc.MiddleName MiddleName
        {
            get
            {
                return m_MiddleName;
            }
            set
            {
                if (value == null) { m_MiddleName = null; return; }
                m_MiddleName = value;
            }
        }

        public cbc.NameSuffix NameSuffix
        {
            get
            {
                return m_NameSuffix;
            }
            set
            {
                if (value == null) { m_NameSuffix = null; return; }
                m_NameSuffix = value;
            }
        }

        public cbc.NationalityID NationalityID
        {
            get
            {
                return m_NationalityID;
            }
            set
            {
                if (value == null) { m_NationalityID = null; return; }
                m_NationalityID = value;
            }
        }

        public cac.FinancialAccount FinancialAccount
        {
            get
            {
                return m_FinancialAccount;
            }
            set
            {
                // Nested aggregate child; Clone copies it deeply through its own Clone rather than
                // sharing it.
                if (value == null) { m_FinancialAccount = null; return; }
                m_FinancialAccount = value;
            }
        }

        public cac.IdentityDocumentReference IdentityDocumentReference
        {
            get
            {
                return m_IdentityDocumentReference;
            }
            set
            {
                if (value == null) { m_IdentityDocumentReference = null; return; }
                m_IdentityDocumentReference = value;
            }
        }

        #region UBL_Tr_Main_Lib virtual methods
        /// <summary>
        /// Same URI as TargetNamespace; GetBase returns this object cast to the runtime base type.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this; }
        #endregion
    } // cac:TechnicalCommitteePerson
}
