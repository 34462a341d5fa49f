/*
 * Models an awarding sub-criterion as a tree of UBL child elements. Optional single children are
 * null when absent, repeatable children live in collections that Init creates, and further
 * sub-criteria of the same type nest inside it. Both constructors set the element name before
 * calling Init, which puts every field into that empty state. Clone makes a new instance through
 * the element-name constructor and deep-copies each present child and each collection entry,
 * recursing through nested criteria. The properties hand out the fields directly, and the
 * collections are get-only so they are edited in place.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class SubordinateAwardingCriterion : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Single children, which Init sets to null; null stands for an absent element.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.AwardingCriterionTypeCode m_AwardingCriterionTypeCode;
		/// <summary>
		/// Description, Weight, CalculationExpression and MinimumImprovementBid are repeatable, so
		/// they are collections rather than single fields.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		/// <summary>
		/// WeightNumeric is a single optional child, while Weight beside it is a collection, so
		/// Clone and the properties treat the two differently.
		/// </summary>
		protected cbc.WeightNumeric m_WeightNumeric;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight> m_Weight;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression> m_CalculationExpression;
		protected cbc.CalculationExpressionCode m_CalculationExpressionCode;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.MinimumAmount m_MinimumAmount;
		protected cbc.MaximumAmount m_MaximumAmount;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid> m_MinimumImprovementBid;
		/// <summary>
		/// Nested criteria of this same type, which make the structure a tree of any depth.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion> m_SubordinateAwardingCriterion;
		public SubordinateAwardingCriterion() : base()
		{
			_elementName = "SubordinateAwardingCriterion";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor so the copy keeps whatever element name the source was built
		/// with.
		/// </summary>
		public SubordinateAwardingCriterion(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Sets a process-wide static field on Registration to 0 on every Init call.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_AwardingCriterionTypeCode = null;
			// Every collection here is built with its element name, its namespace, the numbers 0
			// and -1, and false. All but the last take the basic components namespace.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_WeightNumeric = null;
			m_Weight = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight>("Weight", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CalculationExpression = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression>("CalculationExpression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CalculationExpressionCode = null;
			m_MinimumQuantity = null;
			m_MaximumQuantity = null;
			m_MinimumAmount = null;
			m_MaximumAmount = null;
			m_MinimumImprovementBid = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid>("MinimumImprovementBid", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// Only this collection uses the aggregate namespace, which matches the TargetNamespace
			// of the type it holds.
			m_SubordinateAwardingCriterion = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion>("SubordinateAwardingCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			// Init runs inside this constructor, so all collections on the copy start empty and
			// every single child starts null.
			cac.SubordinateAwardingCriterion cloned_cac_SubordinateAwardingCriterion = new cac.SubordinateAwardingCriterion(_elementName);
			// A single child is cloned only when it is present. Setting null first keeps absent
			// children absent in the copy.
			cloned_cac_SubordinateAwardingCriterion.m_ID = null;
			if (m_ID != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_ID = (cbc.ID)m_ID.Clone();
			}
			cloned_cac_SubordinateAwardingCriterion.m_AwardingCriterionTypeCode = null;
			if (m_AwardingCriterionTypeCode != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_AwardingCriterionTypeCode = (cbc.AwardingCriterionTypeCode)m_AwardingCriterionTypeCode.Clone();
			}
			// Entries are cloned and added in the order the source collection yields them, so the
			// copy keeps that order.
			foreach (cbc.Description cbcDescriptionA in m_Description)
			{
				cloned_cac_SubordinateAwardingCriterion.m_Description.Add((cbc.Description)cbcDescriptionA.Clone());
			}
			cloned_cac_SubordinateAwardingCriterion.m_WeightNumeric = null;
			if (m_WeightNumeric != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_WeightNumeric = (cbc.WeightNumeric)m_WeightNumeric.Clone();
			}
			foreach (cbc.Weight cbcWeightA in m_Weight)
			{
				cloned_cac_SubordinateAwardingCriterion.m_Weight.Add((cbc.Weight)cbcWeightA.Clone());
			}
			foreach (cbc.CalculationExpression cbcCalculationExpressionA in m_CalculationExpression)
			{
				cloned_cac_SubordinateAwardingCriterion.m_CalculationExpression.Add((cbc.CalculationExpression)cbcCalculationExpressionA.Clone());
			}
			cloned_cac_SubordinateAwardingCriterion.m_CalculationExpressionCode = null;
			if (m_CalculationExpressionCode != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_CalculationExpressionCode = (cbc.CalculationExpressionCode)m_CalculationExpressionCode.Clone();
			}
			cloned_cac_SubordinateAwardingCriterion.m_MinimumQuantity = null;
			if (m_MinimumQuantity != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
			}
			cloned_cac_SubordinateAwardingCriterion.m_MaximumQuantity = null;
			if (m_MaximumQuantity != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
			}
			cloned_cac_SubordinateAwardingCriterion.m_MinimumAmount = null;
			if (m_MinimumAmount != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_MinimumAmount = (cbc.MinimumAmount)m_MinimumAmount.Clone();
			}
			cloned_cac_SubordinateAwardingCriterion.m_MaximumAmount = null;
			if (m_MaximumAmount != null)
			{
				cloned_cac_SubordinateAwardingCriterion.m_MaximumAmount = (cbc.MaximumAmount)m_MaximumAmount.Clone();
			}
			foreach (cbc.MinimumImprovementBid cbcMinimumImprovementBidA in m_MinimumImprovementBid)
			{
				cloned_cac_SubordinateAwardingCriterion.m_MinimumImprovementBid.Add((cbc.MinimumImprovementBid)cbcMinimumImprovementBidA.Clone());
			}
			// Recursive step. A criterion holding three sub-criteria, with none below them, calls
			// Clone four times: once for itself and once for each child.
			foreach (cac.SubordinateAwardingCriterion cacSubordinateAwardingCriterionA in m_SubordinateAwardingCriterion)
			{
				cloned_cac_SubordinateAwardingCriterion.m_SubordinateAwardingCriterion.Add((cac.SubordinateAwardingCriterion)cacSubordinateAwardingCriterionA.Clone());
			}
			return cloned_cac_SubordinateAwardingCriterion;
		}
		/// <summary>
		/// Returns the aggregate namespace, the same string that Namespace returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// ID is the only member here that carries this attribute.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Passing null removes the child. A non-null value is kept by reference, so the
				// caller and this object share the same instance.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}
		public cbc.AwardingCriterionTypeCode AwardingCriterionTypeCode
		{
			get
			{
				return m_AwardingCriterionTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_AwardingCriterionTypeCode = null;
					return;
				}
				m_AwardingCriterionTypeCode = value;
			}
		}
		/// <summary>
		/// Get-only, so change entries through the collection rather than through the property.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
		public cbc.WeightNumeric WeightNumeric
		{
			get
			{
				return m_WeightNumeric;
			}
			set
			{
				if (value == null)
				{
					m_WeightNumeric = null;
					return;
				}
				m_WeightNumeric = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight> Weight
		{
			get
			{
				return m_Weight;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression> CalculationExpression
		{
			get
			{
				return m_CalculationExpression;
			}
		}
		public cbc.CalculationExpressionCode CalculationExpressionCode
		{
			get
			{
				return m_CalculationExpressionCode;
			}
			set
			{
				if (value == null)
				{
					m_CalculationExpressionCode = null;
					return;
				}
				m_CalculationExpressionCode = value;
			}
		}
		public cbc.MinimumQuantity MinimumQuantity
		{
			get
			{
				return m_MinimumQuantity;
			}
			set
			{
				if (value == null)
				{
					m_MinimumQuantity = null;
					return;
				}
				m_MinimumQuantity = value;
			}
		}
		public cbc.MaximumQuantity MaximumQuantity
		{
			get
			{
				return m_MaximumQuantity;
			}
			set
			{
				if (value == null)
				{
					m_MaximumQuantity = null;
					return;
				}
				m_MaximumQuantity = value;
			}
		}
		public cbc.MinimumAmount MinimumAmount
		{
			get
			{
				return m_MinimumAmount;
			}
			set
			{
				if (value == null)
				{
					m_MinimumAmount = null;
					return;
				}
				m_MinimumAmount = value;
			}
		}
		public cbc.MaximumAmount MaximumAmount
		{
			get
			{
				return m_MaximumAmount;
			}
			set
			{
				if (value == null)
				{
					m_MaximumAmount = null;
					return;
				}
				m_MaximumAmount = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid> MinimumImprovementBid
		{
			get
			{
				return m_MinimumImprovementBid;
			}
		}
		/// <summary>
		/// The suffix A avoids a member named like its enclosing type, which C# forbids.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion> SubordinateAwardingCriterionA
		{
			get
			{
				return m_SubordinateAwardingCriterion;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Hands back this same object as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //Class SubordinateAwardingCriterion
} //Namespace cac
