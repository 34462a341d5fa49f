/*
 * Models a response to an awarding sub-criterion. Its optional single children, such as the IDs,
 * quantity and amount, are null when absent, while Init creates two description collections and a
 * collection of nested responses. Both constructors name the element and then call Init. Clone
 * copies through the element-name constructor, cloning each present child and each collection
 * entry, and recurses into nested responses.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class SubordinateAwardingCriterionResponse : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Null in these fields means the element is absent, and Init sets all of them to null.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.AwardingCriterionID m_AwardingCriterionID;
		/// <summary>
		/// AwardingCriterionDescription and Description are separate collections, each built in
		/// Init with its own element name.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription> m_AwardingCriterionDescription;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.Quantity m_Quantity;
		protected cbc.Amount m_Amount;
		/// <summary>
		/// Nested responses of this same type, which Clone copies recursively.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse> m_SubordinateAwardingCriterionResponse;
		public SubordinateAwardingCriterionResponse() : base()
		{
			_elementName = "SubordinateAwardingCriterionResponse";
			Init();
		}
		/// <summary>
		/// Clone calls this constructor so the copy keeps the source's element name.
		/// </summary>
		public SubordinateAwardingCriterionResponse(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes 0 to the static Registration field, shared across the process, on each
			// initialisation.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_AwardingCriterionID = null;
			m_AwardingCriterionDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription>("AwardingCriterionDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Quantity = null;
			m_Amount = null;
			m_SubordinateAwardingCriterionResponse = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse>("SubordinateAwardingCriterionResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			// After Init, the new instance has empty collections and null children, so only what
			// this instance holds is carried over.
			cac.SubordinateAwardingCriterionResponse cloned_cac_SubordinateAwardingCriterionResponse = new cac.SubordinateAwardingCriterionResponse(_elementName);
			cloned_cac_SubordinateAwardingCriterionResponse.m_ID = null;
			if (m_ID != null)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_ID = (cbc.ID)m_ID.Clone();
			}
			cloned_cac_SubordinateAwardingCriterionResponse.m_AwardingCriterionID = null;
			if (m_AwardingCriterionID != null)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_AwardingCriterionID = (cbc.AwardingCriterionID)m_AwardingCriterionID.Clone();
			}
			foreach (cbc.AwardingCriterionDescription cbcAwardingCriterionDescription in m_AwardingCriterionDescription)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_AwardingCriterionDescription.Add((cbc.AwardingCriterionDescription)cbcAwardingCriterionDescription.Clone());
			}
			foreach (cbc.Description cbcDescriptionA in m_Description)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_Description.Add((cbc.Description)cbcDescriptionA.Clone());
			}
			cloned_cac_SubordinateAwardingCriterionResponse.m_Quantity = null;
			if (m_Quantity != null)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			cloned_cac_SubordinateAwardingCriterionResponse.m_Amount = null;
			if (m_Amount != null)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_Amount = (cbc.Amount)m_Amount.Clone();
			}
			// Recursion. For example, a response with one nested response, which in turn holds one
			// more, makes three Clone calls in all.
			foreach (cac.SubordinateAwardingCriterionResponse cacSubordinateAwardingCriterionResponseA in m_SubordinateAwardingCriterionResponse)
			{
				cloned_cac_SubordinateAwardingCriterionResponse.m_SubordinateAwardingCriterionResponse.Add((cac.SubordinateAwardingCriterionResponse)cacSubordinateAwardingCriterionResponseA.Clone());
			}
			return cloned_cac_SubordinateAwardingCriterionResponse;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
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
		public cbc.AwardingCriterionID AwardingCriterionID
		{
			get
			{
				return m_AwardingCriterionID;
			}
			set
			{
				if (value == null)
				{
					m_AwardingCriterionID = null;
					return;
				}
				m_AwardingCriterionID = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription> AwardingCriterionDescription
		{
			get
			{
				return m_AwardingCriterionDescription;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
		public cbc.Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				if (value == null)
				{
					m_Quantity = null;
					return;
				}
				m_Quantity = value;
			}
		}
		public cbc.Amount Amount
		{
			get
			{
				return m_Amount;
			}
			set
			{
				// Null clears Amount. Anything else is stored as the same reference the caller
				// passed, with no copy made.
				if (value == null)
				{
					m_Amount = null;
					return;
				}
				m_Amount = value;
			}
		}
		/// <summary>
		/// Named with the suffix A because C# rejects a member named like its enclosing type.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse> SubordinateAwardingCriterionResponseA
		{
			get
			{
				return m_SubordinateAwardingCriterionResponse;
			}
		}
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //Class SubordinateAwardingCriterionResponse
} //Namespace cac
