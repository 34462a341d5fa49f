/*
 * Holds a transport-event element. Some children appear at most once and are kept in nullable
 * fields: identification, occurrence date and time, type code, completion indicator, reported
 * shipment, location and signature. Others can repeat and are kept in collections: descriptions,
 * current statuses, contacts and periods. Both constructors set the element name and then call
 * Init, which sets the single fields to null and creates the four collections empty. Properties
 * expose fields and collections directly, and Clone deep-copies the whole tree.
 */
namespace cac
{
    public class TransportEvent: UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// A single child is absent when its field is null.
        /// </summary>
        protected cbc.IdentificationID m_IdentificationID;

        protected cbc.OccurrenceDate m_OccurrenceDate;

        protected cbc.OccurrenceTime m_OccurrenceTime;

        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

        /// <summary>
        /// Description, CurrentStatus, Contact and Period are collections created once in Init;
        /// each has only a getter, so the collection objects themselves are never swapped.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        protected cbc.CompletionIndicator m_CompletionIndicator;

        /// <summary>
        /// ReportedShipment, Location and Signature are aggregate children, each copied through its
        /// own Clone.
        /// </summary>
        protected ReportedShipment m_ReportedShipment;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;

        protected Location m_Location;

        protected Signature m_Signature;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

        public TransportEvent()
        {
            this._elementName = "TransportEvent";
            // Init runs after the name is set, so the four collections exist as soon as the
            // constructor returns.
            this.Init();
        }

        public TransportEvent(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator each time an event is
            // constructed, including the copy made inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_IdentificationID = null;
            this.m_OccurrenceDate = null;
            this.m_OccurrenceTime = null;
            this.m_TransportEventTypeCode = null;
            // Description is an item of the basic-components namespace, while the other three
            // collections hold aggregate items of the aggregate-components namespace.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_CompletionIndicator = null;
            this.m_ReportedShipment = null;
            this.m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Location = null;
            this.m_Signature = null;
            this.m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Deep copy. The copy's constructor already ran Init, so its collections start empty and
        /// are filled in the source's order. Example: a source with 2 Descriptions, 1 Contact and
        /// no Location gives a copy with 2 new Description objects, 1 new Contact and a null
        /// Location. Adding a Period to the copy leaves the source's Period collection unchanged.
        /// </summary>
        public override object Clone()
        {
            TransportEvent transportEvent = new TransportEvent(this._elementName);
            // Setting null before the check means an absent child in the source stays absent in
            // the copy.
            transportEvent.m_IdentificationID = null;
            if ((this.m_IdentificationID != null))
            {
                transportEvent.m_IdentificationID = ((cbc.IdentificationID)(this.m_IdentificationID.Clone()));
            }
            transportEvent.m_OccurrenceDate = null;
            if ((this.m_OccurrenceDate != null))
            {
                transportEvent.m_OccurrenceDate = ((cbc.OccurrenceDate)(this.m_OccurrenceDate.Clone()));
            }
            transportEvent.m_OccurrenceTime = null;
            if ((this.m_OccurrenceTime != null))
            {
                transportEvent.m_OccurrenceTime = ((cbc.OccurrenceTime)(this.m_OccurrenceTime.Clone()));
            }
            transportEvent.m_TransportEventTypeCode = null;
            if ((this.m_TransportEventTypeCode != null))
            {
                transportEvent.m_TransportEventTypeCode = ((cbc.TransportEventTypeCode)(this.m_TransportEventTypeCode.Clone()));
            }
            foreach (cbc.Description t in this.m_Description)
            {
                transportEvent.m_Description.Add(((cbc.Description)(t.Clone())));
            }
            transportEvent.m_CompletionIndicator = null;
            if ((this.m_CompletionIndicator != null))
            {
                transportEvent.m_CompletionIndicator = ((cbc.CompletionIndicator)(this.m_CompletionIndicator.Clone()));
            }
            transportEvent.m_ReportedShipment = null;
            if ((this.m_ReportedShipment != null))
            {
                transportEvent.m_ReportedShipment = ((ReportedShipment)(this.m_ReportedShipment.Clone()));
            }
            // CurrentStatus and Contact items are cloned one by one, so the copy never shares an
            // item object with the source.
            foreach (CurrentStatus t in this.m_CurrentStatus)
            {
                transportEvent.m_CurrentStatus.Add(((CurrentStatus)(t.Clone())));
            }
            foreach (Contact t in this.m_Contact)
            {
                transportEvent.m_Contact.Add(((Contact)(t.Clone())));
            }
            transportEvent.m_Location = null;
            if ((this.m_Location != null))
            {
                transportEvent.m_Location = ((Location)(this.m_Location.Clone()));
            }
            transportEvent.m_Signature = null;
            if ((this.m_Signature != null))
            {
                transportEvent.m_Signature = ((Signature)(this.m_Signature.Clone()));
            }
            foreach (Period t in this.m_Period)
            {
                transportEvent.m_Period.Add(((Period)(t.Clone())));
            }
            return transportEvent;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.IdentificationID IdentificationID
        {
            get
            {
                return this.m_IdentificationID;
            }
            // Null removes the child; any other value is stored as the caller's reference without
            // copying, as in every optional setter in this class.
            set
            {
                if ((value == null))
                {
                    this.m_IdentificationID = null;
                    return;
                }
                this.m_IdentificationID = value;
            }
        }

        public cbc.OccurrenceDate OccurrenceDate
        {
            get
            {
                return this.m_OccurrenceDate;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OccurrenceDate = null;
                    return;
                }
                this.m_OccurrenceDate = value;
            }
        }

        public cbc.OccurrenceTime OccurrenceTime
        {
            get
            {
                return this.m_OccurrenceTime;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OccurrenceTime = null;
                    return;
                }
                this.m_OccurrenceTime = value;
            }
        }

        public cbc.TransportEventTypeCode TransportEventTypeCode
        {
            get
            {
                return this.m_TransportEventTypeCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransportEventTypeCode = null;
                    return;
                }
                this.m_TransportEventTypeCode = value;
            }
        }

        /// <summary>
        /// Returns the live Description collection, so callers add descriptions to this event
        /// through it.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        public cbc.CompletionIndicator CompletionIndicator
        {
            get
            {
                return this.m_CompletionIndicator;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CompletionIndicator = null;
                    return;
                }
                this.m_CompletionIndicator = value;
            }
        }

        public ReportedShipment ReportedShipment
        {
            get
            {
                return this.m_ReportedShipment;
            }
            // The shipment object is shared with the caller until Clone is used, so changes made
            // to it elsewhere show up in this event.
            set
            {
                if ((value == null))
                {
                    this.m_ReportedShipment = null;
                    return;
                }
                this.m_ReportedShipment = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
        {
            get
            {
                return this.m_CurrentStatus;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
        {
            get
            {
                return this.m_Contact;
            }
        }

        public Location Location
        {
            get
            {
                return this.m_Location;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Location = null;
                    return;
                }
                this.m_Location = value;
            }
        }

        public Signature Signature
        {
            get
            {
                return this.m_Signature;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Signature = null;
                    return;
                }
                this.m_Signature = value;
            }
        }

        /// <summary>
        /// Like the other collection properties, Period has no setter; clearing or filling it goes
        /// through the returned collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get
            {
                return this.m_Period;
            }
        }

        /// <summary>
        /// The event element itself uses the aggregate-components namespace, the same value as
        /// TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
