/*
 * Holds the UBL DetentionTransportEvent aggregate. It has optional single children such as
 * IdentificationID, OccurrenceDate, OccurrenceTime, TransportEventTypeCode, CompletionIndicator,
 * ReportedShipment, Location and Signature, plus four repeatable lists: Description,
 * CurrentStatus, Contact and Period. Init runs from both constructors; it leaves every child null
 * or empty and resets the static Registration.iRegistrationIndicator. Single children are replaced
 * through setters that accept null, while the lists are reached only through getters and edited in
 * place. Clone produces a new event under the same element name and copies each present child and
 * list item by its own Clone.
 */
namespace cac
{
    public class DetentionTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.IdentificationID m_IdentificationID;

        protected cbc.OccurrenceDate m_OccurrenceDate;

        protected cbc.OccurrenceTime m_OccurrenceTime;

        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

        /// <summary>
        /// Description items use the CommonBasicComponents namespace, while the other three lists
        /// here use CommonAggregateComponents, as their Init arguments show.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        protected cbc.CompletionIndicator m_CompletionIndicator;

        protected ReportedShipment m_ReportedShipment;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;

        /// <summary>
        /// Contact is a list here, whereas DespatchParty holds a single Contact; code moving
        /// contacts between the two must add or read items rather than assign.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;

        protected Location m_Location;

        protected Signature m_Signature;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

        public DetentionTransportEvent() 
        {
            this._elementName = "DetentionTransportEvent";
            this.Init();
        }

        public DetentionTransportEvent(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Every single-valued child is set to null and every list is created empty, so a new event
        /// has no child content. The list objects created here are the ones the getters return.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_IdentificationID = null;
            this.m_OccurrenceDate = null;
            this.m_OccurrenceTime = null;
            this.m_TransportEventTypeCode = null;
            // All four lists pass 0 and -1 as their numeric arguments; only the element name and
            // namespace differ among them.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_CompletionIndicator = null;
            this.m_ReportedShipment = null;
            this.m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Location = null;
            this.m_Signature = null;
            this.m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Relies on the clone's Init having created empty lists. Items are appended, not assigned,
        /// so the clone's lists are separate objects from the source's.
        /// </summary>
        public override object Clone()
        {
            cac.DetentionTransportEvent clone = new cac.DetentionTransportEvent(this._elementName);
            clone.m_IdentificationID = null;
            if (this.m_IdentificationID != null)
            {
                clone.m_IdentificationID = ((cbc.IdentificationID)this.m_IdentificationID.Clone());
            }

            clone.m_OccurrenceDate = null;
            if (this.m_OccurrenceDate != null)
            {
                clone.m_OccurrenceDate = ((cbc.OccurrenceDate)this.m_OccurrenceDate.Clone());
            }

            clone.m_OccurrenceTime = null;
            if (this.m_OccurrenceTime != null)
            {
                clone.m_OccurrenceTime = ((cbc.OccurrenceTime)this.m_OccurrenceTime.Clone());
            }

            clone.m_TransportEventTypeCode = null;
            if (this.m_TransportEventTypeCode != null)
            {
                clone.m_TransportEventTypeCode = ((cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone());
            }

            // Order is kept: items are cloned and added in the order the source list yields them.
            // Two Description entries A and B become copies of A, then B.
            foreach (cbc.Description item in this.m_Description)
            {
                clone.m_Description.Add((cbc.Description)item.Clone());
            }

            clone.m_CompletionIndicator = null;
            if (this.m_CompletionIndicator != null)
            {
                clone.m_CompletionIndicator = ((cbc.CompletionIndicator)this.m_CompletionIndicator.Clone());
            }

            // Aggregate children follow the same pattern as basic ones: clear the field, then
            // clone only when the source has the child.
            clone.m_ReportedShipment = null;
            if (this.m_ReportedShipment != null)
            {
                clone.m_ReportedShipment = ((ReportedShipment)this.m_ReportedShipment.Clone());
            }

            foreach (CurrentStatus item in this.m_CurrentStatus)
            {
                clone.m_CurrentStatus.Add((CurrentStatus)item.Clone());
            }

            foreach (Contact item in this.m_Contact)
            {
                clone.m_Contact.Add((Contact)item.Clone());
            }

            clone.m_Location = null;
            if (this.m_Location != null)
            {
                clone.m_Location = ((Location)this.m_Location.Clone());
            }

            clone.m_Signature = null;
            if (this.m_Signature != null)
            {
                clone.m_Signature = ((Signature)this.m_Signature.Clone());
            }

            foreach (Period item in this.m_Period)
            {
                clone.m_Period.Add((Period)item.Clone());
            }

            return clone;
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

            set
            {
                // Both branches assign value; passing null clears the element.
                if ((value == null))
                {
                    this.m_IdentificationID = null;
                }
                else
                {
                    this.m_IdentificationID = value;
                }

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
                if ((value == null))
                {
                    this.m_OccurrenceTime = null;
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
                if ((value == null))
                {
                    this.m_TransportEventTypeCode = null;
                }
                else
                {
                    this.m_TransportEventTypeCode = value;
                }

            }
        }

        /// <summary>
        /// Getter only, with no setter, so changes to the list go through the returned object.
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
                }
                else
                {
                    this.m_CompletionIndicator = value;
                }

            }
        }

        public ReportedShipment ReportedShipment
        {
            get
            {
                return this.m_ReportedShipment;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ReportedShipment = null;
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
                if ((value == null))
                {
                    this.m_Signature = null;
                }
                else
                {
                    this.m_Signature = value;
                }

            }
        }

        /// <summary>
        /// Period is also a list, so an event can carry several periods, and Clone copies each one.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get
            {
                return this.m_Period;
            }
        }

        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
