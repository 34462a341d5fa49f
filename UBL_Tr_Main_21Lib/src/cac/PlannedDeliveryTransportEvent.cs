namespace cac
{
	using System.Xml.Serialization;

    /// <summary>A transport event that is on a planned schedule.</summary>
	public class PlannedDeliveryTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:ID element</summary>
        protected cbc.IdentificationID m_IdentificationID;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:OccurrenceDate element</summary>
        protected cbc.OccurrenceDate m_OccurrenceDate;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:OccurrenceTime element</summary>
        protected cbc.OccurrenceTime m_OccurrenceTime;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:TransportEventTypeCode element</summary>
        protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:Description element</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cbc:CompletionIndicator element</summary>
        protected cbc.CompletionIndicator m_CompletionIndicator;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:ReportedShipment element</summary>
        protected cac.ReportedShipment m_ReportedShipment;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:CurrentStatus element</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:Contact element</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> m_Contact;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:Location element</summary>
        protected cac.Location m_Location;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:Signature element</summary>
        protected cac.Signature m_Signature;
        /// <summary>backing field for the PlannedDeliveryTransportEvent elements cac/cac:Period element</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> m_Period;

        // constructors
        /// <summary>Constructs a new PlannedDeliveryTransportEvent (which represents the type cac:PlannedDeliveryTransportEventType)</summary>
        /// <remarks>This constructor defaults the name to 'PlannedDeliveryTransportEvent'. Typically used for the root element.</remarks>
        /// 
		public PlannedDeliveryTransportEvent()
		{
			// The default element name matches the class name, so an instance made this way
			// serializes as a PlannedDeliveryTransportEvent element unless a caller renames it.
			_elementName = "PlannedDeliveryTransportEvent";
			// Init must run after the element name is set; without it the four collections would
			// stay null and Clone would fail when it enumerates them.
			Init();
		}

		/// <summary>Constructs a new PlannedDeliveryTransportEvent (which represents the cac:PlannedDeliveryTransportEventType type)</summary>
        /// <remarks>The name is used when serializing an instance of this class to XML</remarks>
        /// <param name="elementName">The XML element name associated with the content in this class</param>
		public PlannedDeliveryTransportEvent(string elementName) 
		{
			// The caller's name is kept as given and is used as the XML element name, so the same
			// type can appear under a different element name.
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialises all elements and attributes of this class</summary>
		protected override void Init()
		{
			// This shared static indicator is reset to zero each time any of these objects is
			// initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Description allows 0 to unbounded (-1) items, so an empty list is valid; its items
			// are in the basic-components namespace.
			m_Description   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			// CurrentStatus, Contact and Period follow the same 0-to-unbounded rule, with items in
			// the aggregate-components namespace.
			m_CurrentStatus   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1, false);
			m_Contact   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1, false);
			m_Location = null;
			m_Signature = null;
			m_Period   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1, false);
		}

		// Clones this PlannedDeliveryTransportEvent object returning a copy of this and all contained objects
		public override object Clone()
		{
            // The copy reuses this instance's element name. Its constructor ran Init, so its
            // collections start empty before the loops add to them.
            cac.PlannedDeliveryTransportEvent oObj = new cac.PlannedDeliveryTransportEvent(_elementName);

            // Each single-valued field is set to null first and replaced with a copy only when the
            // source has one, so the clone never shares a reference with the source.
            oObj.m_IdentificationID = null;
            if (m_IdentificationID != null)
            {
                oObj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
            }
            oObj.m_OccurrenceDate = null;
            if (m_OccurrenceDate != null)
            {
                oObj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
            }
            oObj.m_OccurrenceTime = null;
            if (m_OccurrenceTime != null)
            {
                oObj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
            }
            oObj.m_TransportEventTypeCode = null;
            if (m_TransportEventTypeCode != null)
            {
                oObj.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
            }
            // List items are cloned one by one in order, so the copy keeps the item order and
            // shares no items with the source.
            foreach (cbc.Description e in m_Description)
            {
                oObj.m_Description.Add((cbc.Description)e.Clone());
            }
            oObj.m_CompletionIndicator = null;
            if (m_CompletionIndicator != null)
            {
                oObj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
            }
            oObj.m_ReportedShipment = null;
            if (m_ReportedShipment != null)
            {
                oObj.m_ReportedShipment = (cac.ReportedShipment)m_ReportedShipment.Clone();
            }
            foreach (cac.CurrentStatus e in m_CurrentStatus)
            {
                oObj.m_CurrentStatus.Add((cac.CurrentStatus)e.Clone());
            }
            foreach (cac.Contact e in m_Contact)
            {
                oObj.m_Contact.Add((cac.Contact)e.Clone());
            }
            oObj.m_Location = null;
            if (m_Location != null)
            {
                oObj.m_Location = (cac.Location)m_Location.Clone();
            }
            oObj.m_Signature = null;
            if (m_Signature != null)
            {
                oObj.m_Signature = (cac.Signature)m_Signature.Clone();
            }
            foreach (cac.Period e in m_Period)
            {
                oObj.m_Period.Add((cac.Period)e.Clone());
            }
            return(oObj);
		}
		/// <summary>Gets the XML namespace that is associated with this element/type</summary>
		protected override string TargetNamespace
		{
			get
			{
				// This value must match the one returned by Namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Gets or sets the IdentificationID element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.IdentificationID"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cbc.IdentificationID IdentificationID
		{
			get
			{
				return m_IdentificationID;
			}
			set
			{
                // Setting null clears the element so it is left out of the XML. Any other value is
                // stored by reference and is not copied.
                if (value == null)
                {
                    m_IdentificationID = null;
                    return;
                }
				m_IdentificationID = value;
			}
		}
		/// <summary>
		/// Gets or sets the OccurrenceDate element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.OccurrenceDate"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the OccurrenceTime element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.OccurrenceTime"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the TransportEventTypeCode element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.TransportEventTypeCode"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets the Description element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="UBL_Tr_Main_21Lib.XmlObjectCollection{cbc.Description}"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			// There is no setter, so the list is never null; callers change its contents instead
			// of replacing it.
			get
			{
				return m_Description;
			}
		}
		/// <summary>
		/// Gets or sets the CompletionIndicator element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.CompletionIndicator"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the ReportedShipment element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cac.ReportedShipment"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cac.ReportedShipment ReportedShipment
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
                    return;
                }
				m_ReportedShipment = value;
			}
		}
		/// <summary>
		/// Gets the CurrentStatus element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="UBL_Tr_Main_21Lib.XmlObjectCollection{cac.CurrentStatus}"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> CurrentStatus
		{
			get
			{
				return m_CurrentStatus;
			}
		}
		/// <summary>
		/// Gets the Contact element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="UBL_Tr_Main_21Lib.XmlObjectCollection{cac.Contact}"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> Contact
		{
			get
			{
				return m_Contact;
			}
		}
		/// <summary>
		/// Gets or sets the Location element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cac.Location"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cac.Location Location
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
		/// <summary>
		/// Gets or sets the Signature element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cac.Signature"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cac.Signature Signature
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
                    return;
                }
				m_Signature = value;
			}
		}
		/// <summary>
		/// Gets the Period element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="UBL_Tr_Main_21Lib.XmlObjectCollection{cac.Period}"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cac</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> Period
		{
			get
			{
				return m_Period;
			}
		}
        /// <summary>Gets the XML namespace of the XMLSchema associated with this element/type</summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

        /// <summary>Gets a reference to the XmlObjectBase class for this instance</summary>
        /// <returns>The XmlObjectBase portion of this instance</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // The object itself is returned as its own XmlObjectBase.
            return this;
        }
	} // end of PlannedDeliveryTransportEventType class

} // end of namespace cac
