/*
 * Holds the child elements of a quarantine transport event as an object tree. Single children live
 * in fields that start null, and the repeatable Description, CurrentStatus, Contact and Period
 * children live in typed collections. Both constructors record the element name and then call
 * Init, so a new instance starts with every single child null and every collection empty. Clone
 * builds a fresh instance with the same element name and copies each present child and each
 * collection item through that item's own Clone. Namespace and TargetNamespace return the same
 * CommonAggregateComponents-2 namespace string.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	public class QuarantineTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// Data or code assigned for identification purposes. - CommonBasicComponents-2::IdentificationID
		/// </summary>
		protected cbc.IdentificationID m_IdentificationID;
		/// <summary>
		/// Date on which the event occurred. - CommonBasicComponents-2::OccurrenceDate
		/// </summary>
		protected cbc.OccurrenceDate m_OccurrenceDate;
		/// <summary>
		/// Time at which the event occurred. - CommonBasicComponents-2::OccurrenceTime
		/// </summary>
		protected cbc.OccurrenceTime m_OccurrenceTime;
		/// <summary>
		/// Code type of Transport Event. - CommonBasicComponents-2::TransportEventTypeCode
		/// </summary>
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		/// <summary>
		/// Text describing this transport event. - CommonBasicComponents-2::Description
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		/// <summary>
		/// Indicates whether the transport event has been terminated/closed. - CommonBasicComponents-2::CompletionIndicator
		/// </summary>
		protected cbc.CompletionIndicator m_CompletionIndicator;
		/// <summary>
		/// Consignment (shipment) related data. - CommonAggregateComponents-2::ReportedShipment
		/// </summary>
		protected ReportedShipment m_ReportedShipment;
		/// <summary>
		/// Actual information on the operational status of a transport service or transport equipment at a given time. - CommonAggregateComponents-2::CurrentStatus
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
		/// <summary>
		/// Information about a contact relating to this quarantine transport event. - CommonAggregateComponents-2::Contact
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
		/// <summary>
		/// Geographical location of transport event. - CommonAggregateComponents-2::Location
		/// </summary>
		protected Location m_Location;
		/// <summary>
		/// Signature applying to this quarantine transport event. - CommonAggregateComponents-2::Signature
		/// </summary>
		protected Signature m_Signature;
		/// <summary>
		/// A time period associated with this transport event. - CommonAggregateComponents-2::Period
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

		public QuarantineTransportEvent()  {
			_elementName = "QuarantineTransportEvent";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under a different element name; Clone uses this
		/// constructor so that a copy keeps the source's element name.
		/// </summary>
		public QuarantineTransportEvent(string elementName)  {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors. The four collections made here are never replaced,
		/// because their properties have no setters, so callers change their contents through the
		/// instances the properties return.
		/// </summary>
		protected override void Init()  {
			// Runs on every initialisation, including the one done inside Clone when the copy is
			// constructed.
			Registration.iRegistrationIndicator = 0;
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Each collection is given the element name and namespace of its items:
			// CommonBasicComponents-2 for Description and CommonAggregateComponents-2 for
			// CurrentStatus, Contact and Period.
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// The copy's constructor has already run Init, so its collections start empty and this
		/// method only appends to them. A field that is null in the source stays null in the copy.
		/// </summary>
		public override object Clone()  {
			QuarantineTransportEvent clone = new QuarantineTransportEvent(this._elementName);

			// Clearing the field before the check makes the copy's field mirror the source's
			// field, whether the source's is set or null.
			clone.m_IdentificationID = null;
			if (m_IdentificationID != null) {
				clone.m_IdentificationID = (cbc.IdentificationID) m_IdentificationID.Clone();
			}

			clone.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null) {
				clone.m_OccurrenceDate = (cbc.OccurrenceDate) m_OccurrenceDate.Clone();
			}

			clone.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null) {
				clone.m_OccurrenceTime = (cbc.OccurrenceTime) m_OccurrenceTime.Clone();
			}

			clone.m_TransportEventTypeCode = null;
			if (m_TransportEventTypeCode != null) {
				clone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode) m_TransportEventTypeCode.Clone();
			}

			// Each item is cloned and added to the copy's own collection instance. Adding or
			// removing items in the copy therefore leaves the source's collection unchanged.
			foreach (cbc.Description oDescription in this.m_Description) {
				clone.m_Description.Add((cbc.Description) oDescription.Clone());
			}

			clone.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null) {
				clone.m_CompletionIndicator = (cbc.CompletionIndicator) m_CompletionIndicator.Clone();
			}

			clone.m_ReportedShipment = null;
			if (m_ReportedShipment != null) {
				clone.m_ReportedShipment = (ReportedShipment) m_ReportedShipment.Clone();
			}

			foreach (CurrentStatus oCurrentStatus in this.m_CurrentStatus) {
				clone.m_CurrentStatus.Add((CurrentStatus) oCurrentStatus.Clone());
			}

			foreach (Contact oContact in this.m_Contact) {
				clone.m_Contact.Add((Contact) oContact.Clone());
			}

			clone.m_Location = null;
			if (m_Location != null) {
				clone.m_Location = (Location) m_Location.Clone();
			}

			clone.m_Signature = null;
			if (m_Signature != null) {
				clone.m_Signature = (Signature) m_Signature.Clone();
			}

			foreach (Period oPeriod in this.m_Period) {
				clone.m_Period.Add((Period) oPeriod.Clone());
			}

			return clone;
		}

        /// <summary>
        /// Returns the same string as Namespace below.
        /// </summary>
        protected override string TargetNamespace {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

        #region class properties
        /// <summary>
        /// Both setter branches store the value as given, so assigning null clears the child. The
        /// caller's object is stored by reference, not copied, so later changes to it show through
        /// this property.
        /// </summary>
        public cbc.IdentificationID IdentificationID {
			get {
				return m_IdentificationID;
			}
			set {
				if (value == null) {
					m_IdentificationID = null;
				} else {
					m_IdentificationID = value;
				}
			}
		}

		public cbc.OccurrenceDate OccurrenceDate {
			get {
				return m_OccurrenceDate;
			}
			set {
				if (value == null) {
					m_OccurrenceDate = null;
				} else {
					m_OccurrenceDate = value;
				}
			}
		}

		public cbc.OccurrenceTime OccurrenceTime {
			get {
				return m_OccurrenceTime;
			}
			set {
				if (value == null) {
					m_OccurrenceTime = null;
				} else {
					m_OccurrenceTime = value;
				}
			}
		}

		public cbc.TransportEventTypeCode TransportEventTypeCode {
			get {
				return m_TransportEventTypeCode;
			}
			set {
				if (value == null) {
					m_TransportEventTypeCode = null;
				} else {
					m_TransportEventTypeCode = value;
				}
			}
		}

		/// <summary>
		/// Read-only: the collection is the instance created in Init, and items are added to or
		/// removed from it directly.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
			get {
				return m_Description;
			}
		}

		public cbc.CompletionIndicator CompletionIndicator {
			get {
				return m_CompletionIndicator;
			}
			set {
				if (value == null) {
					m_CompletionIndicator = null;
				} else {
					m_CompletionIndicator = value;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the other single children: null clears the field, and any
		/// other value is kept by reference.
		/// </summary>
		public ReportedShipment ReportedShipment {
			get {
				return m_ReportedShipment;
			}
			set {
				if (value == null) {
					m_ReportedShipment = null;
				} else {
					m_ReportedShipment = value;
				}
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus {
			get {
				return m_CurrentStatus;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact {
			get {
				return m_Contact;
			}
		}

		public Location Location {
			get {
				return m_Location;
			}
			set {
				if (value == null) {
					m_Location = null;
				} else {
					m_Location = value;
				}
			}
		}

		public Signature Signature {
			get {
				return m_Signature;
			}
			set {
				if (value == null) {
					m_Signature = null;
				} else {
					m_Signature = value;
				}
			}
		}

		/// <summary>
		/// Like Description, CurrentStatus and Contact, this collection has no setter and starts
		/// empty after Init.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period {
			get {
				return m_Period;
			}
		}
		#endregion class properties

		public override  string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase.
		/// </summary>
		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()  {
			return this;
		}



	}
		
}
