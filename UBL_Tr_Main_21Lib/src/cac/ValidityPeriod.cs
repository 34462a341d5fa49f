/*
 * Models a period as an XML element with six optional single children (start date and time, end
 * date and time, a duration and a description) and no repeatable groups. Constructors set the
 * element name and call Init, which leaves every child null. Setters store whatever value is
 * passed, including null to clear a child. Clone copies only the children that are present, and
 * both namespace properties return the common aggregate components namespace.
 */
using UBL_Tr_Main_21Lib;
using cac;

namespace cac
{
    // ValidityPeriod
    public class ValidityPeriod: XmlCommonBase
    {
        // Content
        protected cbc.StartDate m_StartDate;
        /// <summary>
        /// Each child stays null until it is set. The class checks no relation between them, such
        /// as an end coming after a start or a duration matching the two.
        /// </summary>
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;

        /// <summary>
        /// The default constructor names the element ValidityPeriod, while the string overload
        /// reuses the same content under another name.
        /// </summary>
        public ValidityPeriod() : base() 
        { 
            _elementName = "ValidityPeriod";
            Init();
        }
        public ValidityPeriod(string elementName) : base() 
        { 
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets Registration.iRegistrationIndicator to 0 and clears all six children, returning the
        /// object to its empty state.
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

        public override object Clone()
        {
            // Builds the copy under the same element name, cloning each child when present and
            // leaving it null otherwise. For example, a period with only StartDate and EndDate set
            // yields a copy with clones of those two and four null children.
            ValidityPeriod theClone = new ValidityPeriod(_elementName); 
            theClone.m_StartDate = null;
            if (m_StartDate!=null) 
                theClone.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            theClone.m_StartTime = null;
            if (m_StartTime!=null) 
                theClone.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            theClone.m_EndDate = null;
            if (m_EndDate!=null) 
                theClone.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            theClone.m_EndTime = null;
            if (m_EndTime!=null) 
                theClone.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            theClone.m_DurationMeasure = null;
            if (m_DurationMeasure!=null) 
                theClone.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            theClone.m_Description = null;
            if (m_Description!=null) 
                theClone.m_Description = (cbc.Description)m_Description.Clone();
            return theClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // cac:StartDate
        public cbc.StartDate StartDate
        {
            set 
            {

                // Null clears the start date, and any other value is kept as passed without
                // cloning.
                if (value == null)
                    m_StartDate = null;
                else
                    m_StartDate = value;
            }
            get
            {
                return m_StartDate;
            }
        }

        // cac:StartTime
        public cbc.StartTime StartTime
        {
            set 
            {

                if (value == null)
                    m_StartTime = null;
                else
                    m_StartTime = value;
            }
            get
            {
                return m_StartTime;
            }
        }

        // cac:EndDate
        public cbc.EndDate EndDate
        {
            set 
            {

                if (value == null)
                    m_EndDate = null;
                else
                    m_EndDate = value;
            }
            get
            {
                return m_EndDate;
            }
        }

        // cac:EndTime
        public cbc.EndTime EndTime
        {
            set 
            {

                if (value == null)
                    m_EndTime = null;
                else
                    m_EndTime = value;
            }
            get
            {
                return m_EndTime;
            }
        }

        // cac:DurationMeasure
        public cbc.DurationMeasure DurationMeasure
        {
            set 
            {

                if (value == null)
                    m_DurationMeasure = null;
                else
                    m_DurationMeasure = value;
            }
            get
            {
                return m_DurationMeasure;
            }
        }

        // cac:Description
        public cbc.Description Description
        {
            set 
            {

                if (value == null)
                    m_Description = null;
                else
                    m_Description = value;
            }
            get
            {
                return m_Description;
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
