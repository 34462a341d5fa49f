/*
 * Holds one UBL ContractAcceptancePeriod aggregate made only of single optional children: start
 * date and time, end date and time, a duration measure and one Description. Init sets all six to
 * null, so a new object has no children. Each setter stores the given reference, or clears the
 * field when given null. Clone makes a new object with the same element name and fills it with
 * clones of whichever children are present.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.ComponentModel;
using UBL_Tr_Main_21Lib;

namespace cac
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractAcceptancePeriod",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false,
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class ContractAcceptancePeriod : XmlCommonBase
    {
        /// <summary>
        /// Start, end and duration are independent fields. Nothing here checks that the end follows
        /// the start or that the duration matches them.
        /// </summary>
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        /// <summary>
        /// Unlike in Contract, Description here is a single child rather than a collection, so this
        /// object holds at most one.
        /// </summary>
        protected cbc.Description m_Description;
        
        public ContractAcceptancePeriod()
            : base()
        {
            _elementName = "ContractAcceptancePeriod";
            Init();
        }
        
        /// <summary>
        /// Used by Clone so that the copy keeps a custom element name.
        /// </summary>
        public ContractAcceptancePeriod(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// There are no collections to create, so setting the six fields to null is the whole
        /// initial state. Clone relies on this to start from an empty copy.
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
        /// Each field is cloned only when present; a null field stays null in the copy. For
        /// example, with only StartDate and EndDate set, the copy gets clones of those two and four
        /// null fields.
        /// </summary>
        public override object Clone()
        {
            cac.ContractAcceptancePeriod returnCloneObject = new cac.ContractAcceptancePeriod(_elementName);
            returnCloneObject.m_StartDate = null;
            if (!ReferenceEquals(this.m_StartDate, null))
            {
                returnCloneObject.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
            }
            returnCloneObject.m_StartTime = null;
            if (!ReferenceEquals(this.m_StartTime, null))
            {
                returnCloneObject.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
            }
            returnCloneObject.m_EndDate = null;
            if (!ReferenceEquals(this.m_EndDate, null))
            {
                returnCloneObject.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
            }
            returnCloneObject.m_EndTime = null;
            if (!ReferenceEquals(this.m_EndTime, null))
            {
                returnCloneObject.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
            }
            returnCloneObject.m_DurationMeasure = null;
            if (!ReferenceEquals(this.m_DurationMeasure, null))
            {
                returnCloneObject.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
            }
            returnCloneObject.m_Description = null;
            if (!ReferenceEquals(this.m_Description, null))
            {
                returnCloneObject.m_Description = (cbc.Description)this.m_Description.Clone();
            }
            return returnCloneObject;
        }
        
        protected override System.String TargetNamespace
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
            // Null clears StartDate, and any other value is stored by reference, not copied. Every
            // setter in this class works the same way.
            set
            {
                if (ReferenceEquals(value, null))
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
                if (ReferenceEquals(value, null))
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
                if (ReferenceEquals(value, null))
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
                if (ReferenceEquals(value, null))
                {
                    m_EndTime = null;
                }
                else
                {
                    m_EndTime = value;
                }
            }
        }
        
        /// <summary>
        /// DurationMeasure is held as its own object; no value is derived from the start and end
        /// fields.
        /// </summary>
        public cbc.DurationMeasure DurationMeasure
        {
            get
            {
                return m_DurationMeasure;
            }
            set
            {
                if (ReferenceEquals(value, null))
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
                if (ReferenceEquals(value, null))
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
        /// Same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
