/*
 * Models a TenderSubmissionDeadlinePeriod element made of six optional children: start date and
 * time, end date and time, a duration measure and a single Description. Init leaves all six null,
 * so a new instance has no content until setters assign it. Clone copies each child that is
 * present onto a fresh instance with the same element name.
 */
namespace cac
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;

	public class TenderSubmissionDeadlinePeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;

		public TenderSubmissionDeadlinePeriod()
		{
			_elementName = "TenderSubmissionDeadlinePeriod";
			Init();
		}
	
		public TenderSubmissionDeadlinePeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Besides resetting the shared static Registration.iRegistrationIndicator to 0, Init nulls
		/// every child. Unlike TenderRequirement, Description here is a single object, not a
		/// collection.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}
		
		/// <summary>
		/// Each child is cloned only when it is non-null. A period with just EndDate and EndTime
		/// set gives a copy with new EndDate and EndTime objects, and the other four are null.
		/// </summary>
		public override object Clone()
		{
			TenderSubmissionDeadlinePeriod instance = new TenderSubmissionDeadlinePeriod(_elementName);
	
			// Init already left this null, so this assignment and the similar ones below do not
			// change the outcome.
			instance.m_StartDate = null;
			if (this.m_StartDate != null)
			{
				instance.m_StartDate = (cbc.StartDate) this.m_StartDate.Clone();
			}
			instance.m_StartTime = null;
			if (this.m_StartTime != null)
			{
				instance.m_StartTime = (cbc.StartTime) this.m_StartTime.Clone();
			}
			instance.m_EndDate = null;
			if (this.m_EndDate != null)
			{
				instance.m_EndDate = (cbc.EndDate) this.m_EndDate.Clone();
			}
			instance.m_EndTime = null;
			if (this.m_EndTime != null)
			{
				instance.m_EndTime = (cbc.EndTime) this.m_EndTime.Clone();
			}
			instance.m_DurationMeasure = null;
			if (this.m_DurationMeasure != null)
			{
				instance.m_DurationMeasure = (cbc.DurationMeasure) this.m_DurationMeasure.Clone();
			}
			instance.m_Description = null;
			if (this.m_Description != null)
			{
				instance.m_Description = (cbc.Description) this.m_Description.Clone();
			}
			return instance;
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public cbc.StartDate StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			// Either branch leaves the field equal to value, so null clears the start date and
			// anything else replaces it.
			set
			{
				if (value == null) 
				{ 
					m_StartDate = null; 
					return; 
				}
				m_StartDate = value;
			}	
		}

		public cbc.StartTime StartTime
		{
			get
			{
				return this.m_StartTime;
			}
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

		public cbc.EndDate EndDate
		{
			get
			{
				return this.m_EndDate;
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

		public cbc.EndTime EndTime
		{
			get
			{
				return this.m_EndTime;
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

		public cbc.DurationMeasure DurationMeasure
		{
			get
			{
				return this.m_DurationMeasure;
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

		public cbc.Description Description
		{
			get
			{
				return this.m_Description;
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

		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
