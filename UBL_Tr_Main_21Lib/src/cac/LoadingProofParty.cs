/*
 * Holds the details of a loading proof party: single optional children such as website, endpoint,
 * classification code, name, location, tax scheme, contact, person and agent, plus two repeating
 * lists for party identifications and legal entities. Init nulls most single children, creates
 * both lists empty and creates a PostalAddress up front, so a new object already has an address.
 * The list properties have no setter, so callers fill the collections Init made. Clone depends on
 * this by adding copies into the lists its own constructor already built.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class LoadingProofParty : XmlCommonBase
    {
        #region Constructors
        public LoadingProofParty() : base()
        {
            this._elementName = "LoadingProofParty";
            this.Init();
        }

        public LoadingProofParty(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion

        #region Init
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_WebsiteURI = null;
            this.m_EndpointID = null;
            this.m_IndustryClassificationCode = null;
            // The two lists get the same element namespace and trailing arguments except the
            // third, which is 1 here against 0 for PartyLegalEntity, so the two lists are
            // configured differently.
            m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            this.m_PartyName = null;
            // PostalAddress is the one single child that is created rather than nulled. It gets
            // the element name PostalAddress through the named constructor.
            this.m_PostalAddress = new PostalAddress("PostalAddress");
            this.m_PhysicalLocation = null;
            this.m_PartyTaxScheme = null;
            m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = null;
            this.m_Person = null;
            this.m_AgentParty = null;
        }
        #endregion

        #region Implementation of ICloneable
        public override object Clone()
        {
            LoadingProofParty returnClone = new LoadingProofParty(this._elementName);
            
            returnClone.m_WebsiteURI = null;
            if (this.m_WebsiteURI != null) returnClone.m_WebsiteURI = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();

            returnClone.m_EndpointID = null;
            if (this.m_EndpointID != null) returnClone.m_EndpointID = (cbc.EndpointID)this.m_EndpointID.Clone();

            returnClone.m_IndustryClassificationCode = null;
            if (this.m_IndustryClassificationCode != null) returnClone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();

            // No null check is needed because Init created this collection in both objects. Each
            // entry is cloned and added to the copy in the order the source enumerates them.
            foreach (PartyIdentification currentm_PartyIdentification in this.m_PartyIdentification)
                returnClone.m_PartyIdentification.Add((PartyIdentification)currentm_PartyIdentification.Clone());

            returnClone.m_PartyName = null;
            if (this.m_PartyName != null) returnClone.m_PartyName = (PartyName)this.m_PartyName.Clone();

            // Setting the field to null first discards the PostalAddress that the copy's Init
            // created. The copy ends up with a clone of the source's address, or with null if the
            // source field is null.
            returnClone.m_PostalAddress = null;
            if (this.m_PostalAddress != null) returnClone.m_PostalAddress = (PostalAddress)this.m_PostalAddress.Clone();

            returnClone.m_PhysicalLocation = null;
            if (this.m_PhysicalLocation != null) returnClone.m_PhysicalLocation = (PhysicalLocation)this.m_PhysicalLocation.Clone();

            returnClone.m_PartyTaxScheme = null;
            if (this.m_PartyTaxScheme != null) returnClone.m_PartyTaxScheme = (PartyTaxScheme)this.m_PartyTaxScheme.Clone();

            foreach (PartyLegalEntity currentm_PartyLegalEntity in this.m_PartyLegalEntity)
                returnClone.m_PartyLegalEntity.Add((PartyLegalEntity)currentm_PartyLegalEntity.Clone());

            returnClone.m_Contact = null;
            if (this.m_Contact != null) returnClone.m_Contact = (Contact)this.m_Contact.Clone();

            returnClone.m_Person = null;
            if (this.m_Person != null) returnClone.m_Person = (Person)this.m_Person.Clone();

            returnClone.m_AgentParty = null;
            if (this.m_AgentParty != null) returnClone.m_AgentParty = (AgentParty)this.m_AgentParty.Clone();

            return returnClone;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Properties
        public cbc.WebsiteURI WebsiteURI { get { return this.m_WebsiteURI; } set { if (value == null) { this.m_WebsiteURI = null; return; } this.m_WebsiteURI = value; } }
        public cbc.EndpointID EndpointID { get { return this.m_EndpointID; } set { if (value == null) { this.m_EndpointID = null; return; } this.m_EndpointID = value; } }
        public cbc.IndustryClassificationCode IndustryClassificationCode { get { return this.m_IndustryClassificationCode; } set { if (value == null) { this.m_IndustryClassificationCode = null; return; } this.m_IndustryClassificationCode = value; } }
        /// <summary>
        /// This property is get-only, so the list object cannot be swapped and only its contents
        /// can change. Clone relies on that instance existing.
        /// </summary>
        public XmlObjectCollection<PartyIdentification> PartyIdentification { get { return this.m_PartyIdentification; } }
        public PartyName PartyName { get { return this.m_PartyName; } set { if (value == null) { this.m_PartyName = null; return; } this.m_PartyName = value; } }
        /// <summary>
        /// Unlike the other setters, this one passes the value to base.Throw_IfPropertyIsNull,
        /// labelled PostalAddress, before storing it, instead of storing null directly.
        /// </summary>
        public  PostalAddress PostalAddress { get { return this.m_PostalAddress; } set { base.Throw_IfPropertyIsNull(value, "PostalAddress"); this.m_PostalAddress = value; } }
        public PhysicalLocation PhysicalLocation { get { return this.m_PhysicalLocation; } set { if (value == null) { this.m_PhysicalLocation = null; return; } this.m_PhysicalLocation = value; } }
        public PartyTaxScheme PartyTaxScheme { get { return this.m_PartyTaxScheme; } set { if (value == null) { this.m_PartyTaxScheme = null; return; } this.m_PartyTaxScheme = value; } }
        public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity { get { return this.m_PartyLegalEntity; } }
        public Contact Contact { get { return this.m_Contact; } set { if (value == null) { this.m_Contact = null; return; } this.m_Contact = value; } }
        public Person Person { get { return this.m_Person; } set { if (value == null) { this.m_Person = null; return; } this.m_Person = value; } }
        public AgentParty AgentParty { get { return this.m_AgentParty; } set { if (value == null) { this.m_AgentParty = null; return; } this.m_AgentParty = value; } }
        #endregion

        #region Data
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Assigned only in Init, so it holds a collection from construction onward.
        /// </summary>
        protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        protected  PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;
        #endregion

        #region Implementation of IXmlNamespace
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Implementation of XmlObjectBase::GetBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
