using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using cac;
using cbc;


namespace cac
{
	#region Class OptionValidityPeriod
	/// <summary>
	/// Holds an option validity period. Init sets all six parts to null and creates no collection,
	/// so a fresh instance carries no data.
	/// </summary>
	public class OptionValidityPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///  Initializes a new instance of the  OptionValidityPeriod class.
		/// </summary>
		public OptionValidityPeriod()
		{
			_elementName = "OptionValidityPeriod";
			Init();
		}

		/// <summary>
		///  Initializes a new instance of the  OptionValidityPeriod class.
		/// </summary>
		/// <param name="elementName">Name of the root element when this instance is serialized</param>
		public OptionValidityPeriod(string elementName)
		{
			// Clone passes the current element name here, so a renamed instance stays renamed in
			// its copy.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Method that does the actual work of initializing the data members to their null or default values.
		/// </summary>
		protected override void Init()
		{
			// This is the same static member reset by every Init in these classes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			// Description is a single part here, while OptionalTakeoverTransportEvent holds it as
			// a collection.
			m_Description = null;
		}
			
		/// <summary>
		///  Create a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// Init leaves every field null, so the nulling steps below restate that state. They
			// only matter if Init ever gives a field a default.
			OptionValidityPeriod result = new OptionValidityPeriod(_elementName);
			result.m_StartDate = null;
			if (m_StartDate != null)
			{
				result.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
				
			result.m_StartTime = null;
			if (m_StartTime != null)
			{
				result.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
				
			result.m_EndDate = null;
			if (m_EndDate != null)
			{
				result.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
				
			result.m_EndTime = null;
			if (m_EndTime != null)
			{
				result.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
				
			result.m_DurationMeasure = null;
			if (m_DurationMeasure != null)
			{
				result.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
				
			// Each non-null part is cloned, so the copy shares no part object with the source.
			result.m_Description = null;
			if (m_Description != null)
			{
				result.m_Description = (cbc.Description)m_Description.Clone();
			}
				
			return result;
		}
		
		/// <summary>
		/// Target namespace of XML element as specified by the XSD for this class.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
		
		
		/// <summary>
		/// Gets or sets the value of  the StartDate element in this object model.
		/// This property can be set to null to indicate that  the StartDate element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}
			set
			{
				// Both branches store the value, so null clears StartDate.
				if (value == null)
				{
					m_StartDate = null;
				return;
				}
				
				m_StartDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the StartTime element in this object model.
		/// This property can be set to null to indicate that  the StartTime element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets or sets the value of  the EndDate element in this object model.
		/// This property can be set to null to indicate that  the EndDate element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets or sets the value of  the EndTime element in this object model.
		/// This property can be set to null to indicate that  the EndTime element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets or sets the value of  the DurationMeasure element in this object model.
		/// This property can be set to null to indicate that  the DurationMeasure element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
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
				return;
				}
				
				m_DurationMeasure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the Description element in this object model.
		/// This property can be set to null to indicate that  the Description element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets the value of XML namespace aliased to prefix cac which is used by this class instance. 
		/// </summary>
		public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;
	}
	#endregion
}
