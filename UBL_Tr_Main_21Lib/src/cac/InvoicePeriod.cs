/*
 * Holds an optional period made of start and end dates and times, a duration and a description,
 * each a single child element that may be absent. The constructors set the element name and call
 * Init, which leaves all six children null, so a new period is empty until properties are
 * assigned. Every setter accepts null to remove a child. Clone copies only the children that are
 * present, passing each through its own Clone.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using cac;
using cbc;


namespace cac
{
    public class InvoicePeriod : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        // Child Elements
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;


        // Constructors
        public InvoicePeriod()
        {
            // Init must run after the name is set. It empties all six children, and Clone's
            // constructor call depends on that to start from an empty period.
            _elementName = "InvoicePeriod";
            Init();

        }
        public InvoicePeriod(string elementName)
        {
            _elementName = elementName;
            Init();

        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Initialize Child Elements
            m_StartDate = null;
            // Unlike the mandatory children of InvoiceLine, none is built here, so every getter on
            // a new period returns null.
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            m_Description = null;
        }

        // Clone
        public override Object Clone()
        {
            // Passing the source's element name means a period created under another name keeps
            // that same name in the copy.
            InvoicePeriod NewObj = new InvoicePeriod(this._elementName);

            // Clone Child Elements
            NewObj.m_StartDate = null;
            // Each child is copied only when present. For a period with just StartDate and EndDate
            // set, the copy holds clones of those two and null for the other four.
            if (m_StartDate != null)
            {
                NewObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }

            NewObj.m_StartTime = null;
            if (m_StartTime != null)
            {
                NewObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }

            NewObj.m_EndDate = null;
            if (m_EndDate != null)
            {
                NewObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }

            NewObj.m_EndTime = null;
            if (m_EndTime != null)
            {
                NewObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }

            NewObj.m_DurationMeasure = null;
            if (m_DurationMeasure != null)
            {
                NewObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }

            NewObj.m_Description = null;
            if (m_Description != null)
            {
                NewObj.m_Description = (cbc.Description)m_Description.Clone();
            }
            // The copy is returned as Object for the override, and callers cast it back to
            // InvoicePeriod.
            return (Object)NewObj;
        }


        // URI
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }



        // Child Elements
        public cbc.StartDate StartDate
        {
            get
            {
                return m_StartDate;
            }
            set
            {
                // The null branch and the plain assignment give the same result, so null simply
                // removes StartDate. The other five setters follow the same pattern.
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



        /// <summary>
        /// Namespace returns the same URN as TargetNamespace, so the two must be changed together.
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
            // GetBase returns this instance typed as XmlObjectBase, not a copy.
            return (XmlObjectBase)this;
        }
    }
}
