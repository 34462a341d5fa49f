/*
 * Holds a period element whose six parts (start and end date and time, duration, description) are
 * all optional references. Both constructors fix the element name and then call Init, which nulls
 * each part and writes the static registration indicator. Clone produces an independent copy by
 * cloning each part that is present, while the setters store whatever object the caller passes.
 * Both namespace properties report the aggregate-components URN.
 */
using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
				
namespace cac
{
    /// <summary>
    /// Nothing is allocated up front, so a new instance has every field null.
    /// </summary>
    public class TransportUserResponseRequiredPeriod : XmlCommonBase { 			
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        protected cbc.Description m_Description;
				
				/// <summary>
				/// Element name defaults to the class name.
				/// </summary>
				public TransportUserResponseRequiredPeriod() 
					{
					_elementName = "TransportUserResponseRequiredPeriod";
					Init();
					}

				/// <summary>
				/// Clone uses this overload to keep a custom element name.
				/// </summary>
				public TransportUserResponseRequiredPeriod( string elementName ) 
					{
					_elementName = elementName;
					Init();
					}

				/// <summary>
				/// Called after _elementName is set, and nulls all six children.
				/// </summary>
				protected override void Init()
					{
					// Writes the shared static indicator on each construction, copies included.
					UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0 ;
					m_StartDate = null;
					m_StartTime = null;
					m_EndDate = null;
					m_EndTime = null;
					m_DurationMeasure = null;
					m_Description = null;
					}

				/// <summary>
				/// Copies each child through its own Clone when present and leaves it null
				/// otherwise. Example: a source with only Description set returns a copy with a new
				/// Description and the other five fields null.
				/// </summary>
				public override object Clone()
				{
				// Init has already run here, so the copy's fields start null before they are
				// filled.
				TransportUserResponseRequiredPeriod oCloneObject = new TransportUserResponseRequiredPeriod(_elementName); 
				oCloneObject.m_StartDate = null;
				if ( m_StartDate != null )
					{
                    oCloneObject.m_StartDate = (cbc.StartDate) m_StartDate.Clone();
				    }
				oCloneObject.m_StartTime = null;
				if ( m_StartTime != null )
					{
                    oCloneObject.m_StartTime = (cbc.StartTime) m_StartTime.Clone();
				    }
				oCloneObject.m_EndDate = null;
				if ( m_EndDate != null )
					{
                    oCloneObject.m_EndDate = (cbc.EndDate) m_EndDate.Clone();
				    }
				oCloneObject.m_EndTime = null;
				if ( m_EndTime != null )
					{
                    oCloneObject.m_EndTime = (cbc.EndTime) m_EndTime.Clone();
				    }
				oCloneObject.m_DurationMeasure = null;
				if ( m_DurationMeasure != null )
					{
                    oCloneObject.m_DurationMeasure = (cbc.DurationMeasure) m_DurationMeasure.Clone();
				    }
				oCloneObject.m_Description = null;
				if ( m_Description != null )
					{
                    oCloneObject.m_Description = (cbc.Description) m_Description.Clone();
				    }
				return oCloneObject;
				}

				protected override string TargetNamespace
				{
					get
					{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
					}
				}
            
                /// <summary>
                /// Both branches store the given reference: null clears the element, and a non-null
                /// object is shared with the caller rather than copied.
                /// </summary>
                public cbc.StartDate StartDate
                    {

					get
						{
						return m_StartDate ;
						}
					set
						{
						if ( value == null )
							{
							m_StartDate = null ;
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
						return m_StartTime ;
						}
					set
						{
						if ( value == null )
							{
							m_StartTime = null ;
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
						return m_EndDate ;
						}
					set
						{
						if ( value == null )
							{
							m_EndDate = null ;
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
						return m_EndTime ;
						}
					set
						{
						if ( value == null )
							{
							m_EndTime = null ;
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
						return m_DurationMeasure ;
						}
					set
						{
						if ( value == null )
							{
							m_DurationMeasure = null ;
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
						return m_Description ;
						}
					set
						{
						if ( value == null )
							{
							m_Description = null ;
							}
						else
							{
                            m_Description = value;
							}
						}
                    }
			/// <summary>
			/// Same constant as TargetNamespace.
			/// </summary>
			public override string Namespace 
			{
			get
				{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}
		
		/// <summary>
		/// Returns this very instance.
		/// </summary>
		public override 		XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
