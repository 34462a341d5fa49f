using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
    /// A period of time defining the length of time that an event can take place or can be expected to continue.
                /// </summary>
        public class PenaltyPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Element name defaults to the class name. The tag must match what the parent expects
            /// for a penalty period.
            /// </summary>
            public PenaltyPeriod()
            {
                _elementName = "PenaltyPeriod";
               Init();
            }
        
            /// <summary>
            /// The given name is kept and handed on by Clone, so copies are written under the same
            /// tag.
            /// </summary>
            public PenaltyPeriod(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// All six children are optional, so a new period is empty. Start, end and duration may
            /// each be set on their own, and nothing here checks that they agree.
            /// </summary>
            protected override void Init()
            {
                // This shared static is written again on every construction of these types.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                m_StartDate = null;
    
                m_StartTime = null;
    
                m_EndDate = null;
    
                m_EndTime = null;
    
                m_DurationMeasure = null;
    
                m_Description = null;
                
            }

            /// <summary>
            /// Deep copy that keeps the element name. Each child is cloned, so the copy shares no
            /// children with the source.
            /// </summary>
            public override object Clone()
            {
                PenaltyPeriod cls = new PenaltyPeriod(_elementName);
                   // Reset to null before the check, so the copy mirrors the source exactly even
                   // where Init set a value.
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
                   // A duration is copied alongside the start and end dates without being checked
                   // against them.
                   if(m_DurationMeasure != null)
                {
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
                // Must equal the Namespace value. The element's children are declared in the basic
                // components namespace instead.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region StartDate
    
            protected cbc.StartDate m_StartDate;
    
            /// <summary>
    ///Gets the value of the StartDate element for PenaltyPeriod.
    ///The first or start date of a period.
                    /// </summary>
                public cbc.StartDate StartDate
                {
                    get
                    {
                        return this.m_StartDate;
                    }
                    // Null clears the start date. Any other value is stored by reference, not
                    // copied.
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
    ///Gets the value of the StartTime element for PenaltyPeriod.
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
    ///Gets the value of the EndDate element for PenaltyPeriod.
    ///The final or end date of a period.
                    /// </summary>
                public cbc.EndDate EndDate
                {
                    get
                    {
                        return this.m_EndDate;
                    }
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
    ///Gets the value of the EndTime element for PenaltyPeriod.
    ///The final or end time of a period.
                    /// </summary>
                public cbc.EndTime EndTime
                {
                    get
                    {
                        return this.m_EndTime;
                    }
                    // Null clears the end time, so it is left out of the output.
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
    ///Gets the value of the DurationMeasure element for PenaltyPeriod.
    ///The amount of time that can elapse within when conditions still apply. This is a duration of time predicted as  number of minutes, hours, days, weeks, months or years
                    /// </summary>
                public cbc.DurationMeasure DurationMeasure
                {
                    get
                    {
                        return this.m_DurationMeasure;
                    }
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
    ///Gets the value of the Description element for PenaltyPeriod.
    ///Short description of the contents of the period such as the season to which it applies or the events taking place whilst it applies.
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
                    // Same namespace string as TargetNamespace. Keep them identical.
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
