/*
 * Holds one estimated-arrival transport event as a set of child element objects for the
 * LiquidTechnologies XML runtime. Both constructors set the element name and then call Init, which
 * resets a shared static registration value, leaves each single child null and gives each
 * repeating child its own new, empty collection. Clone builds a fresh instance through the naming
 * constructor and fills it with the results of each present child's own Clone. Setters store
 * caller references as given, and the collection properties expose the live collections for
 * in-place edits.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// The element name and namespace in this attribute match the parameterless constructor's
    /// default name and the string returned by Namespace and TargetNamespace, so a rename has to
    /// touch all of them.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EstimatedArrivalTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class EstimatedArrivalTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Single optional children start null and stay null until a setter or Clone assigns them;
        /// Clone carries a null child over as null.
        /// </summary>
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>
        /// Repeating children live in collections that Init creates; no property replaces them, so
        /// the instance held here lasts until Init runs again.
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
        /// Uses the class's own element name, the same one named in the attribute, then lets Init
        /// prepare the children.
        /// </summary>
        public EstimatedArrivalTransportEvent() {
            _elementName = "EstimatedArrivalTransportEvent";
            Init();
        }

        /// <summary>
        /// Lets Clone, or a parent using another element name, keep that name; the string is stored
        /// without any check.
        /// </summary>
        public EstimatedArrivalTransportEvent(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Runs on every construction, including the one inside Clone, and writes 0 to a static
            // value that all instances in the process share.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // The Description collection is built with the basic components namespace string, not
            // the aggregate namespace this class reports for itself.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            // Each instance gets its own new collections, so two objects never share one; Clone
            // relies on them being empty before it appends copies.
            m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Location = null;
            m_Signature = null;
            m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone() {
            // Going through the naming constructor keeps any custom element name, and its Init
            // leaves every single child null and every collection empty before the copying below.
            EstimatedArrivalTransportEvent newClone = new EstimatedArrivalTransportEvent(_elementName);

            // For each single child a null source stays null; otherwise the child's own Clone
            // result is cast back, which would throw InvalidCastException if that Clone returned
            // another type.
            newClone.m_IdentificationID = null;
            if (m_IdentificationID != null) {
                newClone.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
            }
            newClone.m_OccurrenceDate = null;
            if (m_OccurrenceDate != null) {
                newClone.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
            }
            newClone.m_OccurrenceTime = null;
            if (m_OccurrenceTime != null) {
                newClone.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
            }
            newClone.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode != null) {
                newClone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
            }
            // Each item is cloned and appended in the order the collection enumerates it: three
            // Description items in the source give three cloned items in the copy, and an empty
            // source leaves the copy's collection empty.
            foreach (cbc.Description current_Description in m_Description) {
                newClone.m_Description.Add((cbc.Description)current_Description.Clone());
            }
            newClone.m_CompletionIndicator = null;
            if (m_CompletionIndicator != null) {
                newClone.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
            }
            newClone.m_ReportedShipment = null;
            if (m_ReportedShipment != null) {
                newClone.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
            }
            foreach (CurrentStatus current_CurrentStatus in m_CurrentStatus) {
                newClone.m_CurrentStatus.Add((CurrentStatus)current_CurrentStatus.Clone());
            }
            foreach (Contact current_Contact in m_Contact) {
                newClone.m_Contact.Add((Contact)current_Contact.Clone());
            }
            newClone.m_Location = null;
            if (m_Location != null) {
                newClone.m_Location = (Location)m_Location.Clone();
            }
            newClone.m_Signature = null;
            if (m_Signature != null) {
                newClone.m_Signature = (Signature)m_Signature.Clone();
            }
            foreach (Period current_Period in m_Period) {
                newClone.m_Period.Add((Period)current_Period.Clone());
            }

            // Returned as object to fit the override signature, so callers cast it back to this
            // type.
            return newClone;
        }

        /// <summary>
        /// Returns the same aggregate namespace string as Namespace; keep the two equal when
        /// editing either.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Both branches just store value, so this is a plain assignment: null clears the child,
        /// and a non-null object is kept by reference, so later changes made through the caller's
        /// reference show up here.
        /// </summary>
        public cbc.IdentificationID IdentificationID {
            get {
                return this.m_IdentificationID;
            }
            set {
                if (value == null) {
                    this.m_IdentificationID = null;
                    return;
                }
                this.m_IdentificationID = value;
            }
        }

        public cbc.OccurrenceDate OccurrenceDate {
            get {
                return this.m_OccurrenceDate;
            }
            set {
                if (value == null) {
                    this.m_OccurrenceDate = null;
                    return;
                }
                this.m_OccurrenceDate = value;
            }
        }

        public cbc.OccurrenceTime OccurrenceTime {
            get {
                return this.m_OccurrenceTime;
            }
            set {
                if (value == null) {
                    this.m_OccurrenceTime = null;
                    return;
                }
                this.m_OccurrenceTime = value;
            }
        }

        public cbc.TransportEventTypeCode TransportEventTypeCode {
            get {
                return this.m_TransportEventTypeCode;
            }
            set {
                if (value == null) {
                    this.m_TransportEventTypeCode = null;
                    return;
                }
                this.m_TransportEventTypeCode = value;
            }
        }

        /// <summary>
        /// Has no setter: callers add or remove Description items on the returned collection
        /// itself, which is the one Init created.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
            get {
                return this.m_Description;
            }
        }

        public cbc.CompletionIndicator CompletionIndicator {
            get {
                return this.m_CompletionIndicator;
            }
            set {
                if (value == null) {
                    this.m_CompletionIndicator = null;
                    return;
                }
                this.m_CompletionIndicator = value;
            }
        }

        public ReportedShipment ReportedShipment {
            get {
                return this.m_ReportedShipment;
            }
            set {
                if (value == null) {
                    this.m_ReportedShipment = null;
                    return;
                }
                this.m_ReportedShipment = value;
            }
        }

        /// <summary>
        /// Like Description, the live collection is returned, so edits land in this object and are
        /// picked up by Clone.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus {
            get {
                return this.m_CurrentStatus;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact {
            get {
                return this.m_Contact;
            }
        }

        public Location Location {
            get {
                return this.m_Location;
            }
            set {
                if (value == null) {
                    this.m_Location = null;
                    return;
                }
                this.m_Location = value;
            }
        }

        public Signature Signature {
            get {
                return this.m_Signature;
            }
            set {
                if (value == null) {
                    this.m_Signature = null;
                    return;
                }
                this.m_Signature = value;
            }
        }

        /// <summary>
        /// Period items are changed through the returned collection in the same way; an untouched
        /// instance yields an empty collection, never null.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period {
            get {
                return this.m_Period;
            }
        }

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, typed as the runtime base, and not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
