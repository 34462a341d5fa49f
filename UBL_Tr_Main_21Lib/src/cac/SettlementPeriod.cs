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
	public class SettlementPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// The Initialize
		/// </summary>
		public SettlementPeriod() : 
				base()
		{
			// The default element name matches the class name. The string constructor lets the
			// same shape be written under another tag.
			_elementName = "SettlementPeriod";
			Init();
		}
		
		/// <summary>
		/// The Initialize
		/// </summary>
		public SettlementPeriod(string elementName) : 
				base()
		{
			// The name is set before Init, so registration and member setup run with the final
			// element name.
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
			// All six members are optional and start null. A new settlement period writes no child
			// elements.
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
			// The clone takes this instance's element name, not the default one, so the copy
			// serialises under the same tag as the source.
			SettlementPeriod tempSettlementPeriod = new SettlementPeriod(_elementName);
			// Each member is reset to null and then filled only when the source holds a value. A
			// missing child in the source stays missing in the copy.
			tempSettlementPeriod.m_StartDate = null;
			if (m_StartDate != null) 
			{
				// Each child is deep-copied through its own Clone, so the copy and the source
				// share no child objects.
				tempSettlementPeriod.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
			tempSettlementPeriod.m_StartTime = null;
			if (m_StartTime != null) 
			{
				tempSettlementPeriod.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
			tempSettlementPeriod.m_EndDate = null;
			if (m_EndDate != null) 
			{
				tempSettlementPeriod.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
			tempSettlementPeriod.m_EndTime = null;
			if (m_EndTime != null) 
			{
				tempSettlementPeriod.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
			tempSettlementPeriod.m_DurationMeasure = null;
			if (m_DurationMeasure != null) 
			{
				tempSettlementPeriod.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
			tempSettlementPeriod.m_Description = null;
			if (m_Description != null) 
			{
				tempSettlementPeriod.m_Description = (cbc.Description)m_Description.Clone();
			}
			
			// The copy comes back as object, so callers must cast it to SettlementPeriod.
			return tempSettlementPeriod;
		}
		#endregion Clone
		
		#region elementInnerXmlHash
		
		
		/// <summary>
		/// This must agree with Namespace below. Both return the aggregate-components namespace.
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
			// Assigning null removes the optional element from output and never throws.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_StartDate = null;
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
			// The setter keeps the caller's instance rather than a copy, so changes made to it
			// later are visible through this property.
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
			// The element is written in the aggregate-components namespace even though its
			// children come from the basic-components types.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		#endregion Namespace
		
		#region GetBase
		
		/// <summary>
		/// The GetBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
		{
			// This instance is itself the runtime base object, so it returns itself.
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
