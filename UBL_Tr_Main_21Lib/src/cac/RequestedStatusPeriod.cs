/*
 * Describes a requested status period through six optional children: start and end dates and
 * times, a duration measure, and one description. Every child is null after Init, and each setter
 * accepts null to clear its value. Clone rebuilds a period with the same element name and a clone
 * of each child that is set. Nothing here relates start, end and duration to one another, so
 * inconsistent combinations are stored as given.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class RequestedStatusPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    	
    		
    	

        //constructor
        public RequestedStatusPeriod()
        {
            _elementName = "RequestedStatusPeriod";
            // Init follows the element name assignment and leaves all six children null.
            Init();
        }

        //constructor
        public RequestedStatusPeriod(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //set fields to default values
        protected override void Init()
        {
            // Resets the static field shared with the other classes here.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_StartDate = null;
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            // Description is a single optional value here, not a collection as in the pickup
            // event, so the period holds at most one description.
            m_Description = null;
        }

        //deep copy this object into new object
        public override object Clone()
        {
            // The fresh instance already has every field null; each block below clones the source
            // child only when one is present.
            RequestedStatusPeriod newObj = new RequestedStatusPeriod(_elementName);

    	//StartDate (optional)
    	newObj.m_StartDate = null;
    	if (m_StartDate != null)
    	{
    		newObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
    	}
    		
    	//StartTime (optional)
    	newObj.m_StartTime = null;
    	if (m_StartTime != null)
    	{
    		newObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
    	}
    		
    	//EndDate (optional)
    	newObj.m_EndDate = null;
    	if (m_EndDate != null)
    	{
    		newObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
    	}
    		
    	//EndTime (optional)
    	newObj.m_EndTime = null;
    	if (m_EndTime != null)
    	{
    		newObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
    	}
    		
    	//DurationMeasure (optional)
    	newObj.m_DurationMeasure = null;
    	if (m_DurationMeasure != null)
    	{
    		newObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
    	}
    		
    	//Description (optional)
    	newObj.m_Description = null;
    	if (m_Description != null)
    	{
    		// Casting back to cbc.Description is required because Clone returns object.
    		newObj.m_Description = (cbc.Description)m_Description.Clone();
    	}
    		
    		return newObj;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

    		protected cbc.StartDate m_StartDate;

    		protected cbc.StartTime m_StartTime;

    		protected cbc.EndDate m_EndDate;

    		protected cbc.EndTime m_EndTime;

    		protected cbc.DurationMeasure m_DurationMeasure;

    		/// <summary>
    		/// Fields are protected, so a subclass can read or write them directly without going
    		/// through the property setters.
    		/// </summary>
    		protected cbc.Description m_Description;

    		public cbc.StartDate StartDate
    		{
    			get
    			{
    				return m_StartDate;
    			}
    			set
    			{
    				// Null clears the start date; the value is not compared with EndDate,
    				// StartTime or DurationMeasure.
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
    			get
    			{
    				return m_StartTime;
    			}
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
    			get
    			{
    				return m_EndDate;
    			}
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
    			get
    			{
    				return m_EndTime;
    			}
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
    			get
    			{
    				return m_DurationMeasure;
    			}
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
    			get
    			{
    				return m_Description;
    			}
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
    			/// <summary>
    			/// Matches the TargetNamespace string above.
    			/// </summary>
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
