/*
 * Models a RequestedDeliveryPeriod XML element with six optional single children: start and end
 * date and time, a duration measure and one description. Init sets all six to null and creates no
 * collections, so a fresh object has no children. Clone deep-copies each child that is present
 * into a new instance with the same element name. Each property clears its field on null or stores
 * the given object by reference.
 */
namespace cac 
{
	using System;
	using System.Security;
	using LiquidTechnologies.Runtime.Net35;
	
	
	
	public class RequestedDeliveryPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		/// <summary>
		/// Description is a single field here, not a collection as in the other classes, so Clone
		/// copies it with a null check instead of a loop.
		/// </summary>
		protected cbc.Description m_Description;
		
		public RequestedDeliveryPeriod() 
		{
			_elementName = "RequestedDeliveryPeriod";
			this.Init();
		}
		
		public RequestedDeliveryPeriod(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Resets all six children to null after setting the shared Registration indicator.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}
		
		public override System.Object Clone()
		{
			RequestedDeliveryPeriod newCopy = new RequestedDeliveryPeriod(this._elementName);
			// Each child is first nulled on the copy and cloned only if the source has one, so the
			// copy shares no child object with the source.
			newCopy.m_StartDate = null;
			if (m_StartDate != null)
			{
				newCopy.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
			}
			newCopy.m_StartTime = null;
			if (m_StartTime != null)
			{
				newCopy.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
			}
			newCopy.m_EndDate = null;
			if (m_EndDate != null)
			{
				newCopy.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
			}
			newCopy.m_EndTime = null;
			if (m_EndTime != null)
			{
				newCopy.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
			}
			newCopy.m_DurationMeasure = null;
			if (m_DurationMeasure != null)
			{
				newCopy.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
			}
			newCopy.m_Description = null;
			if (m_Description != null)
			{
				newCopy.m_Description = (cbc.Description)this.m_Description.Clone();
			}
			return newCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}
			set
			{
				// Null clears the start date; any other value is kept by reference.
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
				return m_StartTime;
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
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
