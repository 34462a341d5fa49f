/*
 * Holds a period as up to six independent optional basic elements: start date, start time, end
 * date, end time, duration and description. The constructors set the element name and call Init,
 * which sets every field to null. Each setter accepts any value, including null, and stores it
 * unchanged, so no field depends on another. Clone builds a new instance under the same element
 * name and copies each non-null child through that child's own Clone. ForecastLine and
 * ForecastRevisionLine hold this type as an optional child and clone it through the same method.
 */
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
namespace cac
{
	#region class ForecastPeriod
	/// <summary>
	/// Every element of this aggregate is optional, so a new instance has no children and writes as
	/// an empty element until fields are set.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.SEQUENCE, XmlElementType.None, "ForecastPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class ForecastPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Protected, so derived classes can read or assign them directly; any of them may be null
		/// at any time.
		/// </summary>
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;
		public ForecastPeriod() : base()
		{
			_elementName = "ForecastPeriod";
			Init();
			return;
		}

		/// <summary>
		/// Used by Clone so the copy keeps the source's element name.
		/// </summary>
		public ForecastPeriod(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}

		/// <summary>
		/// All fields start null; nothing here checks that a start comes before an end or that
		/// dates and duration agree.
		/// </summary>
		protected override void Init()
		{
			// Written on every construction, including the one Clone performs.
			Registration.iRegistrationIndicator = 0;

			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		/// <summary>
		/// Deep copy: each present child is cloned, and absent ones stay null in the copy.
		/// </summary>
		public override object Clone()
		{
			// Init has already left every field of newClass null, so each field of the copy stays
			// null unless the matching source field is set.
			ForecastPeriod newClass = new ForecastPeriod(this._elementName);
			newClass.m_StartDate = null;
			if (m_StartDate != null)
			{
				newClass.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
			}
			newClass.m_StartTime = null;
			if (m_StartTime != null)
			{
				newClass.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
			}
			newClass.m_EndDate = null;
			if (m_EndDate != null)
			{
				newClass.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
			}
			newClass.m_EndTime = null;
			if (m_EndTime != null)
			{
				newClass.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
			}
			newClass.m_DurationMeasure = null;
			if (m_DurationMeasure != null)
			{
				// Copied without reference to the dates or times, so the copy keeps the same set
				// of present fields as the source; e.g. a source holding only StartDate and
				// DurationMeasure gives a copy holding just those two.
				newClass.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
			}
			newClass.m_Description = null;
			if (m_Description != null)
			{
				newClass.m_Description = (cbc.Description)this.m_Description.Clone();
			}

			return newClass;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		#region Elements

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("StartDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.StartDate))]
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}

			set
			{
				// Optional element: null removes it; the same rule holds for every property in
				// this class.
				if (value == null)
				{
					m_StartDate = null;
					return;
				}
				m_StartDate = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("StartTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.StartTime))]
		public cbc.StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}

			set
			{
				// Both branches store value, so null and non-null assignments end the same way.
				if (value == null)
				{
					m_StartTime = null;
					return;
				}
				m_StartTime = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("EndDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.EndDate))]
		public cbc.EndDate EndDate
		{
			get
			{
				return m_EndDate;
			}

			set
			{
				if (value == null)
				{
					m_EndDate = null;
					return;
				}
				m_EndDate = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("EndTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.EndTime))]
		public cbc.EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}

			set
			{
				if (value == null)
				{
					m_EndTime = null;
					return;
				}
				m_EndTime = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DurationMeasure", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.DurationMeasure))]
		public cbc.DurationMeasure DurationMeasure
		{
			get
			{
				return m_DurationMeasure;
			}

			set
			{
				if (value == null)
				{
					m_DurationMeasure = null;
					return;
				}
				m_DurationMeasure = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.Description))]
		public cbc.Description Description
		{
			get
			{
				return m_Description;
			}

			set
			{
				if (value == null)
				{
					m_Description = null;
					return;
				}
				m_Description = value;
			}
		}

		#endregion


		/// <summary>
		/// Returns the aggregate namespace, while each child's attribute names the basic-components
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance, so the object and its base are one object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
