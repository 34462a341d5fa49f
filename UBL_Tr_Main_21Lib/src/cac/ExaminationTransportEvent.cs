/*
 * Defines an in-memory object for one ExaminationTransportEvent element in the UBL
 * CommonAggregateComponents namespace, holding its basic-component children and nested aggregate
 * children. Single-valued children start as null and are set through properties, while repeating
 * children live in collections that Init creates empty. Both constructors set the element name and
 * then call Init, and Clone relies on that to get a fresh, empty target before copying each child
 * in turn. The two namespace properties return the same URN, and GetBase hands back the object
 * itself.
 */
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Any, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, "ExaminationTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]

	public class ExaminationTransportEvent : XmlCommonBase
	{
		/// <summary>
		/// Each single-valued child is null until a caller assigns it, so null is how an absent
		/// optional element is represented here.
		/// </summary>
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		/// <summary>
		/// Collection fields are created once in Init and exposed without setters, so callers
		/// change their contents rather than replace the collection object.
		/// </summary>
		protected XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected ReportedShipment m_ReportedShipment;
		protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
		protected XmlObjectCollection<Contact> m_Contact;
		protected Location m_Location;
		protected Signature m_Signature;
		protected XmlObjectCollection<Period> m_Period;

		/// <summary>
		/// The element name is set before Init runs, and Init then resets every child, so a new
		/// instance always starts with null singles and empty collections.
		/// </summary>
		public ExaminationTransportEvent() : base()
		{
			_elementName = "ExaminationTransportEvent";
			Init();
		}

		/// <summary>
		/// Lets the same type be used under a different element name, which Clone also uses to keep
		/// the original's name on the copy.
		/// </summary>
		public ExaminationTransportEvent(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Each collection is given its items' element name and namespace: Description items
			// use the basic-components namespace, while CurrentStatus, Contact and Period use the
			// aggregate-components one.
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
		/// Builds a deep copy: each non-null single child is replaced by its own Clone result, a
		/// null child stays null, and every collection item is cloned and appended, so the copy
		/// holds none of the original's child references.
		/// </summary>
		public override object Clone()
		{
			cac.ExaminationTransportEvent cloned = new cac.ExaminationTransportEvent(_elementName);
			cloned.m_IdentificationID = null;
			if (m_IdentificationID != null)
			{
				cloned.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();	
			}			
			cloned.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null)
			{
				cloned.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();	
			}			
			cloned.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null)
			{
				cloned.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();	
			}			
			cloned.m_TransportEventTypeCode = null;
			if (m_TransportEventTypeCode != null)
			{
				cloned.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();	
			}			
			// Appending works because the constructor's Init call already gave the clone an empty
			// Description collection; items keep their order, so two descriptions come out as two
			// clones in the same two positions.
			foreach (cbc.Description x_Description in m_Description)
			{
				cloned.m_Description.Add((cbc.Description)x_Description.Clone());
			}			
			cloned.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null)
			{
				cloned.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();	
			}			
			cloned.m_ReportedShipment = null;
			if (m_ReportedShipment != null)
			{
				cloned.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();	
			}			
			foreach (CurrentStatus x_CurrentStatus in m_CurrentStatus)
			{
				cloned.m_CurrentStatus.Add((CurrentStatus)x_CurrentStatus.Clone());
			}			
			foreach (Contact x_Contact in m_Contact)
			{
				cloned.m_Contact.Add((Contact)x_Contact.Clone());
			}			
			cloned.m_Location = null;
			if (m_Location != null)
			{
				cloned.m_Location = (Location)m_Location.Clone();	
			}			
			cloned.m_Signature = null;
			if (m_Signature != null)
			{
				cloned.m_Signature = (Signature)m_Signature.Clone();	
			}			
			foreach (Period x_Period in m_Period)
			{
				cloned.m_Period.Add((Period)x_Period.Clone());
			}			

			return cloned;
		} 

		/// <summary>
		/// Returns the same aggregate-components URN as the public Namespace property.
		/// </summary>
		protected override String TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public cbc.IdentificationID IdentificationID
		{
			get{ return m_IdentificationID;}
			set
			{
				// Both branches store the incoming value, so assigning null simply clears the
				// optional child; nothing is validated or copied.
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
			get{ return m_OccurrenceDate;}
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
		public cbc.OccurrenceTime OccurrenceTime
		{
			get{ return m_OccurrenceTime;}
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
			get{ return m_TransportEventTypeCode;}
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
		/// Only a getter is offered: add or remove items through the returned collection, which is
		/// the instance Init created.
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			get{ return m_Description;}
		}

		public cbc.CompletionIndicator CompletionIndicator
		{
			get{ return m_CompletionIndicator;}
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
		public ReportedShipment ReportedShipment
		{
			get{ return m_ReportedShipment;}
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
		public XmlObjectCollection<CurrentStatus> CurrentStatus
		{
			get{ return m_CurrentStatus;}
		}

		public XmlObjectCollection<Contact> Contact
		{
			get{ return m_Contact;}
		}

		public Location Location
		{
			get{ return m_Location;}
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
			get{ return m_Signature;}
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
		public XmlObjectCollection<Period> Period
		{
			get{ return m_Period;}
		}

		/// <summary>
		/// Matches TargetNamespace, so both report the aggregate-components namespace for this
		/// element.
		/// </summary>
		public override String Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// The object serves as its own runtime base, so no separate wrapper is created.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}
}
