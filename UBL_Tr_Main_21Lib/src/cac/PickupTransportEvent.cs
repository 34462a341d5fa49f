/*
 * Represents a transport event as eight optional single children and four collections:
 * Description, CurrentStatus, Contact and Period. Constructors set the element name and call Init,
 * which writes zero to a shared static registration field, nulls the single members and creates
 * the four collections. Description uses the basic-components namespace and the other three use
 * the aggregate-components namespace. Single-value setters store any value, including null, and
 * collection properties have no setter and are changed through the object they return. Clone
 * creates a new instance under the same element name, copies each non-null single member and
 * appends a clone of every collection item.
 */
using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// Unlike PickupParty, there is no member here that is created at construction; every single
    /// value starts null and none of the setters checks its input.
    /// </summary>
    public class PickupTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase // Class to represent XML Complex Type
    {
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>
        /// Description items are basic components, so this list uses the basic-components namespace
        /// while the other three collections use the aggregate one.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.CompletionIndicator m_CompletionIndicator;
        protected ReportedShipment m_ReportedShipment;
        /// <summary>
        /// CurrentStatus, Contact and Period are lists of aggregate objects; Contact is a list
        /// here, whereas PickupParty holds a single Contact.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
        protected Location m_Location;
        protected Signature m_Signature;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

        /// <summary>
        /// Constructor with default element name for PickupTransportEvent type
        /// </summary>
        public PickupTransportEvent()
        {
            this._elementName = "PickupTransportEvent";
            // Init follows the name assignment, giving each instance its own four collections.
            Init();
        }

        /// <summary>
        /// Constructor that takes an element name
        /// </summary>
        /// <param name="elementName">element name to use for the typing in createXml</param>
        public PickupTransportEvent(string elementName)
        {
            this._elementName = elementName;
            // Clone uses this overload so the copy keeps the source's element name.
            Init();
        }


        protected override void Init() // Initialise all properties to either thier default value or null
        {
            // Static shared field; each construction, including the one inside Clone, writes zero
            // to it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Single members start null, so a new event carries none of these values until they
            // are set.
            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // All four collections are created with the same 0, -1, false arguments and differ
            // only in element name and namespace.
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
        /// Create a copy of this PickupTransportEvent object
        /// </summary>
        /// <returns>The copy, cast as an object</returns>
        public override object Clone()
        {
            // The new event already holds four collections from its own Init call; the loops below
            // append to those rather than replacing them.
            PickupTransportEvent result = new PickupTransportEvent(this._elementName);

            // Each single member is nulled first, then set to the cast result of Clone only when
            // the source field is set, so a null source yields null in the copy.
            result.m_IdentificationID = null;
            if (this.m_IdentificationID != null)
            {
                result.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone();
            }

            result.m_OccurrenceDate = null;
            if (this.m_OccurrenceDate != null)
            {
                result.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone();
            }

            result.m_OccurrenceTime = null;
            if (this.m_OccurrenceTime != null)
            {
                result.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone();
            }

            result.m_TransportEventTypeCode = null;
            if (this.m_TransportEventTypeCode != null)
            {
                result.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone();
            }

            // Each description is cloned and added in enumeration order; for example, a source
            // with two descriptions gives the copy two cloned items in the same order.
            foreach (cbc.Description description in this.m_Description)
            {
                result.m_Description.Add(((cbc.Description)description.Clone()));
            }

            result.m_CompletionIndicator = null;
            if (this.m_CompletionIndicator != null)
            {
                result.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone();
            }

            result.m_ReportedShipment = null;
            if (this.m_ReportedShipment != null)
            {
                result.m_ReportedShipment = (ReportedShipment)this.m_ReportedShipment.Clone();
            }

            // Status, contact and period lists are copied the same way, each into the copy's own
            // collection object.
            foreach (CurrentStatus currentStatus in this.m_CurrentStatus)
            {
                result.m_CurrentStatus.Add(((CurrentStatus)currentStatus.Clone()));
            }

            foreach (Contact contact in this.m_Contact)
            {
                result.m_Contact.Add(((Contact)contact.Clone()));
            }

            result.m_Location = null;
            if (this.m_Location != null)
            {
                result.m_Location = (Location)this.m_Location.Clone();
            }

            result.m_Signature = null;
            if (this.m_Signature != null)
            {
                result.m_Signature = (Signature)this.m_Signature.Clone();
            }

            foreach (Period period in this.m_Period)
            {
                result.m_Period.Add(((Period)period.Clone()));
            }

            // Returned as object to fit the override; callers cast back to PickupTransportEvent.
            return result;
        }

        /// <summary>
        /// Returns the XML Namespace this type and/or element belongs to
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Aggregate-components URN, the same string Namespace returns.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.IdentificationID IdentificationID
        {
            get
            {
                 return this.m_IdentificationID;
            }
            set
            {
                // Both branches assign the value, so null is accepted and clears IdentificationID;
                // every single-value setter in this class works the same way.
                if (value == null)
                {
                    this.m_IdentificationID = value;
                }
                else
                {
                this.m_IdentificationID = value;
                }
            }
        }
        /// <summary>
        /// Occurrence date and time are separate members; neither setter looks at the other, so
        /// either may be set alone.
        /// </summary>
        public cbc.OccurrenceDate OccurrenceDate
        {
            get
            {
                 return this.m_OccurrenceDate;
            }
            set
            {
                if (value == null)
                {
                    this.m_OccurrenceDate = value;
                }
                else
                {
                this.m_OccurrenceDate = value;
                }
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
                if (value == null)
                {
                    this.m_OccurrenceTime = value;
                }
                else
                {
                this.m_OccurrenceTime = value;
                }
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
                if (value == null)
                {
                    this.m_TransportEventTypeCode = value;
                }
                else
                {
                this.m_TransportEventTypeCode = value;
                }
            }
        }
        /// <summary>
        /// No setter: the Description collection created in Init stays for the life of the object
        /// and is edited in place.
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
                if (value == null)
                {
                    this.m_CompletionIndicator = value;
                }
                else
                {
                this.m_CompletionIndicator = value;
                }
            }
        }
        /// <summary>
        /// ReportedShipment is an aggregate child; Clone copies it by calling its own Clone and
        /// storing the cast result.
        /// </summary>
        public ReportedShipment ReportedShipment
        {
            get
            {
                 return this.m_ReportedShipment;
            }
            set
            {
                if (value == null)
                {
                    this.m_ReportedShipment = value;
                }
                else
                {
                this.m_ReportedShipment = value;
                }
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
        /// <summary>
        /// Location and Signature are optional aggregates; null clears them, and Clone copies each
        /// one only when it is set.
        /// </summary>
        public Location Location
        {
            get
            {
                 return this.m_Location;
            }
            set
            {
                if (value == null)
                {
                    this.m_Location = value;
                }
                else
                {
                this.m_Location = value;
                }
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
                if (value == null)
                {
                    this.m_Signature = value;
                }
                else
                {
                this.m_Signature = value;
                }
            }
        }
        /// <summary>
        /// Like the other collections, Period is read-only at the property level and was created by
        /// Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get
            {
                return this.m_Period;
            }
        }

        /// <summary>
        /// Get the element namespace
        /// </summary>
        /// <returns>The element namespace</returns>
        public override string Namespace
        {
            get
            {
                // Same URN as TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the base object of the class
        /// </summary>
        /// <returns>The Base Object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
    }
}
