/*
 * Holds one requested departure transport event as a tree of child objects on the
 * LiquidTechnologies XML runtime, with the same twelve fields and the same logic as
 * RequestedDeliveryTransportEvent. The constructors store an element name and call Init, which
 * nulls every single child and creates an empty typed collection for Description, CurrentStatus,
 * Contact and Period. Single children are set or cleared through setters. Collections are reached
 * only through get-only properties and are changed in place. Clone builds a fresh instance and
 * fills it with clones of every present child and every collection item.
 */
namespace cac
{
   using System;
   using System.ComponentModel;
   using LiquidTechnologies.Runtime.Net35;

public class RequestedDepartureTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional single child. It is null after Init and changes only through the
        /// IdentificationID setter or by Clone on a new instance.
        /// </summary>
        protected cbc.IdentificationID m_IdentificationID;

        protected cbc.OccurrenceDate m_OccurrenceDate;

        protected cbc.OccurrenceTime m_OccurrenceTime;

        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

        /// <summary>
        /// Repeating Description child. The collection reference is created in Init, and no setter
        /// replaces it.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        protected cbc.CompletionIndicator m_CompletionIndicator;

        /// <summary>
        /// Optional aggregate child. It holds one ReportedShipment or null.
        /// </summary>
        protected ReportedShipment m_ReportedShipment;

        /// <summary>
        /// Collection of CurrentStatus aggregates. Like Contact and Period, it starts empty and is
        /// copied item by item in Clone.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;

        protected Location m_Location;

        protected Signature m_Signature;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

        /// <summary>
        /// The default element name is the class name. The other overload exists so the same
        /// content can appear under another tag.
        /// </summary>
        public RequestedDepartureTransportEvent() 
        {
            _elementName = "RequestedDepartureTransportEvent";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps a custom tag.
        /// </summary>
        public RequestedDepartureTransportEvent(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>

        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/RequestedDepartureTransportEvent
        /// </summary>
        protected override void Init()
        {
            // Writes the static Registration field first, then puts the instance in an empty
            // state: eight single children set to null and four empty collections. Each collection
            // records its element name and namespace, with the 0 matching the minOccurs=0 noted on
            // its property.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // Description is a basic component, so its collection uses the CommonBasicComponents
            // URN rather than this class's own namespace.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (Int32)00, (Int32)(-1), false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (Int32)00, (Int32)(-1), false);
            m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (Int32)00, (Int32)(-1), false);
            m_Location = null;
            m_Signature = null;
            m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (Int32)00, (Int32)(-1), false);
        }

        /// <summary>
        /// Copies each field in declaration order. For example, a source holding three Contact
        /// items and a Signature gives a clone with three new Contact objects and a cloned
        /// Signature, while every field that was null stays null.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init on the copy, so its four collections are ready and empty
            // before the item loops run.
            RequestedDepartureTransportEvent cloneObj = new RequestedDepartureTransportEvent(_elementName);

            // The field is cleared first, then replaced only if the source has a value. All eight
            // single children are copied this way.
            cloneObj.m_IdentificationID = null;
            if (m_IdentificationID != null)
            {
              cloneObj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
            }
            cloneObj.m_OccurrenceDate = null;
            if (m_OccurrenceDate != null)
            {
              cloneObj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
            }
            cloneObj.m_OccurrenceTime = null;
            if (m_OccurrenceTime != null)
            {
              cloneObj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
            }
            cloneObj.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode != null)
            {
              cloneObj.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
            }
            // Adds clones rather than the source items, so editing a Description in one event does
            // not change the other.
            foreach (cbc.Description item in m_Description)
            {
              cloneObj.m_Description.Add((cbc.Description)item.Clone()); 
            }
            cloneObj.m_CompletionIndicator = null;
            if (m_CompletionIndicator != null)
            {
              cloneObj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
            }
            cloneObj.m_ReportedShipment = null;
            if (m_ReportedShipment != null)
            {
              cloneObj.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
            }
            foreach (CurrentStatus item in m_CurrentStatus)
            {
              cloneObj.m_CurrentStatus.Add((CurrentStatus)item.Clone()); 
            }
            // A source with no Contact items leaves the clone's collection empty but not null.
            foreach (Contact item in m_Contact)
            {
              cloneObj.m_Contact.Add((Contact)item.Clone()); 
            }
            cloneObj.m_Location = null;
            if (m_Location != null)
            {
              cloneObj.m_Location = (Location)m_Location.Clone();
            }
            cloneObj.m_Signature = null;
            if (m_Signature != null)
            {
              cloneObj.m_Signature = (Signature)m_Signature.Clone();
            }
            // Period is the last field copied. After this loop, every field of the clone has been
            // set.
            foreach (Period item in m_Period)
            {
              cloneObj.m_Period.Add((Period)item.Clone()); 
            }
            return cloneObj;
        }

        /// <summary>
        /// Returns the aggregate-components URN, the same string the public Namespace property
        /// returns.
        /// </summary>
        protected override System.String TargetNamespace 
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/IdentificationID</summary>
        public cbc.IdentificationID IdentificationID
        {
            // Hands back the stored reference, so edits made through the result change this event.
            get
            {
              return m_IdentificationID;
            }
            // Null clears the field. Any other value is kept by reference, not copied.
            set
            {
              if (value == null)
              {
                m_IdentificationID = null;
                return;
              }
              m_IdentificationID = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/OccurrenceDate</summary>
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
                return;
              }
              m_OccurrenceDate = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/OccurrenceTime</summary>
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
                return;
              }
              m_OccurrenceTime = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/TransportEventTypeCode</summary>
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
                return;
              }
              m_TransportEventTypeCode = value;
            }
        }

        /// <summary>minOccurs=0 [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/Description</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            // Get-only, so the collection created in Init stays the one this event holds. Callers
            // modify its contents instead.
            get
            {
              return m_Description;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/CompletionIndicator</summary>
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
                return;
              }
              m_CompletionIndicator = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/ReportedShipment</summary>
        public ReportedShipment ReportedShipment
        {
            get
            {
              return m_ReportedShipment;
            }
            // Assigning a shipment that another event also holds makes both events share it. Clone
            // gives each its own copy.
            set
            {
              if (value == null)
              {
                m_ReportedShipment = null;
                return;
              }
              m_ReportedShipment = value;
            }
        }

        /// <summary>minOccurs=0 [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/CurrentStatus</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
        {
            // Returns the live CurrentStatus collection. An empty collection means none are
            // present.
            get
            {
              return m_CurrentStatus;
            }
        }

        /// <summary>minOccurs=0 [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/Contact</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
        {
            get
            {
              return m_Contact;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/Location</summary>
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
                return;
              }
              m_Location = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/Signature</summary>
        public Signature Signature
        {
            get
            {
              return m_Signature;
            }
            // Null removes the Signature, and Clone then leaves the copy's Signature null too.
            set
            {
              if (value == null)
              {
                m_Signature = null;
                return;
              }
              m_Signature = value;
            }
        }

        /// <summary>minOccurs=0 [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/Period</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get
            {
              return m_Period;
            }
        }

        /// <summary>
        /// Same URN as TargetNamespace, exposed publicly.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
               return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as XmlObjectBase without creating a new object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(this));
        }
    }
}
