/*
 * Defines four XML element classes for UBL common aggregate components (attached transport
 * equipment, attachments, auction terms and availability transport events), each holding its child
 * elements in protected fields. A constructor stores the element name and then calls Init. Init
 * resets every field: single children become null and repeating children get fresh empty
 * collections. It also writes 0 to the static Registration.iRegistrationIndicator, so creating any
 * of these objects changes that shared value. Clone builds a new object with the same element name
 * and deep-copies each present child through XmlObjectBase.Clone, while property getters and
 * setters expose the fields by reference.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cac
{
    // targetNamespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

    public class AttachedTransportEquipment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Single optional children: null means the element is absent, and Clone copies only the
        /// ones that are non-null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode;
        protected cbc.Description m_Description;

        /// <summary>
        /// The parameterless constructor uses the default element name. The string overload lets
        /// the same content model be written under another element name, and Clone relies on that
        /// overload.
        /// </summary>
        public AttachedTransportEquipment()
        {
            _elementName = "AttachedTransportEquipment";
            Init();
        }

        public AttachedTransportEquipment(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init is the single place where field defaults are set. Both constructors call it, so a
        /// freshly built object, including the one Clone starts from, always begins with all three
        /// children null.
        /// </summary>
        protected override void Init()
        {
            // This static value is shared by every class here and overwritten on each
            // construction, so its value reflects only that some object was built, not which one.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_TransportEquipmentTypeCode = null;
            m_Description = null;
        }

        /// <summary>
        /// The copy is deep: each present child is cloned through its own XmlObjectBase.Clone, so
        /// later edits to the copy's children do not reach this object's children. The element name
        /// carries over, so a copy of an instance built as "Foo" is also named "Foo".
        /// </summary>
        public override object Clone()
        {
            // The new instance already has null fields from Init. The explicit null assignments
            // that follow keep each child's copy step self-contained.
            AttachedTransportEquipment e = new AttachedTransportEquipment(_elementName);
            e.m_ID = null;
            // The cast to XmlObjectBase before Clone calls the base-class Clone. That result is an
            // object, so it is cast back to the child's own type.
            if (m_ID != null)
                e.m_ID = (cbc.ID)((XmlObjectBase)m_ID).Clone();
            e.m_TransportEquipmentTypeCode = null;
            if (m_TransportEquipmentTypeCode != null)
                e.m_TransportEquipmentTypeCode = (cbc.TransportEquipmentTypeCode)((XmlObjectBase)m_TransportEquipmentTypeCode).Clone();
            e.m_Description = null;
            if (m_Description != null)
                e.m_Description = (cbc.Description)((XmlObjectBase)m_Description).Clone();
            return e;
        }

        /// <summary>
        /// The element itself lives in the CommonAggregateComponents namespace, while its simple
        /// children, such as ID, are declared in CommonBasicComponents.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// Binds the ID property to the ID element in the CommonBasicComponents namespace, with
        /// cbc.ID as the runtime type that the attribute names.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // The setter stores the given reference as is, without copying it, so the caller and
            // this object share the child. Passing null removes the element.
            set
            {
                if (value == null)
                    m_ID = null;
                else
                    m_ID = value;
            }
        }

        public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode
        {
            get
            {
                return m_TransportEquipmentTypeCode;
            }
            set
            {
                if (value == null)
                    m_TransportEquipmentTypeCode = null;
                else
                    m_TransportEquipmentTypeCode = value;
            }
        }

        public cbc.Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                    m_Description = null;
                else
                    m_Description = value;
            }
        }

        /// <summary>
        /// Namespace returns the same URI as TargetNamespace, so both report the
        /// CommonAggregateComponents namespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// Returns the object itself, because this class is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Maps the Attachment class to the Attachment element in the CommonAggregateComponents
    /// namespace, using standard conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.Standard, null, false)]

    public class Attachment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds either embedded binary content or an external reference. Both fields are
        /// independent and may be set at the same time, because nothing here enforces a choice
        /// between them.
        /// </summary>
        protected cbc.EmbeddedDocumentBinaryObject m_EmbeddedDocumentBinaryObject;
        protected cac.ExternalReference m_ExternalReference;

        public Attachment()
        {
            _elementName = "Attachment";
            Init();
        }

        public Attachment(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both children start as null, so a new Attachment describes neither embedded nor
        /// referenced content until one is set.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_EmbeddedDocumentBinaryObject = null;
            m_ExternalReference = null;
        }

        /// <summary>
        /// Copies each non-null child with its own Clone. ExternalReference is itself an aggregate
        /// component, so its Clone copies its own subtree in turn.
        /// </summary>
        public override object Clone()
        {
            Attachment e = new Attachment(_elementName);
            e.m_EmbeddedDocumentBinaryObject = null;
            if (m_EmbeddedDocumentBinaryObject != null)
                e.m_EmbeddedDocumentBinaryObject = (cbc.EmbeddedDocumentBinaryObject)((XmlObjectBase)m_EmbeddedDocumentBinaryObject).Clone();
            e.m_ExternalReference = null;
            if (m_ExternalReference != null)
                e.m_ExternalReference = (cac.ExternalReference)((XmlObjectBase)m_ExternalReference).Clone();
            return e;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// Shares the stored reference with callers, so changing the returned object changes this
        /// Attachment.
        /// </summary>
        public cbc.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
        {
            get
            {
                return m_EmbeddedDocumentBinaryObject;
            }
            set
            {
                if (value == null)
                    m_EmbeddedDocumentBinaryObject = null;
                else
                    m_EmbeddedDocumentBinaryObject = value;
            }
        }

        /// <summary>
        /// A null value clears the reference. Any other value is kept by reference rather than
        /// copied.
        /// </summary>
        public cac.ExternalReference ExternalReference
        {
            get
            {
                return m_ExternalReference;
            }
            set
            {
                if (value == null)
                    m_ExternalReference = null;
                else
                    m_ExternalReference = value;
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Auction terms combine two single children, the indicator and the URI, with five repeating
    /// description lists.
    /// </summary>
    public class AuctionTerms : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.AuctionConstraintIndicator m_AuctionConstraintIndicator;
        /// <summary>
        /// Repeating children are kept in collections rather than single fields. The collections
        /// are created in Init and replaced only by a later Init call.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.JustificationDescription> m_JustificationDescription;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ProcessDescription> m_ProcessDescription;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ConditionsDescription> m_ConditionsDescription;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ElectronicDeviceDescription> m_ElectronicDeviceDescription;
        protected cbc.AuctionURI m_AuctionURI;

        public AuctionTerms()
        {
            _elementName = "AuctionTerms";
            Init();
        }

        public AuctionTerms(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each collection is built with its child element name, the CommonBasicComponents
        /// namespace and the arguments 0, -1 and false. The same settings are used for every
        /// collection here.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_AuctionConstraintIndicator = null;
            m_JustificationDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.JustificationDescription>("JustificationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ProcessDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ProcessDescription>("ProcessDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ConditionsDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ConditionsDescription>("ConditionsDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ElectronicDeviceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ElectronicDeviceDescription>("ElectronicDeviceDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_AuctionURI = null;
        }

        /// <summary>
        /// Single children are cloned only when present. The clone's collections start empty from
        /// Init, and each source item is cloned and added in iteration order, so a list of items A
        /// and B becomes a new list of copies of A and B.
        /// </summary>
        public override object Clone()
        {
            AuctionTerms e = new AuctionTerms(_elementName);
            e.m_AuctionConstraintIndicator = null;
            if (m_AuctionConstraintIndicator != null)
                e.m_AuctionConstraintIndicator = (cbc.AuctionConstraintIndicator)((XmlObjectBase)m_AuctionConstraintIndicator).Clone();
            // The loop runs zero times on an empty collection, which leaves the clone's list empty
            // as well.
            foreach (cbc.JustificationDescription item in m_JustificationDescription)
                e.m_JustificationDescription.Add((cbc.JustificationDescription)((XmlObjectBase)item).Clone());
            foreach (cbc.Description item in m_Description)
                e.m_Description.Add((cbc.Description)((XmlObjectBase)item).Clone());
            foreach (cbc.ProcessDescription item in m_ProcessDescription)
                e.m_ProcessDescription.Add((cbc.ProcessDescription)((XmlObjectBase)item).Clone());
            foreach (cbc.ConditionsDescription item in m_ConditionsDescription)
                e.m_ConditionsDescription.Add((cbc.ConditionsDescription)((XmlObjectBase)item).Clone());
            foreach (cbc.ElectronicDeviceDescription item in m_ElectronicDeviceDescription)
                e.m_ElectronicDeviceDescription.Add((cbc.ElectronicDeviceDescription)((XmlObjectBase)item).Clone());
            e.m_AuctionURI = null;
            if (m_AuctionURI != null)
                e.m_AuctionURI = (cbc.AuctionURI)((XmlObjectBase)m_AuctionURI).Clone();
            return e;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.AuctionConstraintIndicator AuctionConstraintIndicator
        {
            get
            {
                return m_AuctionConstraintIndicator;
            }
            set
            {
                if (value == null)
                    m_AuctionConstraintIndicator = null;
                else
                    m_AuctionConstraintIndicator = value;
            }
        }

        /// <summary>
        /// The collection properties have no setter. Callers change the contents through the
        /// returned collection instead of replacing it, so the collection object stays the one Init
        /// created.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.JustificationDescription> JustificationDescription { get { return m_JustificationDescription; } }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description { get { return m_Description; } }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ProcessDescription> ProcessDescription { get { return m_ProcessDescription; } }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ConditionsDescription> ConditionsDescription { get { return m_ConditionsDescription; } }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ElectronicDeviceDescription> ElectronicDeviceDescription { get { return m_ElectronicDeviceDescription; } }

        public cbc.AuctionURI AuctionURI
        {
            get
            {
                return m_AuctionURI;
            }
            set
            {
                if (value == null)
                    m_AuctionURI = null;
                else
                    m_AuctionURI = value;
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Maps the AvailabilityTransportEvent class to its element in the CommonAggregateComponents
    /// namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "AvailabilityTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.Standard, null, false)]

    public class AvailabilityTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.IdentificationID m_IdentificationID;
        protected cbc.OccurrenceDate m_OccurrenceDate;
        protected cbc.OccurrenceTime m_OccurrenceTime;
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>
        /// Description items are simple CommonBasicComponents elements, while CurrentStatus,
        /// Contact and Period hold aggregate components from this same namespace.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.CompletionIndicator m_CompletionIndicator;
        protected cac.ReportedShipment m_ReportedShipment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> m_Contact;
        protected cac.Location m_Location;
        protected cac.Signature m_Signature;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> m_Period;

        public AvailabilityTransportEvent()
        {
            _elementName = "AvailabilityTransportEvent";
            Init();
        }

        public AvailabilityTransportEvent(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The order of assignments here follows the order of the field declarations. Clone repeats
        /// the same order when it copies the children.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            // The aggregate collections pass the CommonAggregateComponents namespace, where the
            // Description collection passes CommonBasicComponents. Giving a collection the wrong
            // namespace would misplace its elements.
            m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Location = null;
            m_Signature = null;
            m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Clone works the same way as in the other classes. Nested aggregates such as
        /// ReportedShipment, Location, Signature and the items in each list are copied through
        /// their own Clone, so the whole event subtree is duplicated.
        /// </summary>
        public override object Clone()
        {
            AvailabilityTransportEvent e = new AvailabilityTransportEvent(_elementName);
            e.m_IdentificationID = null;
            if (m_IdentificationID != null)
                e.m_IdentificationID = (cbc.IdentificationID)((XmlObjectBase)m_IdentificationID).Clone();
            e.m_OccurrenceDate = null;
            if (m_OccurrenceDate != null)
                e.m_OccurrenceDate = (cbc.OccurrenceDate)((XmlObjectBase)m_OccurrenceDate).Clone();
            e.m_OccurrenceTime = null;
            if (m_OccurrenceTime != null)
                e.m_OccurrenceTime = (cbc.OccurrenceTime)((XmlObjectBase)m_OccurrenceTime).Clone();
            e.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode != null)
                e.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)((XmlObjectBase)m_TransportEventTypeCode).Clone();
            // Adds a copy of each description to the clone's fresh collection. The clone therefore
            // ends with exactly as many descriptions as the source.
            foreach (cbc.Description item in m_Description)
                e.m_Description.Add((cbc.Description)((XmlObjectBase)item).Clone());
            e.m_CompletionIndicator = null;
            if (m_CompletionIndicator != null)
                e.m_CompletionIndicator = (cbc.CompletionIndicator)((XmlObjectBase)m_CompletionIndicator).Clone();
            e.m_ReportedShipment = null;
            if (m_ReportedShipment != null)
                e.m_ReportedShipment = (cac.ReportedShipment)((XmlObjectBase)m_ReportedShipment).Clone();
            foreach (cac.CurrentStatus item in m_CurrentStatus)
                e.m_CurrentStatus.Add((cac.CurrentStatus)((XmlObjectBase)item).Clone());
            foreach (cac.Contact item in m_Contact)
                e.m_Contact.Add((cac.Contact)((XmlObjectBase)item).Clone());
            e.m_Location = null;
            if (m_Location != null)
                e.m_Location = (cac.Location)((XmlObjectBase)m_Location).Clone();
            e.m_Signature = null;
            if (m_Signature != null)
                e.m_Signature = (cac.Signature)((XmlObjectBase)m_Signature).Clone();
            // Period is copied last. An event with two periods produces a clone holding two new
            // Period objects in the same order.
            foreach (cac.Period item in m_Period)
                e.m_Period.Add((cac.Period)((XmlObjectBase)item).Clone());
            return e;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.IdentificationID IdentificationID
        {
            get
            {
                return m_IdentificationID;
            }
            set
            {
                if (value == null)
                    m_IdentificationID = null;
                else
                    m_IdentificationID = value;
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
                    m_OccurrenceDate = null;
                else
                    m_OccurrenceDate = value;
            }
        }

        public cbc.OccurrenceTime OccurrenceTime
        {
            get
            {
                return m_OccurrenceTime;
            }
            set
            {
                if (value == null)
                    m_OccurrenceTime = null;
                else
                    m_OccurrenceTime = value;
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
                    m_TransportEventTypeCode = null;
                else
                    m_TransportEventTypeCode = value;
            }
        }

        /// <summary>
        /// Returns the live collection, so adding a description here adds it to the event itself.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description { get { return m_Description; } }

        public cbc.CompletionIndicator CompletionIndicator
        {
            get
            {
                return m_CompletionIndicator;
            }
            set
            {
                if (value == null)
                    m_CompletionIndicator = null;
                else
                    m_CompletionIndicator = value;
            }
        }

        public cac.ReportedShipment ReportedShipment
        {
            get
            {
                return m_ReportedShipment;
            }
            set
            {
                if (value == null)
                    m_ReportedShipment = null;
                else
                    m_ReportedShipment = value;
            }
        }

        /// <summary>
        /// As with the other lists, the collection reference stays fixed and only its items change.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> CurrentStatus { get { return m_CurrentStatus; } }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> Contact { get { return m_Contact; } }

        public cac.Location Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                if (value == null)
                    m_Location = null;
                else
                    m_Location = value;
            }
        }

        public cac.Signature Signature
        {
            get
            {
                return m_Signature;
            }
            set
            {
                if (value == null)
                    m_Signature = null;
                else
                    m_Signature = value;
            }
        }

        /// <summary>
        /// Period is a repeating child, so one event may carry several periods.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> Period { get { return m_Period; } }

        /// <summary>
        /// Matches TargetNamespace and reports the CommonAggregateComponents namespace for this
        /// element.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
