/*
 * Holds a requested despatch period as six optional single children: start date, start time, end
 * date, end time, a duration measure and one description. Init starts every child at null. Each
 * property stores or clears its child. Clone copies the children that are present through their
 * own Clone and leaves the rest null. Unlike the transport event classes, it has no collections,
 * so Description here holds at most one object.
 */
namespace cac
{
   using System;
   using System.ComponentModel;
   using LiquidTechnologies.Runtime.Net35;

public class RequestedDespatchPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional start date. It is null after Init and set through StartDate.
        /// </summary>
        protected cbc.StartDate m_StartDate;

        protected cbc.StartTime m_StartTime;

        protected cbc.EndDate m_EndDate;

        protected cbc.EndTime m_EndTime;

        /// <summary>
        /// Optional duration child, kept separately from the start and end fields. This class does
        /// not check that the duration agrees with them.
        /// </summary>
        protected cbc.DurationMeasure m_DurationMeasure;

        /// <summary>
        /// A single Description object, not a collection. Assigning a new one replaces the old one.
        /// </summary>
        protected cbc.Description m_Description;

        /// <summary>
        /// The default tag is the class name. Init then clears all six children.
        /// </summary>
        public RequestedDespatchPeriod() 
        {
            _elementName = "RequestedDespatchPeriod";
            Init();
        }

        /// <summary>
        /// Clone uses this overload with the source's element name, so a renamed period stays
        /// renamed.
        /// </summary>
        public RequestedDespatchPeriod(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>

        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/RequestedDespatchPeriod
        /// </summary>
        protected override void Init()
        {
            // Writes the static Registration field, then nulls all six children. There are no
            // collections to build.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
            m_StartDate = null;
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            m_Description = null;
        }

        /// <summary>
        /// For example, a period with only StartDate and EndDate set gives a clone with those two
        /// cloned and the other four left null.
        /// </summary>
        public override object Clone()
        {
            RequestedDespatchPeriod cloneObj = new RequestedDespatchPeriod(_elementName);

            // The field is cleared first, then replaced only when the source has a StartDate. All
            // six fields repeat this pattern.
            cloneObj.m_StartDate = null;
            if (m_StartDate != null)
            {
              cloneObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }
            cloneObj.m_StartTime = null;
            if (m_StartTime != null)
            {
              cloneObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }
            cloneObj.m_EndDate = null;
            if (m_EndDate != null)
            {
              cloneObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }
            cloneObj.m_EndTime = null;
            if (m_EndTime != null)
            {
              cloneObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }
            cloneObj.m_DurationMeasure = null;
            if (m_DurationMeasure != null)
            {
              cloneObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }
            // Description is the last field. Its clone is cast back to cbc.Description like the
            // others.
            cloneObj.m_Description = null;
            if (m_Description != null)
            {
              cloneObj.m_Description = (cbc.Description)m_Description.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// Aggregate-components URN, identical to the public Namespace value.
        /// </summary>
        protected override System.String TargetNamespace 
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/StartDate</summary>
        public cbc.StartDate StartDate
        {
            get
            {
              return m_StartDate;
            }
            // Null clears the start date. Any other value is stored by reference, so the caller
            // and this period then share it.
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/StartTime</summary>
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/EndDate</summary>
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/EndTime</summary>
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/DurationMeasure</summary>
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/Description</summary>
        public cbc.Description Description
        {
            get
            {
              return m_Description;
            }
            // Replaces or clears the single description. There is no list to append to in this
            // class.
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

        /// <summary>
        /// Public form of TargetNamespace with the same URN.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
               return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(this));
        }
    }
}
