/*
 * Describes a loading transport event as XML content. It has single optional values for
 * identification, occurrence date and time, event type code, completion indicator, reported
 * shipment, location and signature, plus four repeating lists for descriptions, current statuses,
 * contacts and periods. Init nulls the single values and creates the four lists empty, so the list
 * properties, which have no setters, return a collection from construction onward. Clone builds a
 * fresh instance under the same element name, copies each single value that is set and appends
 * clones of every list entry into the empty lists that the new instance's Init made.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class LoadingTransportEvent : XmlCommonBase
    {
        #region Constructors
        public LoadingTransportEvent() : base()
        {
            this._elementName = "LoadingTransportEvent";
            this.Init();
        }

        public LoadingTransportEvent(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion

        #region Init
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_IdentificationID = null;
            this.m_OccurrenceDate = null;
            this.m_OccurrenceTime = null;
            this.m_TransportEventTypeCode = null;
            // Description is the one list here whose entries are in the basic-components
            // namespace. The other three use the aggregate-components namespace, matching the cbc
            // and cac types they hold.
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_CompletionIndicator = null;
            this.m_ReportedShipment = null;
            // The CurrentStatus, Contact and Period lists are built with the same trailing
            // arguments as Description and differ only in element name and namespace.
            m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Location = null;
            this.m_Signature = null;
            m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }
        #endregion

        #region Implementation of ICloneable
        public override object Clone()
        {
            // Init, run by this constructor call, supplies the four empty lists that the foreach
            // loops below append to. Without it the Add calls would have no collection to target.
            LoadingTransportEvent returnClone = new LoadingTransportEvent(this._elementName);
            
            returnClone.m_IdentificationID = null;
            if (this.m_IdentificationID != null) returnClone.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone();

            returnClone.m_OccurrenceDate = null;
            if (this.m_OccurrenceDate != null) returnClone.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone();

            returnClone.m_OccurrenceTime = null;
            if (this.m_OccurrenceTime != null) returnClone.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone();

            returnClone.m_TransportEventTypeCode = null;
            if (this.m_TransportEventTypeCode != null) returnClone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone();

            // Each description is cloned one by one, so the copy's list holds new objects rather
            // than references to the source's entries.
            foreach (cbc.Description currentm_Description in this.m_Description)
                returnClone.m_Description.Add((cbc.Description)currentm_Description.Clone());

            returnClone.m_CompletionIndicator = null;
            if (this.m_CompletionIndicator != null) returnClone.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone();

            returnClone.m_ReportedShipment = null;
            if (this.m_ReportedShipment != null) returnClone.m_ReportedShipment = (ReportedShipment)this.m_ReportedShipment.Clone();

            foreach (CurrentStatus currentm_CurrentStatus in this.m_CurrentStatus)
                returnClone.m_CurrentStatus.Add((CurrentStatus)currentm_CurrentStatus.Clone());

            foreach (Contact currentm_Contact in this.m_Contact)
                returnClone.m_Contact.Add((Contact)currentm_Contact.Clone());

            // Location is copied through its own Clone, which creates a new Location with the same
            // element name and copies its ID and Address when they are set.
            returnClone.m_Location = null;
            if (this.m_Location != null) returnClone.m_Location = (Location)this.m_Location.Clone();

            returnClone.m_Signature = null;
            if (this.m_Signature != null) returnClone.m_Signature = (Signature)this.m_Signature.Clone();

            foreach (Period currentm_Period in this.m_Period)
                returnClone.m_Period.Add((Period)currentm_Period.Clone());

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
        public cbc.IdentificationID IdentificationID { get { return this.m_IdentificationID; } set { if (value == null) { this.m_IdentificationID = null; return; } this.m_IdentificationID = value; } }
        public cbc.OccurrenceDate OccurrenceDate { get { return this.m_OccurrenceDate; } set { if (value == null) { this.m_OccurrenceDate = null; return; } this.m_OccurrenceDate = value; } }
        public cbc.OccurrenceTime OccurrenceTime { get { return this.m_OccurrenceTime; } set { if (value == null) { this.m_OccurrenceTime = null; return; } this.m_OccurrenceTime = value; } }
        public cbc.TransportEventTypeCode TransportEventTypeCode { get { return this.m_TransportEventTypeCode; } set { if (value == null) { this.m_TransportEventTypeCode = null; return; } this.m_TransportEventTypeCode = value; } }
        /// <summary>
        /// This list property is read-only, so entries are added or removed through the returned
        /// collection; there is no setter to assign a new list.
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description { get { return this.m_Description; } }
        public cbc.CompletionIndicator CompletionIndicator { get { return this.m_CompletionIndicator; } set { if (value == null) { this.m_CompletionIndicator = null; return; } this.m_CompletionIndicator = value; } }
        public ReportedShipment ReportedShipment { get { return this.m_ReportedShipment; } set { if (value == null) { this.m_ReportedShipment = null; return; } this.m_ReportedShipment = value; } }
        public XmlObjectCollection<CurrentStatus> CurrentStatus { get { return this.m_CurrentStatus; } }
        /// <summary>
        /// Contact is a list here, while LoadingProofParty keeps a single Contact, so code that
        /// moves contacts between the two has to add entries rather than assign.
        /// </summary>
        public XmlObjectCollection<Contact> Contact { get { return this.m_Contact; } }
        /// <summary>
        /// Null clears the location. Otherwise the given object is kept by reference and is copied
        /// only when this event is cloned.
        /// </summary>
        public Location Location { get { return this.m_Location; } set { if (value == null) { this.m_Location = null; return; } this.m_Location = value; } }
        public Signature Signature { get { return this.m_Signature; } set { if (value == null) { this.m_Signature = null; return; } this.m_Signature = value; } }
        public XmlObjectCollection<Period> Period { get { return this.m_Period; } }
        #endregion

        #region Data
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.CompletionIndicator m_CompletionIndicator;
        protected ReportedShipment m_ReportedShipment;
        protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
        protected XmlObjectCollection<Contact> m_Contact;
        protected Location m_Location;
        protected Signature m_Signature;
        protected XmlObjectCollection<Period> m_Period;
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
