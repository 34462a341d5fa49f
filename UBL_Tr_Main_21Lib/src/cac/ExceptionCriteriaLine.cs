/*
 * Defines an in-memory object for one ExceptionCriteriaLine element in the UBL
 * CommonAggregateComponents namespace. Init creates ID, ThresholdValueComparisonCode and
 * ThresholdQuantity as objects straight away, and their setters pass the value to
 * Throw_IfPropertyIsNull before storing it. The other single-valued children start null, and their
 * setters accept null to clear them. Repeating children sit in collections built empty by Init,
 * and Clone copies every child, both single-valued and repeated, into a new instance created with
 * the same element name.
 */
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Any, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, "ExceptionCriteriaLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]

	public class ExceptionCriteriaLine : XmlCommonBase
	{
		/// <summary>
		/// ID, ThresholdValueComparisonCode and ThresholdQuantity hold objects from construction
		/// onward, while the remaining single-valued fields stay null until assigned.
		/// </summary>
		protected cbc.ID m_ID;
		protected XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.ThresholdValueComparisonCode m_ThresholdValueComparisonCode;
		protected cbc.ThresholdQuantity m_ThresholdQuantity;
		protected cbc.ExceptionStatusCode m_ExceptionStatusCode;
		protected cbc.CollaborationPriorityCode m_CollaborationPriorityCode;
		protected cbc.ExceptionResolutionCode m_ExceptionResolutionCode;
		protected cbc.SupplyChainActivityTypeCode m_SupplyChainActivityTypeCode;
		protected cbc.PerformanceMetricTypeCode m_PerformanceMetricTypeCode;
		protected EffectivePeriod m_EffectivePeriod;
		/// <summary>
		/// SupplyItem is the only collection here built with 1 as its third constructor argument;
		/// Note passes 0.
		/// </summary>
		protected XmlObjectCollection<SupplyItem> m_SupplyItem;
		protected ForecastExceptionCriterionLine m_ForecastExceptionCriterionLine;

		/// <summary>
		/// Sets the element name first and then calls Init, so every new line starts with the three
		/// pre-built children and empty collections.
		/// </summary>
		public ExceptionCriteriaLine() : base()
		{
			_elementName = "ExceptionCriteriaLine";
			Init();
		}

		/// <summary>
		/// Used by Clone so the copy keeps whatever element name the original was created with.
		/// </summary>
		public ExceptionCriteriaLine(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each child is constructed with its own element name, so a fresh line already holds
			// empty ID, comparison code and quantity objects rather than nulls.
			m_ID = new cbc.ID("ID");
			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ThresholdValueComparisonCode = new cbc.ThresholdValueComparisonCode("ThresholdValueComparisonCode");
			m_ThresholdQuantity = new cbc.ThresholdQuantity("ThresholdQuantity");
			// These optional children stay null until a caller assigns them.
			m_ExceptionStatusCode = null;
			m_CollaborationPriorityCode = null;
			m_ExceptionResolutionCode = null;
			m_SupplyChainActivityTypeCode = null;
			m_PerformanceMetricTypeCode = null;
			m_EffectivePeriod = null;
			m_SupplyItem = new XmlObjectCollection<SupplyItem>("SupplyItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_ForecastExceptionCriterionLine = null;

		}

		/// <summary>
		/// Builds a deep copy: each non-null single child is replaced by its Clone result and each
		/// collection item is cloned and appended in order. A null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			cac.ExceptionCriteriaLine cloned = new cac.ExceptionCriteriaLine(_elementName);
			// Init normally gives ID a value, but the copy still checks for null, so a source
			// whose field is null yields a null field in the copy.
			cloned.m_ID = null;
			if (m_ID != null)
			{
				cloned.m_ID = (cbc.ID)m_ID.Clone();	
			}			
			foreach (cbc.Note x_Note in m_Note)
			{
				cloned.m_Note.Add((cbc.Note)x_Note.Clone());
			}			
			// The same reset-then-copy pattern applies to the other two pre-built children, so the
			// copy never shares their instances with the original.
			cloned.m_ThresholdValueComparisonCode = null;
			if (m_ThresholdValueComparisonCode != null)
			{
				cloned.m_ThresholdValueComparisonCode = (cbc.ThresholdValueComparisonCode)m_ThresholdValueComparisonCode.Clone();	
			}			
			cloned.m_ThresholdQuantity = null;
			if (m_ThresholdQuantity != null)
			{
				cloned.m_ThresholdQuantity = (cbc.ThresholdQuantity)m_ThresholdQuantity.Clone();	
			}			
			cloned.m_ExceptionStatusCode = null;
			if (m_ExceptionStatusCode != null)
			{
				cloned.m_ExceptionStatusCode = (cbc.ExceptionStatusCode)m_ExceptionStatusCode.Clone();	
			}			
			cloned.m_CollaborationPriorityCode = null;
			if (m_CollaborationPriorityCode != null)
			{
				cloned.m_CollaborationPriorityCode = (cbc.CollaborationPriorityCode)m_CollaborationPriorityCode.Clone();	
			}			
			cloned.m_ExceptionResolutionCode = null;
			if (m_ExceptionResolutionCode != null)
			{
				cloned.m_ExceptionResolutionCode = (cbc.ExceptionResolutionCode)m_ExceptionResolutionCode.Clone();	
			}			
			cloned.m_SupplyChainActivityTypeCode = null;
			if (m_SupplyChainActivityTypeCode != null)
			{
				cloned.m_SupplyChainActivityTypeCode = (cbc.SupplyChainActivityTypeCode)m_SupplyChainActivityTypeCode.Clone();	
			}			
			cloned.m_PerformanceMetricTypeCode = null;
			if (m_PerformanceMetricTypeCode != null)
			{
				cloned.m_PerformanceMetricTypeCode = (cbc.PerformanceMetricTypeCode)m_PerformanceMetricTypeCode.Clone();	
			}			
			cloned.m_EffectivePeriod = null;
			if (m_EffectivePeriod != null)
			{
				cloned.m_EffectivePeriod = (EffectivePeriod)m_EffectivePeriod.Clone();	
			}			
			// Items are appended to the SupplyItem collection that the clone's own Init created,
			// so three supply items in the source give three cloned items in the same order.
			foreach (SupplyItem x_SupplyItem in m_SupplyItem)
			{
				cloned.m_SupplyItem.Add((SupplyItem)x_SupplyItem.Clone());
			}			
			cloned.m_ForecastExceptionCriterionLine = null;
			if (m_ForecastExceptionCriterionLine != null)
			{
				cloned.m_ForecastExceptionCriterionLine = (ForecastExceptionCriterionLine)m_ForecastExceptionCriterionLine.Clone();	
			}			

			return cloned;
		} 

		protected override String TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// In this class only ID and Note carry element-info attributes; the other properties have
		/// none.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(@"ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get{ return m_ID;}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before it is stored, so, unlike the
				// optional children below, this setter is not a way to clear the field.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Read-only reference: change the notes through the returned collection, which is the one
		/// Init created.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<cbc.Note> Note
		{
			get{ return m_Note;}
		}

		public cbc.ThresholdValueComparisonCode ThresholdValueComparisonCode
		{
			get{ return m_ThresholdValueComparisonCode;}
			set
			{
				// Guarded the same way as ID, and ThresholdQuantity below follows the same
				// pattern.
				Throw_IfPropertyIsNull(value, "ThresholdValueComparisonCode");
				m_ThresholdValueComparisonCode = value;
			}
		}
		public cbc.ThresholdQuantity ThresholdQuantity
		{
			get{ return m_ThresholdQuantity;}
			set
			{
				Throw_IfPropertyIsNull(value, "ThresholdQuantity");
				m_ThresholdQuantity = value;
			}
		}
		public cbc.ExceptionStatusCode ExceptionStatusCode
		{
			get{ return m_ExceptionStatusCode;}
			set
			{
				// Both branches assign the value, so passing null simply removes the optional
				// status code; the later optional setters behave the same way.
				if (value == null)
				{
					m_ExceptionStatusCode = null;
				}
				else
				{
					m_ExceptionStatusCode = value;
				}
			}
		}
		public cbc.CollaborationPriorityCode CollaborationPriorityCode
		{
			get{ return m_CollaborationPriorityCode;}
			set
			{
				if (value == null)
				{
					m_CollaborationPriorityCode = null;
				}
				else
				{
					m_CollaborationPriorityCode = value;
				}
			}
		}
		public cbc.ExceptionResolutionCode ExceptionResolutionCode
		{
			get{ return m_ExceptionResolutionCode;}
			set
			{
				if (value == null)
				{
					m_ExceptionResolutionCode = null;
				}
				else
				{
					m_ExceptionResolutionCode = value;
				}
			}
		}
		public cbc.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
		{
			get{ return m_SupplyChainActivityTypeCode;}
			set
			{
				if (value == null)
				{
					m_SupplyChainActivityTypeCode = null;
				}
				else
				{
					m_SupplyChainActivityTypeCode = value;
				}
			}
		}
		public cbc.PerformanceMetricTypeCode PerformanceMetricTypeCode
		{
			get{ return m_PerformanceMetricTypeCode;}
			set
			{
				if (value == null)
				{
					m_PerformanceMetricTypeCode = null;
				}
				else
				{
					m_PerformanceMetricTypeCode = value;
				}
			}
		}
		public EffectivePeriod EffectivePeriod
		{
			get{ return m_EffectivePeriod;}
			set
			{
				if (value == null)
				{
					m_EffectivePeriod = null;
				}
				else
				{
					m_EffectivePeriod = value;
				}
			}
		}
		/// <summary>
		/// No setter: SupplyItem entries are added to the collection instance from Init, which
		/// Clone also fills in the copy.
		/// </summary>
		public XmlObjectCollection<SupplyItem> SupplyItem
		{
			get{ return m_SupplyItem;}
		}

		public ForecastExceptionCriterionLine ForecastExceptionCriterionLine
		{
			get{ return m_ForecastExceptionCriterionLine;}
			set
			{
				if (value == null)
				{
					m_ForecastExceptionCriterionLine = null;
				}
				else
				{
					m_ForecastExceptionCriterionLine = value;
				}
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace, because the element belongs to the
		/// aggregate-components namespace.
		/// </summary>
		public override String Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// The object acts as its own runtime base instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}
}
