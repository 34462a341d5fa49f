/*
 * Models a requested validity period as an XML element with six optional single children: start
 * and end date and time, a duration measure and a description. Both constructors set the element
 * name and call Init, which leaves every child null. Properties read and replace those fields, and
 * Clone builds a copy by cloning each child that is set. Nothing here ties the dates, times and
 * duration to each other, so any mix of them may be present.
 */
using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;

#pragma warning disable 108   // 'XmlObject.IsSupersetOf()' hides inherited member 'XmlObject.IsSupersetOf(XmlObject)'. Use the new keyword if hiding was intended.
namespace cac 
{
	public class RequestedValidityPeriod : XmlCommonBase
	{
		
		// member variable for each property
		protected cbc.StartDate m_StartDate;

		protected cbc.StartTime m_StartTime;

		protected cbc.EndDate m_EndDate;

		protected cbc.EndTime m_EndTime;

		protected cbc.DurationMeasure m_DurationMeasure;

		protected cbc.Description m_Description;

  // default constructor
		public RequestedValidityPeriod ()
		{
			// The default tag is the class name; the other constructor lets Clone and callers keep
			// a different one.
			_elementName = "RequestedValidityPeriod";
			Init();
		}
 
	
		// constructor that allows an alternative element name
		public RequestedValidityPeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		// initialize all members
		protected override void Init()
		{
			// Reset on every Init call, before the fields are cleared.
			Registration.iRegistrationIndicator = 0;
			// Every child starts null, so a fresh object has no start, end, duration or
			// description until one is assigned.
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		/// <summary>
		/// Each child that is set is copied through its own Clone, and unset ones stay null. For
		/// example, a period with only StartDate and EndDate yields a copy with clones of those two
		/// and the other four null.
		/// </summary>
		public override object Clone()
		{
			// Built through the name-taking constructor so the copy keeps this object's tag; its
			// Init leaves all six fields null before the steps below.
			RequestedValidityPeriod serializedObject = new RequestedValidityPeriod(_elementName);

			// clone all element
			
			// is object
			serializedObject.m_StartDate = null;
			
			// is object not collection
			if (m_StartDate != null)
			{
				serializedObject.m_StartDate = (cbc.StartDate) m_StartDate.Clone();
			}
			// is object
			serializedObject.m_StartTime = null;
			
			// is object not collection
			if (m_StartTime != null)
			{
				serializedObject.m_StartTime = (cbc.StartTime) m_StartTime.Clone();
			}
			// is object
			serializedObject.m_EndDate = null;
			
			// is object not collection
			if (m_EndDate != null)
			{
				serializedObject.m_EndDate = (cbc.EndDate) m_EndDate.Clone();
			}
			// is object
			serializedObject.m_EndTime = null;
			
			// is object not collection
			if (m_EndTime != null)
			{
				serializedObject.m_EndTime = (cbc.EndTime) m_EndTime.Clone();
			}
			// is object
			serializedObject.m_DurationMeasure = null;
			
			// is object not collection
			if (m_DurationMeasure != null)
			{
				serializedObject.m_DurationMeasure = (cbc.DurationMeasure) m_DurationMeasure.Clone();
			}
			// is object
			serializedObject.m_Description = null;
			
			// is object not collection
			if (m_Description != null)
			{
				serializedObject.m_Description = (cbc.Description) m_Description.Clone();
			}
			return serializedObject;
		}  // end of Clone()	
	
		/// <summary>
		/// The element lives in CommonAggregateComponents-2, while all six children are declared in
		/// CommonBasicComponents-2.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		// Property for StartDate		
		[ElementInfoSeqClsOpt("StartDate"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.StartDate)
		   )] 
		public cbc.StartDate StartDate
		{
			get { return m_StartDate; }
			set 
			{
				// Both branches store value: assigning null clears StartDate, and any other object
				// is kept by reference rather than copied. The other five setters follow the same
				// rule.
				if (value == null)
				{
					m_StartDate = null;
				}
				else
				{  
					m_StartDate = value;
				}
			}
		} // end property StartDate
		// Property for StartTime		
		[ElementInfoSeqClsOpt("StartTime"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.StartTime)
		   )] 
		public cbc.StartTime StartTime
		{
			get { return m_StartTime; }
			set 
			{
				if (value == null)
				{
					m_StartTime = null;
				}
				else
				{  
					m_StartTime = value;
				}
			}
		} // end property StartTime
		// Property for EndDate		
		[ElementInfoSeqClsOpt("EndDate"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.EndDate)
		   )] 
		public cbc.EndDate EndDate
		{
			get { return m_EndDate; }
			set 
			{
				if (value == null)
				{
					m_EndDate = null;
				}
				else
				{  
					m_EndDate = value;
				}
			}
		} // end property EndDate
		// Property for EndTime		
		[ElementInfoSeqClsOpt("EndTime"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.EndTime)
		   )] 
		public cbc.EndTime EndTime
		{
			get { return m_EndTime; }
			set 
			{
				if (value == null)
				{
					m_EndTime = null;
				}
				else
				{  
					m_EndTime = value;
				}
			}
		} // end property EndTime
		// Property for DurationMeasure		
		[ElementInfoSeqClsOpt("DurationMeasure"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.DurationMeasure)
		   )] 
		public cbc.DurationMeasure DurationMeasure
		{
			get { return m_DurationMeasure; }
			set 
			{
				if (value == null)
				{
					m_DurationMeasure = null;
				}
				else
				{  
					m_DurationMeasure = value;
				}
			}
		} // end property DurationMeasure
		// Property for Description		
		[ElementInfoSeqClsOpt("Description"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.Description)
		   )] 
		public cbc.Description Description
		{
			get { return m_Description; }
			set 
			{
				if (value == null)
				{
					m_Description = null;
				}
				else
				{  
					m_Description = value;
				}
			}
		} // end property Description

		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 108
