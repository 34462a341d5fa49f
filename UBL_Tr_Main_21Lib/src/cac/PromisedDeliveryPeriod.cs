/*
 * Represents a promised delivery period element made only of optional single children: start and
 * end dates and times, a duration and a description. Init sets all six children to null, so a new
 * period is empty. Each setter either clears a child or stores the given object. Clone copies
 * whichever children are present and keeps the others null.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	
	//A class representing element defined by schema
	public  class PromisedDeliveryPeriod : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		
		
		
		protected cbc.StartDate m_StartDate;

		protected cbc.StartTime m_StartTime;

		protected cbc.EndDate m_EndDate;

		protected cbc.EndTime m_EndTime;

		protected cbc.DurationMeasure m_DurationMeasure;

		/// <summary>
		/// Here Description is a single child, unlike ProcurementProject, where Description is a
		/// repeating collection.
		/// </summary>
		protected cbc.Description m_Description;


		public PromisedDeliveryPeriod()
		{
			_elementName = "PromisedDeliveryPeriod";
			Init();
		}


		public PromisedDeliveryPeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

   // With no required children and no collections, Init only clears fields; an unset period stays
   // all null.
   m_StartDate = null;
   m_StartTime = null;
   m_EndDate = null;
   m_EndTime = null;
   m_DurationMeasure = null;
   m_Description = null;

		}


		/// <summary>
		/// Performs a deep clone of the object
		/// </summary>
		/// <returns>A clone of the object</returns>
		
		public override Object Clone()
		{
			// The constructor leaves every field null, so only the children present in the source
			// are filled below.
			PromisedDeliveryPeriod newObj = new PromisedDeliveryPeriod(_elementName);

			// Each present child is copied through its own Clone. Setting only StartDate and
			// EndDate, for example, gives a copy with new StartDate and EndDate objects and null
			// for the other four.
			if(m_StartDate == null)
			{
				newObj.m_StartDate = null;
			}
			else
			{
				newObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}

			if(m_StartTime == null)
			{
				newObj.m_StartTime = null;
			}
			else
			{
				newObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}

			if(m_EndDate == null)
			{
				newObj.m_EndDate = null;
			}
			else
			{
				newObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}

			if(m_EndTime == null)
			{
				newObj.m_EndTime = null;
			}
			else
			{
				newObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}

			if(m_DurationMeasure == null)
			{
				newObj.m_DurationMeasure = null;
			}
			else
			{
				newObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}

			if(m_Description == null)
			{
				newObj.m_Description = null;
			}
			else
			{
				newObj.m_Description = (cbc.Description)m_Description.Clone();
			}

			// The returned period shares no child objects with the source.
			return newObj;

		}


		/// <summary>
		/// Get target namespace
		/// </summary>
		/// 
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		

	
		/// <summary>
		/// Get/set property - StartDate
		/// </summary>
		
		public  cbc.StartDate StartDate
		{
			set 
			{
				// Null clears StartDate; any other value is stored by reference, so later changes
				// to that object show up here.
				if(value == null)
				{
					m_StartDate = null;
					return ;
				}
				m_StartDate = (cbc.StartDate)value;

				
			}
			get 
			{
				return m_StartDate;
			}
		}
		

	
		/// <summary>
		/// Get/set property - StartTime
		/// </summary>
		
		public  cbc.StartTime StartTime
		{
			set 
			{
				if(value == null)
				{
					m_StartTime = null;
					return ;
				}
				m_StartTime = (cbc.StartTime)value;

				
			}
			get 
			{
				return m_StartTime;
			}
		}
		

	
		/// <summary>
		/// Get/set property - EndDate
		/// </summary>
		
		public  cbc.EndDate EndDate
		{
			set 
			{
				if(value == null)
				{
					m_EndDate = null;
					return ;
				}
				m_EndDate = (cbc.EndDate)value;

				
			}
			get 
			{
				return m_EndDate;
			}
		}
		

	
		/// <summary>
		/// Get/set property - EndTime
		/// </summary>
		
		public  cbc.EndTime EndTime
		{
			set 
			{
				if(value == null)
				{
					m_EndTime = null;
					return ;
				}
				m_EndTime = (cbc.EndTime)value;

				
			}
			get 
			{
				return m_EndTime;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - DurationMeasure
		/// </summary>
		/// 
		
		
		public  cbc.DurationMeasure DurationMeasure
		{
			// A duration can be set alongside the dates and times; the setter does not compare it
			// with them.
			set 
			{
				if(value == null)
				{
					m_DurationMeasure = null;
					return ;
				}
				m_DurationMeasure = (cbc.DurationMeasure)value;

				
			}
			get 
			{
				return m_DurationMeasure;
			}
		}
		
		
	
		/// <summary>
		/// Get/set property - Description
		/// </summary>
		
		public  cbc.Description Description
		{
			// A single Description only: setting it replaces the previous one and does not add to
			// it.
			set 
			{
				if(value == null)
				{
					m_Description = null;
					return ;
				}
				m_Description = (cbc.Description)value;

				
			}
			get 
			{
				return m_Description;
			}
		}
		

	


		/// <summary>
		/// Get element namespace
		/// </summary>
		/// 
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	} 
	
}
