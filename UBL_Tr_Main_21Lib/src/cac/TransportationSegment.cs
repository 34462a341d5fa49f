using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac
{
	// Generated XmlBase class for the UBL element TransportationSegment
	public class TransportationSegment : XmlCommonBase
	{
		#region Elements

		/// <summary>An identifier for this leg.</summary>
		protected cbc.SequenceNumeric m_SequenceNumeric;

		/// <summary>An identifier for the associated Transport Execution Plan.</summary>
		protected cbc.TransportExecutionPlanReferenceID m_TransportExecutionPlanReferenceID;

		/// <summary>
		/// Required element: Init creates an empty TransportationService, and the setter rejects
		/// null.
		/// </summary>
		protected TransportationService m_TransportationService;

		/// <summary>An identifier for the Transport Service Provider of for this leg.</summary>
		protected TransportServiceProviderParty m_TransportServiceProviderParty;

		/// <summary>A reference to the transport equipment or the collection of packages being transported as one consignment.</summary>
		protected ReferencedConsignment m_ReferencedConsignment;

		/// <summary>
		/// Zero or more shipment stages with no upper bound (minimum 0, maximum -1 in Init).
		/// </summary>
		protected XmlObjectCollection<ShipmentStage> m_ShipmentStage;

		#endregion


		#region Constructors
		/// <summary>Default constructor. Sets the XML element name to the name defined in the UBL specification and calls the Init method</summary>
		public TransportationSegment() { _elementName = "TransportationSegment"; Init(); }

		/// <summary>Constructor that takes the name of the XML element to use when writing the object to XML.
		/// Also calls the Init method. Typically this constructor would be used when a property or underlying type
		/// is being serialized to XML but the name of the XML element will be different depending on the context of
		/// its use e.g. the xsd schemas contain an element that is defined to use this UBL element but the element
		/// name will be different depending on the context in which that element is used</summary>
		public TransportationSegment(string elementName) { _elementName = elementName; Init(); }
		#endregion


		#region Methods

		// Contains all initialisation logic for all constructors
		protected override void Init()
		{
			// Every constructor resets this registration flag to 0 before the fields are set up.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			// SequenceNumeric, TransportationService and TransportServiceProviderParty are
			// required, so they are created empty here, while TransportExecutionPlanReferenceID
			// and ReferencedConsignment stay null until assigned.
			m_SequenceNumeric=new cbc.SequenceNumeric("SequenceNumeric");
			m_TransportExecutionPlanReferenceID=null;
			m_TransportationService=new TransportationService("TransportationService");
			m_TransportServiceProviderParty=new TransportServiceProviderParty("TransportServiceProviderParty");
			m_ReferencedConsignment=null;
			m_ShipmentStage=new XmlObjectCollection<ShipmentStage>("ShipmentStage","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);

			return;
		}

		/// <summary>Method that clones this object, making a copy of all its contents</summary>
		public override object Clone()
		{
			// Uses the current element name, so a copy keeps any context-specific name given at
			// construction.
			TransportationSegment newObj = new TransportationSegment(_elementName);

		
			// clone each attribute or element if it is not a null reference
			newObj.m_SequenceNumeric = null;
			if (m_SequenceNumeric != null)
			{
				newObj.m_SequenceNumeric = (cbc.SequenceNumeric)m_SequenceNumeric.Clone();
			;
			}
			newObj.m_TransportExecutionPlanReferenceID = null;
			if (m_TransportExecutionPlanReferenceID != null)
			{
				newObj.m_TransportExecutionPlanReferenceID = (cbc.TransportExecutionPlanReferenceID)m_TransportExecutionPlanReferenceID.Clone();
			;
			}
			// newObj already holds an empty TransportationService from its constructor; it is
			// replaced by a deep copy, so the original and the copy never share child objects.
			newObj.m_TransportationService = null;
			if (m_TransportationService != null)
			{
				newObj.m_TransportationService = (TransportationService)m_TransportationService.Clone();
			;
			}
			newObj.m_TransportServiceProviderParty = null;
			if (m_TransportServiceProviderParty != null)
			{
				newObj.m_TransportServiceProviderParty = (TransportServiceProviderParty)m_TransportServiceProviderParty.Clone();
			;
			}
			newObj.m_ReferencedConsignment = null;
			if (m_ReferencedConsignment != null)
			{
				newObj.m_ReferencedConsignment = (ReferencedConsignment)m_ReferencedConsignment.Clone();
			;
			}
			// The stages keep their order; each one is cloned into the collection that newObj's
			// constructor created.
			foreach (ShipmentStage e in m_ShipmentStage)
			{ 
				newObj.m_ShipmentStage.Add((ShipmentStage)e.Clone());
			}

			return newObj;
		}

		#endregion

		#region Properties
		/// <summary>Gets the XML namespace for the element that this class represents</summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		/// <summary>An identifier for this leg.</summary>
		public cbc.SequenceNumeric SequenceNumeric
		{
		 get { return m_SequenceNumeric; }
		 // Required element: assigning null throws rather than dropping the sequence number.
		 set { Throw_IfPropertyIsNull(value,"SequenceNumeric"); m_SequenceNumeric = value; }
		}

		/// <summary>An identifier for the associated Transport Execution Plan.</summary>
		public cbc.TransportExecutionPlanReferenceID TransportExecutionPlanReferenceID {
		 get { return m_TransportExecutionPlanReferenceID; }
		 // Optional: null clears the reference so the element is omitted.
		 set { if (value == null) { m_TransportExecutionPlanReferenceID=null; } else { m_TransportExecutionPlanReferenceID = value; }}
		}

		public TransportationService TransportationService
		{
		 get { return m_TransportationService; }
		 set { Throw_IfPropertyIsNull(value,"TransportationService"); m_TransportationService = value; }
		}

		/// <summary>An identifier for the Transport Service Provider of for this leg.</summary>
		public TransportServiceProviderParty TransportServiceProviderParty
		{
		 get { return m_TransportServiceProviderParty; }
		 // Required element: assigning null throws; replace the provider with another instance
		 // instead of clearing it.
		 set { Throw_IfPropertyIsNull(value,"TransportServiceProviderParty"); m_TransportServiceProviderParty = value; }
		}

		/// <summary>A reference to the transport equipment or the collection of packages being transported as one consignment.</summary>
		public ReferencedConsignment ReferencedConsignment {
		 get { return m_ReferencedConsignment; }
		 set { if (value == null) { m_ReferencedConsignment=null; } else { m_ReferencedConsignment = value; }}
		}

		/// <summary>
		/// Read-only collection reference; change its contents in place.
		/// </summary>
		public XmlObjectCollection<ShipmentStage> ShipmentStage { get { return m_ShipmentStage; }}


		#endregion


		#region Interface implementations

		/// <summary>Implementation of Interface Property Namespace</summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		/// <summary>Gets the underlying UBL element object</summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){ return this; }

		#endregion

	}

}
