/*
 * Represents a pre-carriage shipment stage as child element objects. It has optional codes, an ID,
 * a transit period and transport means, plus repeating lists of instructions and driver persons.
 * Init leaves every single child null and creates only the two empty lists, so a new instance
 * holds no data. Callers fill the single values through setters and add items to the lists, and
 * Clone produces a deep copy of whatever has been set.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac 
{
	public class PreCarriageShipmentStage : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.TransportModeCode m_TransportModeCode;
		protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode;
		protected cbc.TransitDirectionCode m_TransitDirectionCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> m_Instructions;
		protected TransitPeriod m_TransitPeriod;
		protected TransportMeans m_TransportMeans;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DriverPerson> m_DriverPerson;
		/// <summary>
		/// Uses the class name as the element name.
		/// </summary>
		public PreCarriageShipmentStage()
		{
			_elementName = "PreCarriageShipmentStage";
			Init();
		}

		/// <summary>
		/// Lets a parent reuse this structure under another element name; Clone passes the current
		/// name through it.
		/// </summary>
		public PreCarriageShipmentStage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes 0 to the shared static iRegistrationIndicator, then nulls every single child.
		/// Instructions is tagged with the basic-components namespace and DriverPerson with the
		/// aggregate-components namespace.
		/// </summary>
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_TransportModeCode = null;
			m_TransportMeansTypeCode = null;
			m_TransitDirectionCode = null;
			m_Instructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions>("Instructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_TransitPeriod = null;
			m_TransportMeans = null;
			m_DriverPerson = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DriverPerson>("DriverPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}

		/// <summary>
		/// Each single child is nulled and then cloned only when the source has one. Each list item
		/// is cloned and appended to the empty collection from the new instance's Init. For
		/// example, three Instructions in the source give three independent Instructions objects in
		/// the copy, in the same order.
		/// </summary>
		public override object Clone()
		{
			PreCarriageShipmentStage ret = new PreCarriageShipmentStage(_elementName);

			ret.m_ID = null;
			if (m_ID != null)
			{
				ret.m_ID = (cbc.ID)m_ID.Clone();
			}

			ret.m_TransportModeCode = null;
			if (m_TransportModeCode != null)
			{
				ret.m_TransportModeCode = (cbc.TransportModeCode)m_TransportModeCode.Clone();
			}

			ret.m_TransportMeansTypeCode = null;
			if (m_TransportMeansTypeCode != null)
			{
				ret.m_TransportMeansTypeCode = (cbc.TransportMeansTypeCode)m_TransportMeansTypeCode.Clone();
			}

			ret.m_TransitDirectionCode = null;
			if (m_TransitDirectionCode != null)
			{
				ret.m_TransitDirectionCode = (cbc.TransitDirectionCode)m_TransitDirectionCode.Clone();
			}

			foreach(cbc.Instructions it in m_Instructions)
			{
				ret.m_Instructions.Add((cbc.Instructions)it.Clone());
			}

			ret.m_TransitPeriod = null;
			if (m_TransitPeriod != null)
			{
				ret.m_TransitPeriod = (TransitPeriod)m_TransitPeriod.Clone();
			}

			ret.m_TransportMeans = null;
			if (m_TransportMeans != null)
			{
				ret.m_TransportMeans = (TransportMeans)m_TransportMeans.Clone();
			}

			foreach(cac.DriverPerson it in m_DriverPerson)
			{
				ret.m_DriverPerson.Add((cac.DriverPerson)it.Clone());
			}


			return ret;
		}

		/// <summary>
		/// Returns the same value as Namespace; only list items from cbc are tagged with the
		/// basic-components namespace.
		/// </summary>
		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Only ID carries the element-info attribute in this class.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			// Both branches store the value as given, so null removes the element and a non-null
			// value is shared by reference, not copied.
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}

		public cbc.TransportModeCode TransportModeCode
		{
			get
			{
				return m_TransportModeCode;
			}

			set
			{
				if (value == null)
				{
					m_TransportModeCode = null;
					return;
				}
				m_TransportModeCode = value;
			}
		}

		public cbc.TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				return m_TransportMeansTypeCode;
			}

			set
			{
				if (value == null)
				{
					m_TransportMeansTypeCode = null;
					return;
				}
				m_TransportMeansTypeCode = value;
			}
		}

		public cbc.TransitDirectionCode TransitDirectionCode
		{
			get
			{
				return m_TransitDirectionCode;
			}

			set
			{
				if (value == null)
				{
					m_TransitDirectionCode = null;
					return;
				}
				m_TransitDirectionCode = value;
			}
		}

		/// <summary>
		/// Getter only, so the list created in Init stays the one that is serialized and cloned.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> Instructions
		{
			get
			{
				return m_Instructions;
			}
		}

		public TransitPeriod TransitPeriod
		{
			get
			{
				return m_TransitPeriod;
			}

			set
			{
				if (value == null)
				{
					m_TransitPeriod = null;
					return;
				}
				m_TransitPeriod = value;
			}
		}

		public TransportMeans TransportMeans
		{
			get
			{
				return m_TransportMeans;
			}

			set
			{
				if (value == null)
				{
					m_TransportMeans = null;
					return;
				}
				m_TransportMeans = value;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DriverPerson> DriverPerson
		{
			get
			{
				return m_DriverPerson;
			}
		}

		public override String Namespace
		{
			get 
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}		
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
