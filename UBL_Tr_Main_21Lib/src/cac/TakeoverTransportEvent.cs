/*
 * Holds one takeover transport event as a tree of child elements. The single children
 * (identification, occurrence date and time, event type code, completion indicator, reported
 * shipment, location and signature) are optional, and the repeatable descriptions, statuses,
 * contacts and periods are kept in collections. Both constructors fix the element name before
 * calling Init, which leaves every single child null and gives each repeatable child an empty
 * collection. Callers fill single children through setters that store the reference they receive,
 * and add to collections through get-only properties. Clone rebuilds the whole tree by cloning
 * each present child into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TakeoverTransportEvent:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Single optional children. Each stays null until its setter is given a value, and
        /// assigning null makes it absent again.
        /// </summary>
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>
        /// Repeatable children are held in collections created once in Init. No setter replaces
        /// them, so the same collection object lasts as long as this instance.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.CompletionIndicator m_CompletionIndicator;
        protected ReportedShipment m_ReportedShipment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
        protected Location m_Location;
        protected Signature m_Signature;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;


        /// <summary>
        /// Uses the type's own name as the element name. The other constructor lets an enclosing
        /// element choose a different one.
        /// </summary>
        public TakeoverTransportEvent()
        {
            _elementName = "TakeoverTransportEvent";
            Init();
        }

        /// <summary>
        /// The element name must be set before Init runs, because Clone and the base class read it
        /// back from _elementName.
        /// </summary>
        public TakeoverTransportEvent(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set. It first writes 0 to the static
        /// Registration.iRegistrationIndicator, as every Init in these types does, then resets all
        /// fields to their starting state.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // Description items use the CommonBasicComponents-2 namespace, while the other three
            // collections use CommonAggregateComponents-2. Each collection is given its element
            // name, its namespace and the arguments 0, -1 and false.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Location = null;
            m_Signature = null;
            m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }



        /// <summary>
        /// Produces a copy on a new instance with the same element name. Init has already given
        /// that instance empty collections and null singles, and each child present here is then
        /// cloned into it. The copy holds clones rather than this object's own child objects.
        /// </summary>
        public override object Clone()
        {
            TakeoverTransportEvent cTarget = new TakeoverTransportEvent(this._elementName);

            // Assigning null before the check keeps a child that is missing here missing in the
            // copy, whatever Init put there.
            cTarget.m_IdentificationID = null;
            if (m_IdentificationID != null)
            {
                cTarget.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
            }
            cTarget.m_OccurrenceDate = null;
            if (m_OccurrenceDate != null)
            {
                cTarget.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
            }
            cTarget.m_OccurrenceTime = null;
            if (m_OccurrenceTime != null)
            {
                cTarget.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
            }
            cTarget.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode != null)
            {
                cTarget.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
            }
            // The target's collection is the empty one its Init created, so items are appended in
            // source order. With an empty source the loop does nothing and the copy's collection
            // stays empty.
            foreach (cbc.Description cItem in m_Description)
            {
                cTarget.m_Description.Add((cbc.Description)cItem.Clone());
            }
            cTarget.m_CompletionIndicator = null;
            if (m_CompletionIndicator != null)
            {
                cTarget.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
            }
            cTarget.m_ReportedShipment = null;
            if (m_ReportedShipment != null)
            {
                cTarget.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
            }
            foreach (CurrentStatus cItem in m_CurrentStatus)
            {
                cTarget.m_CurrentStatus.Add((CurrentStatus)cItem.Clone());
            }
            foreach (Contact cItem in m_Contact)
            {
                cTarget.m_Contact.Add((Contact)cItem.Clone());
            }
            cTarget.m_Location = null;
            if (m_Location != null)
            {
                cTarget.m_Location = (Location)m_Location.Clone();
            }
            cTarget.m_Signature = null;
            if (m_Signature != null)
            {
                cTarget.m_Signature = (Signature)m_Signature.Clone();
            }
            foreach (Period cItem in m_Period)
            {
                cTarget.m_Period.Add((Period)cItem.Clone());
            }

            return cTarget;
        }

        /// <summary>
        /// Overrides the base's TargetNamespace with the same URN that the public Namespace
        /// property returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }



        /// <summary>
        /// Both branches of the setter store the given value. Assigning null clears the
        /// identification, and any other value is kept as the same reference, not a copy. Every
        /// optional setter in this class follows this pattern.
        /// </summary>
        public cbc.IdentificationID IdentificationID
        {
            get
            {
                return m_IdentificationID;
            }
            set
            {
                if (value == null)
                {
                    m_IdentificationID = null;
                }
                else
                {
                    m_IdentificationID = value;
                }
            }

        }



        public cbc.OccurrenceDate OccurrenceDate
        {
            get
            {
                return m_OccurrenceDate;
            }
            set
            {
                if (value == null)
                {
                    m_OccurrenceDate = null;
                }
                else
                {
                    m_OccurrenceDate = value;
                }
            }

        }



        /// <summary>
        /// Occurrence time is independent of OccurrenceDate. Either one can be set or cleared
        /// without touching the other.
        /// </summary>
        public cbc.OccurrenceTime OccurrenceTime
        {
            get
            {
                return m_OccurrenceTime;
            }
            set
            {
                if (value == null)
                {
                    m_OccurrenceTime = null;
                }
                else
                {
                    m_OccurrenceTime = value;
                }
            }

        }



        public cbc.TransportEventTypeCode TransportEventTypeCode
        {
            get
            {
                return m_TransportEventTypeCode;
            }
            set
            {
                if (value == null)
                {
                    m_TransportEventTypeCode = null;
                }
                else
                {
                    m_TransportEventTypeCode = value;
                }
            }

        }



        /// <summary>
        /// Get-only: descriptions are added or removed through the returned collection, and there
        /// is no way to swap in another collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }



        public cbc.CompletionIndicator CompletionIndicator
        {
            get
            {
                return m_CompletionIndicator;
            }
            set
            {
                if (value == null)
                {
                    m_CompletionIndicator = null;
                }
                else
                {
                    m_CompletionIndicator = value;
                }
            }

        }



        /// <summary>
        /// The reported shipment is stored by reference, so later changes to the object passed in
        /// show through this event until the event is cloned.
        /// </summary>
        public ReportedShipment ReportedShipment
        {
            get
            {
                return m_ReportedShipment;
            }
            set
            {
                if (value == null)
                {
                    m_ReportedShipment = null;
                }
                else
                {
                    m_ReportedShipment = value;
                }
            }

        }



        public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
        {
            get
            {
                return m_CurrentStatus;
            }
        }



        public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
        {
            get
            {
                return m_Contact;
            }
        }



        /// <summary>
        /// Location, like Signature below, is a single optional child. Assigning null removes it.
        /// </summary>
        public Location Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                if (value == null)
                {
                    m_Location = null;
                }
                else
                {
                    m_Location = value;
                }
            }

        }



        public Signature Signature
        {
            get
            {
                return m_Signature;
            }
            set
            {
                if (value == null)
                {
                    m_Signature = null;
                }
                else
                {
                    m_Signature = value;
                }
            }

        }



        /// <summary>
        /// Like CurrentStatus and Contact, the Period collection is exposed only for in-place
        /// edits.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get
            {
                return m_Period;
            }
        }


        /// <summary>
        /// Public namespace of this element, the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// Returns this same object as its XmlObjectBase, with no wrapping or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
