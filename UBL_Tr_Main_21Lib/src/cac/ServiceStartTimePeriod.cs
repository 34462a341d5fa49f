#pragma warning disable // Disable all warnings

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// A schema component used to create schema level attribute, element group, attribute group, 
	///	complexType, simpleType and element declarations
	///	Base Class
	/// </summary>
	public class ServiceStartTimePeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// The Initialize
		/// </summary>
		public ServiceStartTimePeriod() : 
				base()
		{
			// The default element name matches the class name. Pass another name through the
			// second constructor when the same type is written under a different tag.
			_elementName = "ServiceStartTimePeriod";
			Init();
		}
		
		/// <summary>
		/// The Initialize
		/// </summary>
		public ServiceStartTimePeriod(string elementName) : 
				base()
		{
			// The name is stored before Init runs, so Init and anything it calls already see the
			// chosen element name.
			_elementName = elementName;
			Init();
		}
		
		
		#region Init
		
		/// <summary>
		/// The Init
		/// </summary>
		protected override void Init() 
		{
			// Initialise this instance
			Registration.iRegistrationIndicator = 0x000000;
			// Register the first instance of the elements that have no default value
			// Optional elements are not registered here, registration will take place when one is created
			m_StartDate = null;
			// Every member starts out null. An empty period writes no child elements, because each
			// of the six is optional.
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
			
		}
		#endregion Init
		
		#region Clone
		
		/// <summary>
		/// The Clone
		/// </summary>
		public override object Clone() 
		{
			// The copy keeps this instance's element name rather than the default, so a clone of a
			// renamed element serialises under the same tag.
			ServiceStartTimePeriod tempServiceStartTimePeriod = new ServiceStartTimePeriod(_elementName);
			// Each member is reset to null before it is copied, so a source member that is null
			// stays null in the copy instead of keeping whatever Init set.
			tempServiceStartTimePeriod.m_StartDate = null;
			if (m_StartDate != null) 
			{
				// The child is cloned, not shared. Editing the copy's StartDate leaves the
				// original untouched.
				tempServiceStartTimePeriod.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
			tempServiceStartTimePeriod.m_StartTime = null;
			if (m_StartTime != null) 
			{
				tempServiceStartTimePeriod.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
			tempServiceStartTimePeriod.m_EndDate = null;
			if (m_EndDate != null) 
			{
				tempServiceStartTimePeriod.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
			tempServiceStartTimePeriod.m_EndTime = null;
			if (m_EndTime != null) 
			{
				tempServiceStartTimePeriod.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
			tempServiceStartTimePeriod.m_DurationMeasure = null;
			if (m_DurationMeasure != null) 
			{
				tempServiceStartTimePeriod.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
			tempServiceStartTimePeriod.m_Description = null;
			if (m_Description != null) 
			{
				tempServiceStartTimePeriod.m_Description = (cbc.Description)m_Description.Clone();
			}
			
			// The result is typed as object to satisfy the override, so callers must cast it back
			// to ServiceStartTimePeriod.
			return tempServiceStartTimePeriod;
		}
		#endregion Clone
		
		#region elementInnerXmlHash
		
		
		/// <summary>
		/// This must agree with Namespace below. Both return the aggregate-components namespace, so
		/// change them together.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		#endregion elementInnerXmlHash
		
		#region element_StartDate
		
		/// <summary>
		/// Gets and sets the StartDate
		/// Optional Property
		/// </summary>			
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}
			// A null value clears the element so that it is left out of the output. Setting null
			// is the way to remove an optional element and never throws.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_StartDate = null;
					// The early return skips the assignment below, which is the same assignment.
					// Null and non-null values both end up stored as given.
					return;
				}
				
				//Set the StartDate
				m_StartDate = value;
				
			}
		}
		#endregion element_StartDate
		
		#region element_StartTime
		
		/// <summary>
		/// Gets and sets the StartTime
		/// Optional Property
		/// </summary>			
		public cbc.StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_StartTime = null;
					return;
				}
				
				//Set the StartTime
				m_StartTime = value;
				
			}
		}
		#endregion element_StartTime
		
		#region element_EndDate
		
		/// <summary>
		/// Gets and sets the EndDate
		/// Optional Property
		/// </summary>			
		public cbc.EndDate EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_EndDate = null;
					return;
				}
				
				//Set the EndDate
				m_EndDate = value;
				
			}
		}
		#endregion element_EndDate
		
		#region element_EndTime
		
		/// <summary>
		/// Gets and sets the EndTime
		/// Optional Property
		/// </summary>			
		public cbc.EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_EndTime = null;
					return;
				}
				
				//Set the EndTime
				m_EndTime = value;
				
			}
		}
		#endregion element_EndTime
		
		#region element_DurationMeasure
		
		/// <summary>
		/// Gets and sets the DurationMeasure
		/// Optional Property
		/// </summary>			
		public cbc.DurationMeasure DurationMeasure
		{
			// The measure is held by reference. The setter stores the caller's object without
			// copying it, so later changes to that object show here.
			get
			{
				return m_DurationMeasure;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_DurationMeasure = null;
					return;
				}
				
				//Set the DurationMeasure
				m_DurationMeasure = value;
				
			}
		}
		#endregion element_DurationMeasure
		
		#region element_Description
		
		/// <summary>
		/// Gets and sets the Description
		/// Optional Property
		/// </summary>			
		public cbc.Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_Description = null;
					return;
				}
				
				//Set the Description
				m_Description = value;
				
			}
		}
		#endregion element_Description
		
		#region Namespace
		
		/// <Summary>
		/// Gets the Namespace
		/// </Summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		#endregion Namespace
		
		#region GetBase
		
		/// <summary>
		/// The GetBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
		{
			// The class returns itself because it already derives from the runtime's object base,
			// so no wrapper is involved.
			return this;
		}
		#endregion GetBase
		
		#region Private member variables declaration
		
		protected cbc.StartDate m_StartDate;
		
		protected cbc.StartTime m_StartTime;
		
		protected cbc.EndDate m_EndDate;
		
		protected cbc.EndTime m_EndTime;
		
		protected cbc.DurationMeasure m_DurationMeasure;
		
		protected cbc.Description m_Description;
		
		#endregion Private member variables declaration
	}
}
#pragma warning restore
