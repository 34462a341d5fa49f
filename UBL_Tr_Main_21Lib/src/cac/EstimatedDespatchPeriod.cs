/*
 * Holds an estimated despatch period made of six optional single children: start and end dates and
 * times, a duration measure and a description. Both constructors set the element name and call
 * Init, which resets a shared static registration value and nulls every child. Clone creates a new
 * instance under the same element name and copies each present child through that child's own
 * Clone. Setters keep the caller's object by reference, and null clears a child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    public class EstimatedDespatchPeriod : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// All six children are single references that start null; Description holds one object
        /// here, not a collection.
        /// </summary>
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;

        /// <summary>
        /// Sets the class's own element name; the string constructor is the one Clone uses to keep
        /// a custom name.
        /// </summary>
        public EstimatedDespatchPeriod() {
            _elementName = "EstimatedDespatchPeriod";
            Init();
        }

        public EstimatedDespatchPeriod(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Writes 0 to a static that every instance shares, on each construction including the
            // one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_StartDate = null;
            m_StartTime = null;
            m_EndDate = null;
            m_EndTime = null;
            m_DurationMeasure = null;
            m_Description = null;
        }

        public override object Clone() {
            // A null source child gives a null copy; any other child is replaced by its Clone
            // result cast back, and a Clone returning another type would throw
            // InvalidCastException.
            EstimatedDespatchPeriod newClone = new EstimatedDespatchPeriod(_elementName);

            newClone.m_StartDate = null;
            if (m_StartDate != null) {
                newClone.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }
            newClone.m_StartTime = null;
            if (m_StartTime != null) {
                newClone.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }
            newClone.m_EndDate = null;
            if (m_EndDate != null) {
                newClone.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }
            newClone.m_EndTime = null;
            if (m_EndTime != null) {
                newClone.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }
            newClone.m_DurationMeasure = null;
            if (m_DurationMeasure != null) {
                newClone.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }
            newClone.m_Description = null;
            if (m_Description != null) {
                newClone.m_Description = (cbc.Description)m_Description.Clone();
            }

            return newClone;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Setting null clears the start date, while a non-null value is stored by reference, so
        /// the caller and this object share it.
        /// </summary>
        public cbc.StartDate StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                if (value == null) {
                    this.m_StartDate = null;
                    return;
                }
                this.m_StartDate = value;
            }
        }

        public cbc.StartTime StartTime {
            get {
                return this.m_StartTime;
            }
            set {
                if (value == null) {
                    this.m_StartTime = null;
                    return;
                }
                this.m_StartTime = value;
            }
        }

        public cbc.EndDate EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                if (value == null) {
                    this.m_EndDate = null;
                    return;
                }
                this.m_EndDate = value;
            }
        }

        public cbc.EndTime EndTime {
            get {
                return this.m_EndTime;
            }
            set {
                if (value == null) {
                    this.m_EndTime = null;
                    return;
                }
                this.m_EndTime = value;
            }
        }

        public cbc.DurationMeasure DurationMeasure {
            get {
                return this.m_DurationMeasure;
            }
            set {
                if (value == null) {
                    this.m_DurationMeasure = null;
                    return;
                }
                this.m_DurationMeasure = value;
            }
        }

        /// <summary>
        /// A new value replaces any existing Description; only one is held.
        /// </summary>
        public cbc.Description Description {
            get {
                return this.m_Description;
            }
            set {
                if (value == null) {
                    this.m_Description = null;
                    return;
                }
                this.m_Description = value;
            }
        }

        /// <summary>
        /// Same string as TargetNamespace; keep both in step.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this very instance as the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
