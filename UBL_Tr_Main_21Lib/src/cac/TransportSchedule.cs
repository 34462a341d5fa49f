/*
 * Models one UBL transport schedule entry as an XML object on the LiquidTechnologies runtime: a
 * required sequence number and status location, an optional reference date, time and reliability
 * percent, a list of remarks, and six optional actual, estimated and planned arrival and departure
 * events. Both constructors set the element name and then call Init, which fills the required
 * children with empty objects, leaves the optional ones null and creates an empty remarks
 * collection. Clone rebuilds an instance through the element-name constructor and then replaces
 * each child with that child's own Clone. Setters for required children reject null, while setters
 * for optional children accept null to clear them.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cac
{
	/// <summary>
    /// cac.TransportSchedule
    /// </summary>
    public class TransportSchedule : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Required child: Init always gives it an empty object and the setter refuses null, so it
		/// is never null through the public API.
		/// </summary>
		protected cbc.SequenceNumeric m_SequenceNumeric;
		protected cbc.ReferenceDate m_ReferenceDate;
		protected cbc.ReferenceTime m_ReferenceTime;
		protected cbc.ReliabilityPercent m_ReliabilityPercent;
		/// <summary>
		/// Assigned only in Init and exposed without a setter, so callers change remarks by adding
		/// to or removing from this one collection.
		/// </summary>
		protected XmlObjectCollection<cbc.Remarks> m_Remarks;
		/// <summary>
		/// Required child, kept non-null in the same way as the sequence number.
		/// </summary>
		protected StatusLocation m_StatusLocation;
		/// <summary>
		/// The six event fields are optional: null means the element is absent, and Init starts
		/// every one of them as null.
		/// </summary>
		protected ActualArrivalTransportEvent m_ActualArrivalTransportEvent;
		protected ActualDepartureTransportEvent m_ActualDepartureTransportEvent;
		protected EstimatedDepartureTransportEvent m_EstimatedDepartureTransportEvent;
		protected EstimatedArrivalTransportEvent m_EstimatedArrivalTransportEvent;
		protected PlannedDepartureTransportEvent m_PlannedDepartureTransportEvent;
		protected PlannedArrivalTransportEvent m_PlannedArrivalTransportEvent;
		/// <summary>
		/// The Constructor
		/// </summary>
		public TransportSchedule()
		{
			// The parameterless constructor uses the default element name "TransportSchedule".
			_elementName = @"TransportSchedule";
			Init();
		}

		/// <summary>
		/// The Constructor with the elementName
		/// </summary>
		/// <param name="elementName">The element name</param>
		public TransportSchedule(string elementName)
		{
			// Lets the same type be read or written under another element name; Clone passes
			// _elementName here so the copy keeps the source's name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise this instance of the object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init gives the two required children empty objects named after their elements, and
			// the optional children stay null.
			m_SequenceNumeric = new cbc.SequenceNumeric(@"SequenceNumeric");
			m_ReferenceDate = null;
			m_ReferenceTime = null;
			m_ReliabilityPercent = null;
			// The remarks items live in the CommonBasicComponents-2 namespace, not in this class's
			// own CommonAggregateComponents-2 namespace.
			m_Remarks = new XmlObjectCollection<cbc.Remarks>(@"Remarks", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_StatusLocation = new StatusLocation(@"StatusLocation");
			m_ActualArrivalTransportEvent = null;
			m_ActualDepartureTransportEvent = null;
			m_EstimatedDepartureTransportEvent = null;
			m_EstimatedArrivalTransportEvent = null;
			m_PlannedDepartureTransportEvent = null;
			m_PlannedArrivalTransportEvent = null;

		}

		/// <summary>
		/// Clone this instance of TransportSchedule
		/// </summary>
		/// <returns>A clone</returns>
		public override Object Clone()
		{
			// The constructor runs Init, so the copy starts with fresh required children and an
			// empty remarks list; each field is then overwritten below.
			TransportSchedule cloneObject = new TransportSchedule(_elementName);
			// Setting null first means a null source field gives a null copy, rather than leaving
			// the empty object Init created.
			cloneObject.m_SequenceNumeric = null;
			if (m_SequenceNumeric != null)
			{
				cloneObject.m_SequenceNumeric = (cbc.SequenceNumeric)(m_SequenceNumeric.Clone());
			}
			cloneObject.m_ReferenceDate = null;
			if (m_ReferenceDate != null)
			{
				cloneObject.m_ReferenceDate = (cbc.ReferenceDate)(m_ReferenceDate.Clone());
			}
			cloneObject.m_ReferenceTime = null;
			if (m_ReferenceTime != null)
			{
				cloneObject.m_ReferenceTime = (cbc.ReferenceTime)(m_ReferenceTime.Clone());
			}
			cloneObject.m_ReliabilityPercent = null;
			if (m_ReliabilityPercent != null)
			{
				cloneObject.m_ReliabilityPercent = (cbc.ReliabilityPercent)(m_ReliabilityPercent.Clone());
			}
			// The clone's collection is still empty from Init, so each remark is appended as its
			// own copy in the source's order; three remarks in give three copies out.
			foreach (cbc.Remarks child in m_Remarks)
			{ 
				cloneObject.m_Remarks.Add((cbc.Remarks)(child.Clone()));
			}
			// Same null-then-copy pattern as the sequence number, for the other required child.
			cloneObject.m_StatusLocation = null;
			if (m_StatusLocation != null)
			{
				cloneObject.m_StatusLocation = (StatusLocation)(m_StatusLocation.Clone());
			}
			// Each optional event is copied only when present; otherwise the copy's field stays
			// null, matching the source.
			cloneObject.m_ActualArrivalTransportEvent = null;
			if (m_ActualArrivalTransportEvent != null)
			{
				cloneObject.m_ActualArrivalTransportEvent = (ActualArrivalTransportEvent)(m_ActualArrivalTransportEvent.Clone());
			}
			cloneObject.m_ActualDepartureTransportEvent = null;
			if (m_ActualDepartureTransportEvent != null)
			{
				cloneObject.m_ActualDepartureTransportEvent = (ActualDepartureTransportEvent)(m_ActualDepartureTransportEvent.Clone());
			}
			cloneObject.m_EstimatedDepartureTransportEvent = null;
			if (m_EstimatedDepartureTransportEvent != null)
			{
				cloneObject.m_EstimatedDepartureTransportEvent = (EstimatedDepartureTransportEvent)(m_EstimatedDepartureTransportEvent.Clone());
			}
			cloneObject.m_EstimatedArrivalTransportEvent = null;
			if (m_EstimatedArrivalTransportEvent != null)
			{
				cloneObject.m_EstimatedArrivalTransportEvent = (EstimatedArrivalTransportEvent)(m_EstimatedArrivalTransportEvent.Clone());
			}
			cloneObject.m_PlannedDepartureTransportEvent = null;
			if (m_PlannedDepartureTransportEvent != null)
			{
				cloneObject.m_PlannedDepartureTransportEvent = (PlannedDepartureTransportEvent)(m_PlannedDepartureTransportEvent.Clone());
			}
			cloneObject.m_PlannedArrivalTransportEvent = null;
			if (m_PlannedArrivalTransportEvent != null)
			{
				cloneObject.m_PlannedArrivalTransportEvent = (PlannedArrivalTransportEvent)(m_PlannedArrivalTransportEvent.Clone());
			}
			// Every field of the returned object has been either set to null or given a copy from
			// the child's own Clone.
			return cloneObject;
		}
		
		/// <summary>
		/// Gets the Target Namespace of this instance
		/// </summary>
		protected override string TargetNamespace
		{ 
			get
			{
				// Must match Namespace below; both return the aggregate-components namespace.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}
		/// <summary>
		/// Gets or sets the SequenceNumeric property
		/// </summary>	
        public cbc.SequenceNumeric SequenceNumeric
		{
            get 
			{
				return m_SequenceNumeric;
			}
            set 
			{
				// Throws when value is null, so the required sequence number cannot be removed; a
				// non-null value is stored as the caller's own object, not a copy.
				Throw_IfPropertyIsNull(value, @"SequenceNumeric");
				m_SequenceNumeric = value;
			}
		}

		/// <summary>
		/// Gets or sets the ReferenceDate property
		/// </summary>	
		public cbc.ReferenceDate ReferenceDate
		{
            get 
			{
				return m_ReferenceDate;
			}
            set 
			{
				// Both branches store value, so passing null simply clears the optional reference
				// date.
				if (value == null)
                {
                    m_ReferenceDate = null;
                    return;
                }
                m_ReferenceDate = value;
			}
		}

		/// <summary>
		/// Gets or sets the ReferenceTime property
		/// </summary>	
		public cbc.ReferenceTime ReferenceTime
		{
            get 
			{
				return m_ReferenceTime;
			}
            set 
			{
				// Null clears the optional reference time; any other value is stored as given.
				if (value == null)
                {
                    m_ReferenceTime = null;
                    return;
                }
                m_ReferenceTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the ReliabilityPercent property
		/// </summary>	
		public cbc.ReliabilityPercent ReliabilityPercent
		{
            get 
			{
				return m_ReliabilityPercent;
			}
            set 
			{
				// Null clears the optional reliability percent.
				if (value == null)
                {
                    m_ReliabilityPercent = null;
                    return;
                }
                m_ReliabilityPercent = value;
			}
		}

		/// <summary>
		/// Gets access to the list of Remarks elements.
		/// </summary>
		public XmlObjectCollection<cbc.Remarks> Remarks
		{
			// Getter only: the collection object itself cannot be replaced, only its contents.
			get { return m_Remarks; }
		}
		/// <summary>
		/// Gets or sets the StatusLocation property
		/// </summary>	
        public StatusLocation StatusLocation
		{
            get 
			{
				return m_StatusLocation;
			}
            set 
			{
				// Same null guard as SequenceNumeric, keeping the required status location
				// present.
				Throw_IfPropertyIsNull(value, @"StatusLocation");
				m_StatusLocation = value;
			}
		}

		/// <summary>
		/// Gets or sets the ActualArrivalTransportEvent property
		/// </summary>	
		public ActualArrivalTransportEvent ActualArrivalTransportEvent
		{
            get 
			{
				return m_ActualArrivalTransportEvent;
			}
            set 
			{
				// Null removes the optional actual arrival event.
				if (value == null)
                {
                    m_ActualArrivalTransportEvent = null;
                    return;
                }
                m_ActualArrivalTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets or sets the ActualDepartureTransportEvent property
		/// </summary>	
		public ActualDepartureTransportEvent ActualDepartureTransportEvent
		{
            get 
			{
				return m_ActualDepartureTransportEvent;
			}
            set 
			{
				// Null removes the optional actual departure event.
				if (value == null)
                {
                    m_ActualDepartureTransportEvent = null;
                    return;
                }
                m_ActualDepartureTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets or sets the EstimatedDepartureTransportEvent property
		/// </summary>	
		public EstimatedDepartureTransportEvent EstimatedDepartureTransportEvent
		{
            get 
			{
				return m_EstimatedDepartureTransportEvent;
			}
            set 
			{
				// Null removes the optional estimated departure event.
				if (value == null)
                {
                    m_EstimatedDepartureTransportEvent = null;
                    return;
                }
                m_EstimatedDepartureTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets or sets the EstimatedArrivalTransportEvent property
		/// </summary>	
		public EstimatedArrivalTransportEvent EstimatedArrivalTransportEvent
		{
            get 
			{
				return m_EstimatedArrivalTransportEvent;
			}
            set 
			{
				// Null removes the optional estimated arrival event.
				if (value == null)
                {
                    m_EstimatedArrivalTransportEvent = null;
                    return;
                }
                m_EstimatedArrivalTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets or sets the PlannedDepartureTransportEvent property
		/// </summary>	
		public PlannedDepartureTransportEvent PlannedDepartureTransportEvent
		{
            get 
			{
				return m_PlannedDepartureTransportEvent;
			}
            set 
			{
				// Null removes the optional planned departure event.
				if (value == null)
                {
                    m_PlannedDepartureTransportEvent = null;
                    return;
                }
                m_PlannedDepartureTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets or sets the PlannedArrivalTransportEvent property
		/// </summary>	
		public PlannedArrivalTransportEvent PlannedArrivalTransportEvent
		{
            get 
			{
				return m_PlannedArrivalTransportEvent;
			}
            set 
			{
				// Null removes the optional planned arrival event.
				if (value == null)
                {
                    m_PlannedArrivalTransportEvent = null;
                    return;
                }
                m_PlannedArrivalTransportEvent = value;
			}
		}

		/// <summary>
		/// Gets The namespace of this instance of the object, as declared by it's interface
		/// </summary>
		public override string Namespace
		{ 
			get
			{
				// Same value as TargetNamespace, so both views of this element's namespace agree.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
            // Returns this instance itself as its runtime base object.
            return this;
		}
	}
}
