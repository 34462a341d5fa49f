/*
 * Holds the optional parts of a line validity period as an XML-bound object in the UBL
 * aggregate-components namespace: start and end date and time, a duration measure and a
 * description. Both constructors set the element name and then call Init, which clears every child
 * to null. The properties read and replace those children. Clone rebuilds a new instance with the
 * same element name and a separate copy of each child that is set.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    /// <summary>
    /// The attribute binds the class to an element named LineValidityPeriod in the
    /// aggregate-components namespace. TargetNamespace and Namespace below return the same
    /// namespace string, so the three have to be kept matching.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.cSequence, XmlObjectBase.XmlElementType.cElement, "LineValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
    public class LineValidityPeriod : XmlCommonBase
    {
        #region Constructors
        public LineValidityPeriod() : base()
        {
            this._elementName = "LineValidityPeriod";
            this.Init();
        }

        /// <summary>
        /// Lets a parent store the object under a different element name. Clone uses this
        /// constructor to carry the source's name over to the copy.
        /// </summary>
        public LineValidityPeriod(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion

        #region Init
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_StartDate = null;
            this.m_StartTime = null;
            this.m_EndDate = null;
            this.m_EndTime = null;
            this.m_DurationMeasure = null;
            this.m_Description = null;
        }
        #endregion

        #region Implementation of ICloneable
        public override object Clone()
        {
            // The copy is created through the named constructor, so its Init runs first and leaves
            // every child null before the checks below fill them in. Each child that is set is
            // copied through its own Clone rather than shared, so edits to the copy's children do
            // not reach the source.
            LineValidityPeriod returnClone = new LineValidityPeriod(this._elementName);
            
            returnClone.m_StartDate = null;
            if (this.m_StartDate != null) returnClone.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();

            returnClone.m_StartTime = null;
            if (this.m_StartTime != null) returnClone.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();

            returnClone.m_EndDate = null;
            if (this.m_EndDate != null) returnClone.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();

            returnClone.m_EndTime = null;
            if (this.m_EndTime != null) returnClone.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();

            returnClone.m_DurationMeasure = null;
            if (this.m_DurationMeasure != null) returnClone.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();

            returnClone.m_Description = null;
            if (this.m_Description != null) returnClone.m_Description = (cbc.Description)this.m_Description.Clone();

            return returnClone;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Assigning null removes the start date. Any other value is stored by reference, not
        /// copied.
        /// </summary>
        public cbc.StartDate StartDate { get { return this.m_StartDate; } set { if (value == null) { this.m_StartDate = null; return; } this.m_StartDate = value; } }
        public cbc.StartTime StartTime { get { return this.m_StartTime; } set { if (value == null) { this.m_StartTime = null; return; } this.m_StartTime = value; } }
        public cbc.EndDate EndDate { get { return this.m_EndDate; } set { if (value == null) { this.m_EndDate = null; return; } this.m_EndDate = value; } }
        public cbc.EndTime EndTime { get { return this.m_EndTime; } set { if (value == null) { this.m_EndTime = null; return; } this.m_EndTime = value; } }
        public cbc.DurationMeasure DurationMeasure { get { return this.m_DurationMeasure; } set { if (value == null) { this.m_DurationMeasure = null; return; } this.m_DurationMeasure = value; } }
        public cbc.Description Description { get { return this.m_Description; } set { if (value == null) { this.m_Description = null; return; } this.m_Description = value; } }
        #endregion

        #region Data
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;
        #endregion

        #region Implementation of IXmlNamespace
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Implementation of XmlObjectBase::GetBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
