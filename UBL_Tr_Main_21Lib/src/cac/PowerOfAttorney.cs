/*
 * Represents a power-of-attorney element as child element objects. It holds optional single
 * values, one AgentParty that exists from construction, and three repeating lists for
 * descriptions, witness parties and mandate document references. Init gives each list an empty
 * collection tagged with its element name and namespace. The lists are exposed without setters, so
 * callers change their contents but never swap the collection. Clone walks every field to build a
 * deep copy.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac 
{
	public class PowerOfAttorney : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.IssueTime m_IssueTime;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected NotaryParty m_NotaryParty;
		protected AgentParty m_AgentParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WitnessParty> m_WitnessParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MandateDocumentReference> m_MandateDocumentReference;
		/// <summary>
		/// Uses the class name as the element name.
		/// </summary>
		public PowerOfAttorney()
		{
			_elementName = "PowerOfAttorney";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so a copy keeps a custom element name.
		/// </summary>
		public PowerOfAttorney(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes 0 to the shared static iRegistrationIndicator first. Description items use the
		/// basic-components namespace, while witness parties and mandate references use the
		/// aggregate-components namespace. AgentParty is the only single child allocated here.
		/// </summary>
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_IssueDate = null;
			m_IssueTime = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_NotaryParty = null;
			m_AgentParty = new AgentParty("AgentParty");
			m_WitnessParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WitnessParty>("WitnessParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_MandateDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MandateDocumentReference>("MandateDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}

		/// <summary>
		/// Single children are nulled and then cloned when present. List items are cloned one by
		/// one and appended to the empty collections that the new instance's Init created. A source
		/// with two witnesses yields a copy with two new WitnessParty objects, and an empty source
		/// list stays empty.
		/// </summary>
		public override object Clone()
		{
			PowerOfAttorney ret = new PowerOfAttorney(_elementName);

			ret.m_ID = null;
			if (m_ID != null)
			{
				ret.m_ID = (cbc.ID)m_ID.Clone();
			}

			ret.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				ret.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}

			ret.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				ret.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
			}

			foreach(cbc.Description it in m_Description)
			{
				ret.m_Description.Add((cbc.Description)it.Clone());
			}

			ret.m_NotaryParty = null;
			if (m_NotaryParty != null)
			{
				ret.m_NotaryParty = (NotaryParty)m_NotaryParty.Clone();
			}

			// Nulling first discards the default AgentParty from Init, so a null source value
			// stays null in the copy.
			ret.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				ret.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			}

			foreach(cac.WitnessParty it in m_WitnessParty)
			{
				ret.m_WitnessParty.Add((cac.WitnessParty)it.Clone());
			}

			foreach(cac.MandateDocumentReference it in m_MandateDocumentReference)
			{
				ret.m_MandateDocumentReference.Add((cac.MandateDocumentReference)it.Clone());
			}


			return ret;
		}

		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			// Null clears the optional element; any other value is stored by reference.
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

		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}

			set
			{
				if (value == null)
				{
					m_IssueDate = null;
					return;
				}
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// IssueTime carries the element-info attribute, like ID; IssueDate does not.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssueTime","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.IssueTime))]
		public cbc.IssueTime IssueTime
		{
			get
			{
				return m_IssueTime;
			}

			set
			{
				if (value == null)
				{
					m_IssueTime = null;
					return;
				}
				m_IssueTime = value;
			}
		}

		/// <summary>
		/// Getter only: the collection from Init is never replaced, so callers can rely on it not
		/// being null.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		public NotaryParty NotaryParty
		{
			get
			{
				return m_NotaryParty;
			}

			set
			{
				if (value == null)
				{
					m_NotaryParty = null;
					return;
				}
				m_NotaryParty = value;
			}
		}

		public AgentParty AgentParty
		{
			get
			{
				return m_AgentParty;
			}

			// The value passes through Throw_IfPropertyIsNull with the property name before it is
			// stored, unlike the optional setters.
			set
			{
				Throw_IfPropertyIsNull(value, "AgentParty");
				m_AgentParty = value;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WitnessParty> WitnessParty
		{
			get
			{
				return m_WitnessParty;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MandateDocumentReference> MandateDocumentReference
		{
			get
			{
				return m_MandateDocumentReference;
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
