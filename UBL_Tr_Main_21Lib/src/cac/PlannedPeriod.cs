namespace cac
{
	using System.Xml.Serialization;

	// A common period of time-related quantities of something during which the quantities are considered to be applicable.
	public class PlannedPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:StartDate element</summary>
        protected cbc.StartDate m_StartDate;
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:StartTime element</summary>
        protected cbc.StartTime m_StartTime;
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:EndDate element</summary>
        protected cbc.EndDate m_EndDate;
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:EndTime element</summary>
        protected cbc.EndTime m_EndTime;
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:DurationMeasure element</summary>
        protected cbc.DurationMeasure m_DurationMeasure;
        /// <summary>backing field for the PlannedPeriod elements cac/cbc:Description element</summary>
        protected cbc.Description m_Description;

        // constructors
        /// <summary>Constructs a new PlannedPeriod (which represents the type cac:PlannedPeriodType)</summary>
        /// <remarks>This constructor defaults the name to 'PlannedPeriod'. Typically used for the root element.</remarks>
        /// 
		public PlannedPeriod()
		{
			// The default element name matches the class name, so an instance made this way
			// serializes as a PlannedPeriod element unless a caller renames it.
			_elementName = "PlannedPeriod";
			// Init sets every field to null, so a new period has no start, end, duration or
			// description until one is assigned.
			Init();
		}

		/// <summary>Constructs a new PlannedPeriod (which represents the cac:PlannedPeriodType type)</summary>
        /// <remarks>The name is used when serializing an instance of this class to XML</remarks>
        /// <param name="elementName">The XML element name associated with the content in this class</param>
		public PlannedPeriod(string elementName) 
		{
			// The caller's name is kept as given and is used as the XML element name.
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialises all elements and attributes of this class</summary>
		protected override void Init()
		{
			// This shared static indicator is reset to zero each time any of these objects is
			// initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			// Unlike the event classes, Description here is a single optional value rather than a
			// list, so at most one description is held.
			m_Description = null;
		}

		// Clones this PlannedPeriod object returning a copy of this and all contained objects
		public override object Clone()
		{
            // The copy reuses this instance's element name, and Init has already set all of its
            // fields to null.
            cac.PlannedPeriod oObj = new cac.PlannedPeriod(_elementName);

            // Each field is copied only when it is present, so missing parts of the period stay
            // missing in the clone and nothing is shared with the source.
            oObj.m_StartDate = null;
            if (m_StartDate != null)
            {
                oObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
            }
            oObj.m_StartTime = null;
            if (m_StartTime != null)
            {
                oObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
            }
            oObj.m_EndDate = null;
            if (m_EndDate != null)
            {
                oObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
            }
            oObj.m_EndTime = null;
            if (m_EndTime != null)
            {
                oObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
            }
            oObj.m_DurationMeasure = null;
            if (m_DurationMeasure != null)
            {
                oObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
            }
            oObj.m_Description = null;
            if (m_Description != null)
            {
                oObj.m_Description = (cbc.Description)m_Description.Clone();
            }
            return(oObj);
		}
		/// <summary>Gets the XML namespace that is associated with this element/type</summary>
		protected override string TargetNamespace
		{
			get
			{
				// This value must match the one returned by Namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Gets or sets the StartDate element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.StartDate"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}
			set
			{
                // Setting null clears the element so it is left out of the XML. Any other value is
                // stored by reference and is not copied. Nothing checks that the start and end
                // values, or the duration, agree with each other.
                if (value == null)
                {
                    m_StartDate = null;
                    return;
                }
				m_StartDate = value;
			}
		}
		/// <summary>
		/// Gets or sets the StartTime element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.StartTime"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the EndDate element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.EndDate"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the EndTime element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.EndTime"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the DurationMeasure element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.DurationMeasure"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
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
		/// <summary>
		/// Gets or sets the Description element
		/// </summary>
		/// <remarks>
		/// This property is of type <see cref="cbc.Description"/>, the available
		/// using directives for this property are:
		/// <list type="table"><item><see>using cbc</see></item></list>
		/// 
		/// There are no examples to show
		/// 
		/// 
		/// </remarks>
		/// 
		public cbc.Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
                // Assigning null removes the single description; there is no list to add more than
                // one.
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
				m_Description = value;
			}
		}
        /// <summary>Gets the XML namespace of the XMLSchema associated with this element/type</summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

        /// <summary>Gets a reference to the XmlObjectBase class for this instance</summary>
        /// <returns>The XmlObjectBase portion of this instance</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // The object itself is returned as its own XmlObjectBase.
            return this;
        }
	} // end of PlannedPeriodType class

} // end of namespace cac
