/*
 * Holds an observation period as six single basic-component children: start and end date, start
 * and end time, a duration measure and one Description. All six are null until assigned. The
 * constructors set the element name and call Init, Clone deep-copies whichever children are
 * present, and each property reads and writes its field with null allowed. Unlike
 * ExceptionNotificationLine, Description here is a single child, not a collection.
 */
using global::LiquidTechnologies.Runtime.Net35;
using global::System.Xml;
using static global::LiquidTechnologies.Runtime.Net35.Conversions;
using global::System.Reflection;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExceptionObservationPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
	public class  ExceptionObservationPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public ExceptionObservationPeriod() 
		{
			 _elementName = "ExceptionObservationPeriod";
			 Init();
		}
		public ExceptionObservationPeriod(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// Every child starts as null, so a new period has no child elements until a caller sets
		/// them, and no default instances are needed.
		/// </summary>
		protected override void Init()
		{
            // Forces the Registration type's static constructor to run before this object is used.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  //Call Static constructor of registration
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}
		
		
		/// <summary>
		/// Each child of the copy is either null, matching a null in the source, or a new clone.
		/// For example, a period with only StartDate and EndDate set gives a copy with those two
		/// cloned and the other four null.
		/// </summary>
		public override object Clone()
		{
			ExceptionObservationPeriod newObj = new ExceptionObservationPeriod(_elementName);
 			// Init already leaves this field null, so the reset only matters if that changes; the
 			// copy gets a child only when the source has one.
 			newObj.m_StartDate = null ;
			if(m_StartDate != null)
			{
				newObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
			
 			newObj.m_StartTime = null ;
			if(m_StartTime != null)
			{
				newObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
			
 			newObj.m_EndDate = null ;
			if(m_EndDate != null)
			{
				newObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
			
 			newObj.m_EndTime = null ;
			if(m_EndTime != null)
			{
				newObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
			
 			newObj.m_DurationMeasure = null ;
			if(m_DurationMeasure != null)
			{
				newObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
			
 			newObj.m_Description = null ;
			if(m_Description != null)
			{
				newObj.m_Description = (cbc.Description)m_Description.Clone();
			}
			
	    	return newObj;      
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
			get {return m_StartDate;}
			// Both branches store the value as given, so null simply clears the start date.
			set
			{ 
			    if(value == null)
				{
					 m_StartDate = null;
				}
				else
				{
					m_StartDate =value;
				}
		   }
		}	
		
		public cbc.StartTime StartTime
		{			
			get {return m_StartTime;}
			set
			{ 
			    if(value == null)
				{
					 m_StartTime = null;
				}
				else
				{
					m_StartTime =value;
				}
		   }
		}	
		
		public cbc.EndDate EndDate
		{			
			get {return m_EndDate;}
			set
			{ 
			    if(value == null)
				{
					 m_EndDate = null;
				}
				else
				{
					m_EndDate =value;
				}
		   }
		}	
		
		public cbc.EndTime EndTime
		{			
			get {return m_EndTime;}
			set
			{ 
			    if(value == null)
				{
					 m_EndTime = null;
				}
				else
				{
					m_EndTime =value;
				}
		   }
		}	
		
		public cbc.DurationMeasure DurationMeasure
		{			
			get {return m_DurationMeasure;}
			set
			{ 
			    if(value == null)
				{
					 m_DurationMeasure = null;
				}
				else
				{
					m_DurationMeasure =value;
				}
		   }
		}	
		
		/// <summary>
		/// A single Description, replaced as a whole on assignment; assigning null removes it.
		/// </summary>
		public cbc.Description Description
		{			
			get {return m_Description;}
			set
			{ 
			    if(value == null)
				{
					 m_Description = null;
				}
				else
				{
					m_Description =value;
				}
		   }
		}	
		

#region INTERNAL 

		protected cbc.StartDate m_StartDate;

		protected cbc.StartTime m_StartTime;

		protected cbc.EndDate m_EndDate;

		protected cbc.EndTime m_EndTime;

		protected cbc.DurationMeasure m_DurationMeasure;

		protected cbc.Description m_Description;
#endregion

		#region IMPLEMENTED INTERFACE MEMBERS
		/// <summary>
		/// Matches TargetNamespace, because the period element itself belongs to the
		/// aggregate-components namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this ;
		}
		
		#endregion //IMPLEMENTED INTERFACE MEMBERS
	}  //end of class ExceptionObservationPeriod


}

#pragma warning restore 1591
