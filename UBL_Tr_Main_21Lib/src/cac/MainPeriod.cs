/*
 * Represents a MainPeriod element made of six optional single values: start and end dates, start
 * and end times, a duration measure and a description. There are no collections and no defaults,
 * so Init sets every field to null and an empty period has no children. Clone builds a new
 * instance under the same element name and deep-copies each field that is set, leaving the rest
 * null. The setters take null to remove a child; any other value is kept by reference.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class MainPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Start and end are stored as separate date and time values. Nothing here checks that the
        /// end comes after the start or that the duration matches them.
        /// </summary>
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;
        public MainPeriod()
        {
            _elementName = @"MainPeriod";
            Init();
        }
        public MainPeriod(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called by both constructors. Sets the shared static registration indicator to 0 and
        /// clears all six fields, which Clone then fills only where the source has values.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_StartDate = null;
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            m_Description = null;
        }
        /// <summary>
        /// Each field goes through the same three steps: set it to null on the copy, test the
        /// source, then clone the child. For a period with only StartDate and EndDate set, the copy
        /// gets clones of those two and null for the other four.
        /// </summary>
        public override object Clone()
        {
            MainPeriod x = new MainPeriod(_elementName);
            x.m_StartDate = null;
            if (m_StartDate != null)
            {
                x.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }
            x.m_StartTime = null;
            if (m_StartTime != null)
            {
                x.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }
            x.m_EndDate = null;
            if (m_EndDate != null)
            {
                x.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }
            x.m_EndTime = null;
            if (m_EndTime != null)
            {
                x.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }
            x.m_DurationMeasure = null;
            if (m_DurationMeasure != null)
            {
                x.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }
            // The description is copied by cloning like every other field, so editing the copy's
            // description leaves the source unchanged.
            x.m_Description = null;
            if (m_Description != null)
            {
                x.m_Description = (cbc.Description)m_Description.Clone();
            }
            return x;
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; } }

        /// <summary>
        /// The getter returns the stored object itself, so edits made through it change this
        /// period.
        /// </summary>
        public cbc.StartDate StartDate
        {
            get
            {
                return m_StartDate;
            }
            // Null clears the start date; any other value is stored without copying.
            set
            {
                if (value == null)
                {
                    m_StartDate = null;
                }
                else
                {
                    m_StartDate = (cbc.StartDate)value;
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
                    m_StartTime = (cbc.StartTime)value;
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
                    m_EndDate = (cbc.EndDate)value;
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
                    m_EndTime = (cbc.EndTime)value;
                }
            }
        }
        /// <summary>
        /// DurationMeasure is independent of the date and time fields. Setting it neither reads nor
        /// changes them.
        /// </summary>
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
                    m_DurationMeasure = (cbc.DurationMeasure)value;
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
                    m_Description = (cbc.Description)value;
                }
            }
        }
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance itself; no separate base object exists.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
