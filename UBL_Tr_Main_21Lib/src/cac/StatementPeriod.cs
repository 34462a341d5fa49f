/*
 * Holds one StatementPeriod element whose six children, a start and end date and time, a duration
 * measure and a description, are all optional single values. Both constructors set the element
 * name and call Init, which leaves every child null, so a new period has no content. Clone makes a
 * new period and fills each field with a clone of the source's child or with null.
 */
using System.ComponentModel;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class StatementPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		public StatementPeriod()
		{
			_elementName = "StatementPeriod";
			Init();
		}

		/// <summary>
		/// Lets a parent use this content under a different element name; Init runs the same way as
		/// in the default constructor.
		/// </summary>
		public StatementPeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator on each construction,
			// shared by all instances.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// No child here is mandatory, so none is created up front, unlike the ID in the
			// statement classes.
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		public override object Clone()
		{
			StatementPeriod aCopy = new StatementPeriod(_elementName);

			// Init has already left this null; the conditional then clones the start date only
			// when the source has one, and every other field follows the same pattern.
			aCopy.m_StartDate = null;
			if (m_StartDate != null) aCopy.m_StartDate = (cbc.StartDate)m_StartDate.Clone();

			aCopy.m_StartTime = null;
			if (m_StartTime != null) aCopy.m_StartTime = (cbc.StartTime)m_StartTime.Clone();

			aCopy.m_EndDate = null;
			if (m_EndDate != null) aCopy.m_EndDate = (cbc.EndDate)m_EndDate.Clone();

			aCopy.m_EndTime = null;
			if (m_EndTime != null) aCopy.m_EndTime = (cbc.EndTime)m_EndTime.Clone();

			aCopy.m_DurationMeasure = null;
			if (m_DurationMeasure != null) aCopy.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();

			aCopy.m_Description = null;
			if (m_Description != null) aCopy.m_Description = (cbc.Description)m_Description.Clone();

			return aCopy;
		}

		/// <summary>
		/// Both this and Namespace return the aggregate-components namespace, while each child's
		/// attribute names the basic-components namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		protected cbc.StartDate m_StartDate;
		[ElementInfoSeqClsOpt("StartDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.StartDate))]
		public cbc.StartDate StartDate
		{
			get { return m_StartDate; }
			set
			{
				// Both branches store the value, so null clears the start date; the other setters
				// in this class behave the same.
				if (value == null)
				{
					m_StartDate = null;
					return;
				}
				m_StartDate = value;
			}
		}
		protected cbc.StartTime m_StartTime;
		[ElementInfoSeqClsOpt("StartTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.StartTime))]
		public cbc.StartTime StartTime
		{
			get { return m_StartTime; }
			set
			{
				if (value == null)
				{
					m_StartTime = null;
					return;
				}
				m_StartTime = value;
			}
		}
		/// <summary>
		/// Nothing in these setters checks that the end falls after the start or that the duration
		/// matches them.
		/// </summary>
		protected cbc.EndDate m_EndDate;
		[ElementInfoSeqClsOpt("EndDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.EndDate))]
		public cbc.EndDate EndDate
		{
			get { return m_EndDate; }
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
		protected cbc.EndTime m_EndTime;
		[ElementInfoSeqClsOpt("EndTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.EndTime))]
		public cbc.EndTime EndTime
		{
			get { return m_EndTime; }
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
		protected cbc.DurationMeasure m_DurationMeasure;
		[ElementInfoSeqClsOpt("DurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.DurationMeasure))]
		public cbc.DurationMeasure DurationMeasure
		{
			get { return m_DurationMeasure; }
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
		protected cbc.Description m_Description;
		[ElementInfoSeqClsOpt("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.Description))]
		public cbc.Description Description
		{
			get { return m_Description; }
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
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
