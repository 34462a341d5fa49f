/*
 * Describes a PaymentReversalPeriod element made of six optional parts: a start date and time, an
 * end date and time, a duration measure and a description. Each constructor records the element
 * name and then runs Init, which sets all six parts to null, so a new object has no children.
 * Setters store values as given, and Clone produces an independent copy by cloning only the parts
 * that are set. No code here relates the dates, times and duration to one another.
 */
namespace cac
{

    public class PaymentReversalPeriod : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        /// <summary>
        /// All six fields start null after Init, so callers must check for null before reading any
        /// part of the period.
        /// </summary>
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;
        
        public PaymentReversalPeriod() 
        {
            _elementName  = "PaymentReversalPeriod";
            Init();
        }   
        
        /// <summary>
        /// Lets a parent embed the period under another tag; Clone uses it so that the copy keeps
        /// the same element name.
        /// </summary>
        public PaymentReversalPeriod(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            // Writes zero to a static field on Registration, shared with every sibling class that
            // does the same in Init.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_StartDate = null;
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            m_Description = null;
        }
      
      /// <summary>
      /// Because Init leaves every field null, the copy starts empty and only the parts set here
      /// are cloned into it; a period with just StartDate and EndDate yields a copy holding two new
      /// objects and four nulls.
      /// </summary>
      public override object Clone()
        {
            PaymentReversalPeriod targetObj = new PaymentReversalPeriod(_elementName);
            targetObj.m_StartDate = null;
            if (m_StartDate != null)
            {
              targetObj.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
            }
            targetObj.m_StartTime = null;
            if (m_StartTime != null)
            {
              targetObj.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
            }
            targetObj.m_EndDate = null;
            if (m_EndDate != null)
            {
              targetObj.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
            }
            targetObj.m_EndTime = null;
            if (m_EndTime != null)
            {
              targetObj.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
            }
            targetObj.m_DurationMeasure = null;
            if (m_DurationMeasure != null)
            {
              targetObj.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
            }
            targetObj.m_Description = null;
            if (m_Description != null)
            {
              targetObj.m_Description = (cbc.Description)this.m_Description.Clone();
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                // This value and Namespace return the same URN and should be changed together.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        public cbc.StartDate StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                // Null and non-null values are stored alike, so assigning null removes the start
                // date; every setter in this class behaves the same way.
                if (value == null)
                {
                     this.m_StartDate = null;
                }
                else
                {
                    this.m_StartDate = value;
                    
                }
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
                     this.m_StartTime = null;
                }
                else
                {
                    this.m_StartTime = value;
                    
                }
            }
        }


        public cbc.EndDate EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            // The end date is not compared with StartDate, so a value earlier than the start is
            // stored as given.
            set
            {
                if (value == null)
                {
                     this.m_EndDate = null;
                }
                else
                {
                    this.m_EndDate = value;
                    
                }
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
                     this.m_EndTime = null;
                }
                else
                {
                    this.m_EndTime = value;
                    
                }
            }
        }


        public cbc.DurationMeasure DurationMeasure
        {
            get
            {
                return this.m_DurationMeasure;
            }
            // The duration is stored independently of the start and end values and is not derived
            // from them or checked against them.
            set
            {
                if (value == null)
                {
                     this.m_DurationMeasure = null;
                }
                else
                {
                    this.m_DurationMeasure = value;
                    
                }
            }
        }


        public cbc.Description Description
        {
            get
            {
                return this.m_Description;
            }
            // The description is a single child here, not a list, so setting it replaces any
            // earlier description.
            set
            {
                if (value == null)
                {
                     this.m_Description = null;
                }
                else
                {
                    this.m_Description = value;
                    
                }
            }
        }


        public override string Namespace
        {
            get {
                // Must match TargetNamespace above.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object itself as the base serialisation object rather than a wrapper or
            // copy.
            return this;
        }
    }
}
