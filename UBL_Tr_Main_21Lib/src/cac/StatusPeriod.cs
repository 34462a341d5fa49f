/*
 * Represents a period through optional start and end dates and times, a duration measure and one
 * description, each held in a field that stays null until set. Unlike Status, Description here is
 * a single optional child, not a collection. Construction sets the element name, then runs Init to
 * clear every field. Clone creates a new instance with the same element name and clones whichever
 * children are present. The properties read and write the fields directly and accept null.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class StatusPeriod : XmlCommonBase
    {
        protected cbc.StartDate m_StartDate;
        
        protected cbc.StartTime m_StartTime;
        
        protected cbc.EndDate m_EndDate;
        
        protected cbc.EndTime m_EndTime;
        
        protected cbc.DurationMeasure m_DurationMeasure;
        
        /// <summary>
        /// Only one description fits here. A null value means the element is absent.
        /// </summary>
        protected cbc.Description m_Description;
        
        public StatusPeriod() :
        #region Constructors
                
                base()
        #endregion
        {
            _elementName = "StatusPeriod";

            Init();
        } 

        /// <summary>
        /// Used by Clone so the copy keeps the element name of the source, even when that name is
        /// not "StatusPeriod".
        /// </summary>
        public StatusPeriod(string elementName):
                #region Constructors
                base()
        #endregion
        {
            _elementName = elementName;

            Init();
        }
        
        /// <summary>
        /// Every field starts null, so a new period has no children until its properties are set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_StartDate = null; 


            m_StartTime = null; 


            m_EndDate = null; 


            m_EndTime = null; 


            m_DurationMeasure = null; 


            m_Description = null; 


            
        }

        /// <summary>
        /// For a period with StartDate and EndDate set and the other fields null, the copy holds
        /// clones of those two children and null in the remaining four fields.
        /// </summary>
        public override object Clone()
        {
            StatusPeriod retObj = new StatusPeriod(this._elementName);

            // The copy's Init already nulled this field. A clone is stored only when the source
            // has the child, so the two objects never share a child object.
            retObj.m_StartDate = null;
            if(m_StartDate != null)
            {
                retObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }

            retObj.m_StartTime = null;
            if(m_StartTime != null)
            {
                retObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }

            retObj.m_EndDate = null;
            if(m_EndDate != null)
            {
                retObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }

            retObj.m_EndTime = null;
            if(m_EndTime != null)
            {
                retObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }

            retObj.m_DurationMeasure = null;
            if(m_DurationMeasure != null)
            {
                retObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }

            retObj.m_Description = null;
            if(m_Description != null)
            {
                retObj.m_Description = (cbc.Description)m_Description.Clone();
            }

            return retObj;
        }
        
        /// <summary>
        /// Both namespace properties return the aggregate-components namespace of the StatusPeriod
        /// element itself, not that of its cbc children.
        /// </summary>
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
            
            // Both branches store the value, so assigning null clears the start date. The other
            // five setters follow the same pattern.
            set
            {
                if (value == null)
                {m_StartDate = null;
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
                {m_StartTime = null;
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
                {m_EndDate = null;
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
                {m_EndTime = null;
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
                {m_DurationMeasure = null;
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
                {m_Description = null;
                }
                 else
                {
                    m_Description = value;
                }
            }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }


        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase(){ return this;}
        
    }
}
