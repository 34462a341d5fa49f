/*
 * Represents one FinancialEvaluationCriterion element in the CommonAggregateComponents-2
 * namespace. It has single optional children for the type code, threshold amount, threshold
 * quantity, expression code and duration period, plus three repeating lists: Description,
 * Expression and SuggestedEvidence. Both constructors go through Init, which leaves the object
 * with no children. Clone walks every field and clones each child, so the copy shares no objects
 * with the source.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		public class FinancialEvaluationCriterion : XmlCommonBase
		{
			/// <summary>
			/// The five single children are null after Init, so code that reads them must check for
			/// null first.
			/// </summary>
			protected cbc.EvaluationCriterionTypeCode m_EvaluationCriterionTypeCode;
			/// <summary>
			/// The three lists are created in Init and exposed only through getters, so they are
			/// never replaced, only filled or emptied.
			/// </summary>
			protected XmlObjectCollection<cbc.Description> m_Description;
			protected cbc.ThresholdAmount m_ThresholdAmount;
			protected cbc.ThresholdQuantity m_ThresholdQuantity;
			protected cbc.ExpressionCode m_ExpressionCode;
			protected XmlObjectCollection<cbc.Expression> m_Expression;
			protected DurationPeriod m_DurationPeriod;
			protected XmlObjectCollection<SuggestedEvidence> m_SuggestedEvidence;
			
			public FinancialEvaluationCriterion ()
			{
				// The default element name matches the type name. The string constructor overrides
				// it, and Clone keeps whichever name this instance has.
				_elementName="FinancialEvaluationCriterion";
				Init();
			}

			public FinancialEvaluationCriterion (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			/// <summary>
			/// Init sets every single child to null and builds fresh lists. Description and
			/// Expression are bound to the basic-components namespace, while SuggestedEvidence is
			/// bound to the aggregate-components namespace.
			/// </summary>
			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				m_EvaluationCriterionTypeCode = null;
				m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
				m_ThresholdAmount = null;
				m_ThresholdQuantity = null;
				m_ExpressionCode = null;
				m_Expression = new XmlObjectCollection<cbc.Expression>("Expression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
				m_DurationPeriod = null;
				m_SuggestedEvidence = new XmlObjectCollection<SuggestedEvidence>("SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			}

			public override object Clone ()
			{
				// The copy's own Init has already built empty lists, so the loops below fill them
				// without touching the source's collections.
				FinancialEvaluationCriterion el = new FinancialEvaluationCriterion(_elementName);
				// Clearing each single child before the null check means a null child in the
				// source stays null in the copy, and Clone runs only on children that exist.
				el.m_EvaluationCriterionTypeCode = null;
				if (m_EvaluationCriterionTypeCode != null)
				{
					el.m_EvaluationCriterionTypeCode = (cbc.EvaluationCriterionTypeCode)((XmlObjectBase)m_EvaluationCriterionTypeCode).Clone();
				}
				foreach (cbc.Description v in m_Description)
				{
					el.m_Description.Add((cbc.Description)((XmlObjectBase)v).Clone());
				}
				el.m_ThresholdAmount = null;
				if (m_ThresholdAmount != null)
				{
					el.m_ThresholdAmount = (cbc.ThresholdAmount)((XmlObjectBase)m_ThresholdAmount).Clone();
				}
				el.m_ThresholdQuantity = null;
				if (m_ThresholdQuantity != null)
				{
					el.m_ThresholdQuantity = (cbc.ThresholdQuantity)((XmlObjectBase)m_ThresholdQuantity).Clone();
				}
				// ExpressionCode is a single child, while Expression is a list, so one is cloned
				// once and the other item by item.
				el.m_ExpressionCode = null;
				if (m_ExpressionCode != null)
				{
					el.m_ExpressionCode = (cbc.ExpressionCode)((XmlObjectBase)m_ExpressionCode).Clone();
				}
				foreach (cbc.Expression v in m_Expression)
				{
					el.m_Expression.Add((cbc.Expression)((XmlObjectBase)v).Clone());
				}
				el.m_DurationPeriod = null;
				if (m_DurationPeriod != null)
				{
					el.m_DurationPeriod = (DurationPeriod)((XmlObjectBase)m_DurationPeriod).Clone();
				}
				// SuggestedEvidence items are cloned in order, so a source with three items gives
				// a copy with three new items in the same positions.
				foreach (SuggestedEvidence v in m_SuggestedEvidence)
				{
					el.m_SuggestedEvidence.Add((SuggestedEvidence)((XmlObjectBase)v).Clone());
				}
				return el;
			}

			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			public cbc.EvaluationCriterionTypeCode EvaluationCriterionTypeCode
			{
				get {return m_EvaluationCriterionTypeCode;}
				// Null and non-null values are both simply stored: null removes the child, and any
				// other value is kept by reference rather than copied.
				set
				{
					if (value == null)
					{
						m_EvaluationCriterionTypeCode=null;
						return;
					}
					m_EvaluationCriterionTypeCode=value;
				}
			}

			/// <summary>
			/// There is no setter; descriptions are changed through the returned collection.
			/// </summary>
			public XmlObjectCollection<cbc.Description> Description
			{
				get {return m_Description;}
			}

			public cbc.ThresholdAmount ThresholdAmount
			{
				get {return m_ThresholdAmount;}
				set
				{
					if (value == null)
					{
						m_ThresholdAmount=null;
						return;
					}
					m_ThresholdAmount=value;
				}
			}

			public cbc.ThresholdQuantity ThresholdQuantity
			{
				get {return m_ThresholdQuantity;}
				set
				{
					if (value == null)
					{
						m_ThresholdQuantity=null;
						return;
					}
					m_ThresholdQuantity=value;
				}
			}

			public cbc.ExpressionCode ExpressionCode
			{
				get {return m_ExpressionCode;}
				set
				{
					if (value == null)
					{
						m_ExpressionCode=null;
						return;
					}
					m_ExpressionCode=value;
				}
			}

			/// <summary>
			/// There is no setter; expressions are added or removed through this collection.
			/// </summary>
			public XmlObjectCollection<cbc.Expression> Expression
			{
				get {return m_Expression;}
			}

			public DurationPeriod DurationPeriod
			{
				get {return m_DurationPeriod;}
				set
				{
					if (value == null)
					{
						m_DurationPeriod=null;
						return;
					}
					m_DurationPeriod=value;
				}
			}

			/// <summary>
			/// There is no setter; evidence entries are managed through this collection.
			/// </summary>
			public XmlObjectCollection<SuggestedEvidence> SuggestedEvidence
			{
				get {return m_SuggestedEvidence;}
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			/// <summary>
			/// Returns this same instance as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase () { return this;}
		}
	}
