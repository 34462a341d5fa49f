/*
 * Describes a period through six optional parts: start and end date and time, a duration measure
 * and a description, each a cbc object that begins as null after Init. The setters store whatever
 * they are given, null included. Clone deep-copies each non-null part into a new instance built
 * with the same element name, and absent parts stay absent. Nothing here checks that the start
 * falls before the end or that the duration agrees with them.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class ParticipationRequestReceptionPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;

		public ParticipationRequestReceptionPeriod() : base() 
		{ 
			_elementName = "ParticipationRequestReceptionPeriod";
			Init();  
		}

		/// <summary>
		/// Lets an enclosing element reuse this type under another element name; Clone relies on
		/// this form so the copy keeps its name.
		/// </summary>
		public ParticipationRequestReceptionPeriod(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			// Runs on every construction, resets the shared static indicator to 0 and then clears
			// all six parts.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		public override object Clone()
		{
			// Constructing the copy runs Init first, so each field below starts null and gets a
			// clone only when the source has a value.
			ParticipationRequestReceptionPeriod newObject = new ParticipationRequestReceptionPeriod(_elementName);  

			newObject.m_StartDate = null;
			if (m_StartDate != null)
			{
				newObject.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
			newObject.m_StartTime = null;
			if (m_StartTime != null)
			{
				newObject.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
			newObject.m_EndDate = null;
			if (m_EndDate != null)
			{
				newObject.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
			newObject.m_EndTime = null;
			if (m_EndTime != null)
			{
				newObject.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
			newObject.m_DurationMeasure = null;
			if (m_DurationMeasure != null)
			{
				newObject.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
			newObject.m_Description = null;
			if (m_Description != null)
			{
				newObject.m_Description = (cbc.Description)m_Description.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.StartDate StartDate 
		{
			get { return m_StartDate; }
			// Both branches store the given reference, so the caller and this object share the
			// same StartDate; the other setters behave the same way.
			set 
			{
				if (value == null)
				{
					m_StartDate = null;
				}
				else
				{
					m_StartDate = value;
				}
			}
		}

		public cbc.StartTime StartTime 
		{
			get { return m_StartTime; }
			set 
			{
				if (value == null)
				{
					m_StartTime = null;
				}
				else
				{
					m_StartTime = value;
				}
			}
		}

		public cbc.EndDate EndDate 
		{
			get { return m_EndDate; }
			set 
			{
				if (value == null)
				{
					m_EndDate = null;
				}
				else
				{
					m_EndDate = value;
				}
			}
		}

		public cbc.EndTime EndTime 
		{
			get { return m_EndTime; }
			set 
			{
				if (value == null)
				{
					m_EndTime = null;
				}
				else
				{
					m_EndTime = value;
				}
			}
		}

		public cbc.DurationMeasure DurationMeasure 
		{
			get { return m_DurationMeasure; }
			set 
			{
				if (value == null)
				{
					m_DurationMeasure = null;
				}
				else
				{
					m_DurationMeasure = value;
				}
			}
		}

		public cbc.Description Description 
		{
			get { return m_Description; }
			set 
			{
				if (value == null)
				{
					m_Description = null;
				}
				else
				{
					m_Description = value;
				}
			}
		}

		public override string Namespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
