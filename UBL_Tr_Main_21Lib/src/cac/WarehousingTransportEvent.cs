/*
 * Models an event as an XML element with six optional single children and four repeatable groups:
 * descriptions, current statuses, contacts and periods. Constructors set the element name and call
 * Init, which nulls the single children and creates each collection empty with its element name
 * and namespace. Callers set single children through setters and change repeatable ones through
 * the collections returned by read-only properties. Clone produces a copy in which every present
 * child and every collection item is itself cloned. Both namespace properties return the common
 * aggregate components namespace.
 */
using UBL_Tr_Main_21Lib;
using cac;

namespace cac
{
    // WarehousingTransportEvent
    public class WarehousingTransportEvent: XmlCommonBase
    {
        // Content
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>
        /// Holds basic-component Description items, while the other three collections hold
        /// aggregate components.
        /// </summary>
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.CompletionIndicator m_CompletionIndicator;
        protected ReportedShipment m_ReportedShipment;
        protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
        protected XmlObjectCollection<Contact> m_Contact;
        protected Location m_Location;
        protected Signature m_Signature;
        protected XmlObjectCollection<Period> m_Period;

        /// <summary>
        /// Uses the default element name WarehousingTransportEvent. The string overload, which
        /// Clone uses, keeps a different name when the content appears under another element.
        /// </summary>
        public WarehousingTransportEvent() : base() 
        { 
            _elementName = "WarehousingTransportEvent";
            Init();
        }
        public WarehousingTransportEvent(string elementName) : base() 
        { 
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets Registration.iRegistrationIndicator to 0, nulls the six single children and creates
        /// the four collections. Calling it again drops any content added before.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // This collection gets the basic components namespace, while the other three get the
            // aggregate components namespace. Description items are therefore tied to a different
            // namespace from the event itself.
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Location = null;
            m_Signature = null;
            m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy's four collections start empty and receive
            // only clones. An event with 3 descriptions and 1 contact yields a copy with 3 cloned
            // descriptions and 1 cloned contact, none of them shared with this object.
            WarehousingTransportEvent theClone = new WarehousingTransportEvent(_elementName); 
            theClone.m_IdentificationID = null;
            if (m_IdentificationID!=null) 
                theClone.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
            theClone.m_OccurrenceDate = null;
            if (m_OccurrenceDate!=null) 
                theClone.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
            theClone.m_OccurrenceTime = null;
            if (m_OccurrenceTime!=null) 
                theClone.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
            theClone.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode!=null) 
                theClone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
            // Items are cloned in iteration order, so their order in the copy matches the order in
            // this object.
            foreach (cbc.Description aDescription in m_Description)
            {
                theClone.m_Description.Add((cbc.Description) aDescription.Clone());
            }
            theClone.m_CompletionIndicator = null;
            if (m_CompletionIndicator!=null) 
                theClone.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
            theClone.m_ReportedShipment = null;
            if (m_ReportedShipment!=null) 
                theClone.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
            foreach (CurrentStatus aCurrentStatus in m_CurrentStatus)
            {
                theClone.m_CurrentStatus.Add((CurrentStatus) aCurrentStatus.Clone());
            }
            foreach (Contact aContact in m_Contact)
            {
                theClone.m_Contact.Add((Contact) aContact.Clone());
            }
            theClone.m_Location = null;
            if (m_Location!=null) 
                theClone.m_Location = (Location)m_Location.Clone();
            theClone.m_Signature = null;
            if (m_Signature!=null) 
                theClone.m_Signature = (Signature)m_Signature.Clone();
            foreach (Period aPeriod in m_Period)
            {
                theClone.m_Period.Add((Period) aPeriod.Clone());
            }
            return theClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // cac:IdentificationID
        public cbc.IdentificationID IdentificationID
        {
            // Null clears the identifier. Other values are stored as passed without cloning, so
            // the caller and this object share that instance.
            set 
            {

                if (value == null)
                    m_IdentificationID = null;
                else
                    m_IdentificationID = value;
            }
            get
            {
                return m_IdentificationID;
            }
        }

        // cac:OccurrenceDate
        public cbc.OccurrenceDate OccurrenceDate
        {
            set 
            {

                if (value == null)
                    m_OccurrenceDate = null;
                else
                    m_OccurrenceDate = value;
            }
            get
            {
                return m_OccurrenceDate;
            }
        }

        // cac:OccurrenceTime
        public cbc.OccurrenceTime OccurrenceTime
        {
            set 
            {

                if (value == null)
                    m_OccurrenceTime = null;
                else
                    m_OccurrenceTime = value;
            }
            get
            {
                return m_OccurrenceTime;
            }
        }

        // cac:TransportEventTypeCode
        public cbc.TransportEventTypeCode TransportEventTypeCode
        {
            set 
            {

                if (value == null)
                    m_TransportEventTypeCode = null;
                else
                    m_TransportEventTypeCode = value;
            }
            get
            {
                return m_TransportEventTypeCode;
            }
        }

        // cac:Description
        public XmlObjectCollection<cbc.Description> Description
        {
            // There is only a getter, so the collection made in Init cannot be replaced.
            // Descriptions are added or removed on the returned instance.
            get
            {
                return m_Description;
            }
        }

        // cac:CompletionIndicator
        public cbc.CompletionIndicator CompletionIndicator
        {
            set 
            {

                if (value == null)
                    m_CompletionIndicator = null;
                else
                    m_CompletionIndicator = value;
            }
            get
            {
                return m_CompletionIndicator;
            }
        }

        // cac:ReportedShipment
        public ReportedShipment ReportedShipment
        {
            // Like the other single children, the shipment is stored as passed and is cloned only
            // by Clone.
            set 
            {

                if (value == null)
                    m_ReportedShipment = null;
                else
                    m_ReportedShipment = value;
            }
            get
            {
                return m_ReportedShipment;
            }
        }

        // cac:CurrentStatus
        public XmlObjectCollection<CurrentStatus> CurrentStatus
        {
            // Read-only, so statuses are managed on the returned collection.
            get
            {
                return m_CurrentStatus;
            }
        }

        // cac:Contact
        public XmlObjectCollection<Contact> Contact
        {
            // Read-only, so contacts are managed on the returned collection.
            get
            {
                return m_Contact;
            }
        }

        // cac:Location
        public Location Location
        {
            set 
            {

                if (value == null)
                    m_Location = null;
                else
                    m_Location = value;
            }
            get
            {
                return m_Location;
            }
        }

        // cac:Signature
        public Signature Signature
        {
            set 
            {

                if (value == null)
                    m_Signature = null;
                else
                    m_Signature = value;
            }
            get
            {
                return m_Signature;
            }
        }

        // cac:Period
        public XmlObjectCollection<Period> Period
        {
            // Read-only, so periods are managed on the returned collection.
            get
            {
                return m_Period;
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
