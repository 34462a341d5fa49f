using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
    /// A period of time defining the length of time that an event can take place or can be expected to continue.
                /// </summary>
        public class Period : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Default tag is Period. PerformanceDataLine holds this type.
            /// </summary>
            public Period()
            {
                _elementName = "Period";
               Init();
            }
        
            /// <summary>
            /// Custom tag constructor. The name is kept, and Clone passes it on.
            /// </summary>
            public Period(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// Every child is optional, so a new period is empty. Nothing checks that start, end
            /// and duration are consistent with each other.
            /// </summary>
            protected override void Init()
            {
                // This shared static is written again on every construction.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                m_StartDate = null;
    
                m_StartTime = null;
    
                m_EndDate = null;
    
                m_EndTime = null;
    
                m_DurationMeasure = null;
    
                m_Description = null;
                
            }

            /// <summary>
            /// Deep copy. Each present child is cloned, and each absent one stays null.
            /// </summary>
            public override object Clone()
            {
                Period cls = new Period(_elementName);
                   // Reset before the check, so null in the source means null in the copy.
                   cls.m_StartDate = null;
                   if(m_StartDate != null)
                {
                   cls.m_StartDate = (cbc.StartDate)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_StartDate).Clone();    
                }
   
                   cls.m_StartTime = null;
                   if(m_StartTime != null)
                {
                   cls.m_StartTime = (cbc.StartTime)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_StartTime).Clone();    
                }
   
                   cls.m_EndDate = null;
                   if(m_EndDate != null)
                {
                   cls.m_EndDate = (cbc.EndDate)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndDate).Clone();    
                }
   
                   cls.m_EndTime = null;
                   if(m_EndTime != null)
                {
                   cls.m_EndTime = (cbc.EndTime)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndTime).Clone();    
                }
   
                   cls.m_DurationMeasure = null;
                   if(m_DurationMeasure != null)
                {
                   // The duration is copied separately from the dates, and no value is derived
                   // from them.
                   cls.m_DurationMeasure = (cbc.DurationMeasure)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_DurationMeasure).Clone();    
                }
   
                   cls.m_Description = null;
                   if(m_Description != null)
                {
                   cls.m_Description = (cbc.Description)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Description).Clone();    
                }
   
                return cls;
            }
        
        
        /// <summary>
        ///Gets the name of the XML Namespace that this class is bound to.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Must match Namespace below.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region StartDate
    
            protected cbc.StartDate m_StartDate;
    
            /// <summary>
    ///Gets the value of the StartDate element for Period.
    ///The first or start date of a period.
                    /// </summary>
                public cbc.StartDate StartDate
                {
                    get
                    {
                        return this.m_StartDate;
                    }
                    // Null clears the start date. A non-null value is stored by reference.
                    set
                    {
                        if(value == null)
                        {
                            this.m_StartDate = null;
                        }
                        else
                        {            
                            this.m_StartDate = value ;
                        }
            
                    }
                }

            #endregion

            #region StartTime
    
            protected cbc.StartTime m_StartTime;
    
            /// <summary>
    ///Gets the value of the StartTime element for Period.
    ///The first or start time of a period.
                    /// </summary>
                public cbc.StartTime StartTime
                {
                    get
                    {
                        return this.m_StartTime;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_StartTime = null;
                        }
                        else
                        {            
                            this.m_StartTime = value ;
                        }
            
                    }
                }

            #endregion

            #region EndDate
    
            protected cbc.EndDate m_EndDate;
    
            /// <summary>
    ///Gets the value of the EndDate element for Period.
    ///The last or end date of a period.
                    /// </summary>
                public cbc.EndDate EndDate
                {
                    get
                    {
                        return this.m_EndDate;
                    }
                    // Optional, so null clears the end date.
                    set
                    {
                        if(value == null)
                        {
                            this.m_EndDate = null;
                        }
                        else
                        {            
                            this.m_EndDate = value ;
                        }
            
                    }
                }

            #endregion

            #region EndTime
    
            protected cbc.EndTime m_EndTime;
    
            /// <summary>
    ///Gets the value of the EndTime element for Period.
    ///The last or end time of a period.
                    /// </summary>
                public cbc.EndTime EndTime
                {
                    get
                    {
                        return this.m_EndTime;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_EndTime = null;
                        }
                        else
                        {            
                            this.m_EndTime = value ;
                        }
            
                    }
                }

            #endregion

            #region DurationMeasure
    
            protected cbc.DurationMeasure m_DurationMeasure;
    
            /// <summary>
    ///Gets the value of the DurationMeasure element for Period.
    ///The amount of time that can elapse within this clause but outside of the events indicated by specifying start and end dates.
                    /// </summary>
                public cbc.DurationMeasure DurationMeasure
                {
                    get
                    {
                        return this.m_DurationMeasure;
                    }
                    // Optional, so null clears the duration.
                    set
                    {
                        if(value == null)
                        {
                            this.m_DurationMeasure = null;
                        }
                        else
                        {            
                            this.m_DurationMeasure = value ;
                        }
            
                    }
                }

            #endregion

            #region Description
    
            protected cbc.Description m_Description;
    
            /// <summary>
    ///Gets the value of the Description element for Period.
    ///Short description of the contents of the contract clause such as the season to which it applies or the events taking place whilst it applies.
                    /// </summary>
                public cbc.Description Description
                {
                    get
                    {
                        return this.m_Description;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_Description = null;
                        }
                        else
                        {            
                            this.m_Description = value ;
                        }
            
                    }
                }

            #endregion

    
            /// <summary>
            ///The XML namespace of the element. Used in serialization
            /// </summary>
            public override System.String Namespace
            {
                get
                {
                    // Identical to TargetNamespace. Change both together.
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }  
             
            /// <summary>
            /// Gets the base XmlObjectBase that this derives from
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns this object, since the class is its own base object.
                return this;
            }
                    
        }
}
