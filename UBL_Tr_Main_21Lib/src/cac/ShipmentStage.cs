/*
 * Holds one shipment stage as child element objects. Every single child, ID included, starts null,
 * and two lists start empty: instructions in the CommonBasicComponents-2 namespace and driver
 * persons in the CommonAggregateComponents-2 namespace. Both constructors set the element name and
 * then call Init. Clone creates a new instance, which starts empty through Init, and then copies
 * each child and each list item by calling its own Clone. Setters accept null for every single
 * child, and the lists have getters only.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// XML schema complexType
	/// </summary>
	public class ShipmentStage : XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.TransportModeCode m_TransportModeCode;
		protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode;
		protected cbc.TransitDirectionCode m_TransitDirectionCode;
		protected XmlObjectCollection<cbc.Instructions> m_Instructions;
		protected TransitPeriod m_TransitPeriod;
		protected TransportMeans m_TransportMeans;
		/// <summary>
		/// The two collection fields are replaced only by Init; the public API has getters for them
		/// and no setters.
		/// </summary>
		protected XmlObjectCollection<DriverPerson> m_DriverPerson;

		public ShipmentStage() : base()
		{
			// The string overload stores the caller's element name instead; both constructors then
			// run Init.
			_elementName = "ShipmentStage";
			Init();
		}

		public ShipmentStage(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Executed by both constructors through Init.
			Registration.iRegistrationIndicator = 0;
			// Unlike ShipmentDocumentReference, ID starts null here, and its setter below accepts
			// null.
			m_ID = null;
			m_TransportModeCode = null;
			m_TransportMeansTypeCode = null;
			m_TransitDirectionCode = null;
			// Instructions are basic components, so this list uses the CommonBasicComponents-2
			// namespace.
			m_Instructions = new XmlObjectCollection<cbc.Instructions>("Instructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_TransitPeriod = null;
			m_TransportMeans = null;
			// Driver persons are aggregate components, so this list uses the
			// CommonAggregateComponents-2 namespace.
			m_DriverPerson = new XmlObjectCollection<DriverPerson>("DriverPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Init has already left every single child null and both lists empty, so the explicit
			// null resets below only matter if Init changes.
			ShipmentStage clone = new ShipmentStage(_elementName);
			clone.m_ID = null;

			if (m_ID != null)
			{
				clone.m_ID = ((cbc.ID)(m_ID.Clone()));
			}
			clone.m_TransportModeCode = null;

			if (m_TransportModeCode != null)
			{
				clone.m_TransportModeCode = ((cbc.TransportModeCode)(m_TransportModeCode.Clone()));
			}
			clone.m_TransportMeansTypeCode = null;

			if (m_TransportMeansTypeCode != null)
			{
				clone.m_TransportMeansTypeCode = ((cbc.TransportMeansTypeCode)(m_TransportMeansTypeCode.Clone()));
			}
			clone.m_TransitDirectionCode = null;

			if (m_TransitDirectionCode != null)
			{
				clone.m_TransitDirectionCode = ((cbc.TransitDirectionCode)(m_TransitDirectionCode.Clone()));
			}

			// Every instruction is cloned and appended in order; an empty source list leaves the
			// clone's list empty.
			foreach (cbc.Instructions currentInstructions in m_Instructions)
			{
				clone.m_Instructions.Add(((cbc.Instructions)(currentInstructions.Clone())));
			}
			clone.m_TransitPeriod = null;

			if (m_TransitPeriod != null)
			{
				clone.m_TransitPeriod = ((TransitPeriod)(m_TransitPeriod.Clone()));
			}
			clone.m_TransportMeans = null;

			if (m_TransportMeans != null)
			{
				clone.m_TransportMeans = ((TransportMeans)(m_TransportMeans.Clone()));
			}

			// Driver persons are copied the same way, so the copy shares no DriverPerson object
			// with the source.
			foreach (DriverPerson currentDriverPerson in m_DriverPerson)
			{
				clone.m_DriverPerson.Add(((DriverPerson)(currentDriverPerson.Clone())));
			}

			// The result is a fully separate tree: changing a child of the clone does not affect
			// this object.
			return clone;
		}

		/// <summary>
		/// Both namespace properties return the CommonAggregateComponents-2 URN.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Both branches assign the value as given, so null clears ID and a non-null object
				// is shared with the caller.
				if (value != null)
				{
					m_ID = value;
				}
				else
				{
					m_ID = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.TransportModeCode TransportModeCode
		{
			// Like the other optional children, the setter stores null or the given object without
			// copying it.
			get
			{
				return m_TransportModeCode;
			}
			set
			{
				if (value != null)
				{
					m_TransportModeCode = value;
				}
				else
				{
					m_TransportModeCode = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				return m_TransportMeansTypeCode;
			}
			set
			{
				if (value != null)
				{
					m_TransportMeansTypeCode = value;
				}
				else
				{
					m_TransportMeansTypeCode = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.TransitDirectionCode TransitDirectionCode
		{
			get
			{
				return m_TransitDirectionCode;
			}
			set
			{
				if (value != null)
				{
					m_TransitDirectionCode = value;
				}
				else
				{
					m_TransitDirectionCode = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<cbc.Instructions> Instructions
		{
			// Getter only: add items to this collection rather than replacing it.
			get
			{
				return m_Instructions;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public TransitPeriod TransitPeriod
		{
			get
			{
				return m_TransitPeriod;
			}
			set
			{
				if (value != null)
				{
					m_TransitPeriod = value;
				}
				else
				{
					m_TransitPeriod = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public TransportMeans TransportMeans
		{
			get
			{
				return m_TransportMeans;
			}
			set
			{
				if (value != null)
				{
					m_TransportMeans = value;
				}
				else
				{
					m_TransportMeans = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<DriverPerson> DriverPerson
		{
			// Getter only; items added here are included by Clone.
			get
			{
				return m_DriverPerson;
			}
		}

		public override string Namespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} // End of namespace cac
