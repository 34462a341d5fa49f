using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " The notification period during which a notification can be triggered.
		public class NotificationPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor uses the element name "NotificationPeriod".
			/// </summary>
			public NotificationPeriod() 			: base()
			{
				_elementName = "NotificationPeriod";
				Init();
			}
			/// <summary>
			/// Allows the period structure to be used under another element name; Clone relies on
			/// this to keep the name.
			/// </summary>
			public NotificationPeriod(System.String elementName) 			: base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Every part of a period is optional, so a new period starts with all six fields null
			/// and holds no start, end or duration until one is set.
			/// </summary>
			protected override void Init()
			{
				// Do Registration
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;



				// Do initialisation of in built items

				// Make the base class types null
				// Reset the underlying variable to null
				m_StartDate = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_StartTime = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_EndDate = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_EndTime = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_DurationMeasure = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_Description = null;

			}


			/// <summary>
			/// Deep copy: each of the six fields is cloned only when present, so a partly filled
			/// period is copied with the same gaps.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				NotificationPeriod l_NotificationPeriod = new NotificationPeriod(_elementName);

					// The copy's field is nulled before the conditional clone, so a missing start
					// date in the source stays missing in the copy.
					l_NotificationPeriod.m_StartDate = null;
					if(m_StartDate != null) l_NotificationPeriod.m_StartDate = (cbc.StartDate) m_StartDate.Clone();
					l_NotificationPeriod.m_StartTime = null;
					if(m_StartTime != null) l_NotificationPeriod.m_StartTime = (cbc.StartTime) m_StartTime.Clone();
					l_NotificationPeriod.m_EndDate = null;
					if(m_EndDate != null) l_NotificationPeriod.m_EndDate = (cbc.EndDate) m_EndDate.Clone();
					l_NotificationPeriod.m_EndTime = null;
					if(m_EndTime != null) l_NotificationPeriod.m_EndTime = (cbc.EndTime) m_EndTime.Clone();
					l_NotificationPeriod.m_DurationMeasure = null;
					if(m_DurationMeasure != null) l_NotificationPeriod.m_DurationMeasure = (cbc.DurationMeasure) m_DurationMeasure.Clone();
					l_NotificationPeriod.m_Description = null;
					if(m_Description != null) l_NotificationPeriod.m_Description = (cbc.Description) m_Description.Clone();
				return l_NotificationPeriod;
			}

			#region Property definitions for elements
			//element name is field name 
			//element type is field type


			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; }
			}
	        #region Item StartDate
			protected cbc.StartDate  m_StartDate;

			///<summary>
			///Get or set the property StartDate, which is of type cbc.StartDate and has a minimum occurence of 0
			///--- Definition
			///--- The date this notification period commences
			///--- The date this notification period commences.  This variable is optional for every instance of the notification period class.  If present it indicates a fixed date to trigger the condition.  If not present, the duration from a valid date may be specified instead.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "StartDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.StartDate ) )]
	        public cbc.StartDate StartDate
			{
				get { return m_StartDate; }
				// Null clears the start date; nothing here checks it against EndDate, so a period
				// whose end is before its start is accepted.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_StartDate = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_StartDate = value;
                   }
                }
			}
	        #endregion
	        #region Item StartTime
			protected cbc.StartTime  m_StartTime;

			///<summary>
			///Get or set the property StartTime, which is of type cbc.StartTime and has a minimum occurence of 0
			///--- Definition
			///--- The time this notification period commences
			///--- The time this notification period commences.  This variable is optional for every instance of the notification period class.  If present it indicates a fixed time on the StartDate, if present to trigger the condition.  If not present, the duration from a valid time may be specified instead.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "StartTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.StartTime ) )]
	        public cbc.StartTime StartTime
			{
				get { return m_StartTime; }
				// Start time is kept separate from start date; either can be set or cleared
				// without affecting the other.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_StartTime = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_StartTime = value;
                   }
                }
			}
	        #endregion
	        #region Item EndDate
			protected cbc.EndDate  m_EndDate;

			///<summary>
			///Get or set the property EndDate, which is of type cbc.EndDate and has a minimum occurence of 0
			///--- Definition
			///--- The date this notification period concludes
			///--- The date this notification period completes.  This variable is optional for every instance of the notification period class.  If present it indicates a fixed date to trigger the condition.  If not present, the duration from a valid date may be specified instead.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "EndDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.EndDate ) )]
	        public cbc.EndDate EndDate
			{
				get { return m_EndDate; }
				// Null clears the end date; no ordering against the start is enforced here.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_EndDate = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_EndDate = value;
                   }
                }
			}
	        #endregion
	        #region Item EndTime
			protected cbc.EndTime  m_EndTime;

			///<summary>
			///Get or set the property EndTime, which is of type cbc.EndTime and has a minimum occurence of 0
			///--- Definition
			///--- The time this notification period concludes
			///--- The time this notification period completes.  This variable is optional for every instance of the notification period class.  If present it indicates a fixed time on the EndDate, if present, to trigger the condition.  If not present, the duration from a valid time may be specified instead.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "EndTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.EndTime ) )]
	        public cbc.EndTime EndTime
			{
				get { return m_EndTime; }
				// End time can be set without an end date, because the two fields are independent.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_EndTime = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_EndTime = value;
                   }
                }
			}
	        #endregion
	        #region Item DurationMeasure
			protected cbc.DurationMeasure  m_DurationMeasure;

			///<summary>
			///Get or set the property DurationMeasure, which is of type cbc.DurationMeasure and has a minimum occurence of 0
			///--- Definition
			///--- The standard length of time that this notification period lasts, expressed in an identified unit of time.
			///--- The length of this notification period in the unit of time identified by the unitCode attribute. Permitted code lists for the unit of time include the core library Time Unit Code [6411] and the ECE Recommendation 20 Common Code [6313].
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "DurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.DurationMeasure ) )]
	        public cbc.DurationMeasure DurationMeasure
			{
				get { return m_DurationMeasure; }
				// The duration is stored on its own and is not derived from the start and end
				// values, so it can disagree with them.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_DurationMeasure = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_DurationMeasure = value;
                   }
                }
			}
	        #endregion
	        #region Item Description
			protected cbc.Description  m_Description;

			///<summary>
			///Get or set the property Description, which is of type cbc.Description and has a minimum occurence of 0
			///--- Definition
			///--- A text description of this notification period in a notification requirement.
			///--- This description is not intended as a machine-readable reference.  It is intended to be human-readable text that can be printed in the context of a notification requirement.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.Description ) )]
	        public cbc.Description Description
			{
				get { return m_Description; }
				// Optional free-text description; null clears it.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_Description = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_Description = value;
                   }
                }
			}
	        #endregion

		    #endregion

			/// <summary>
			/// Must match TargetNamespace.
			/// </summary>
			public override string Namespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
			}

			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{
				return this;
			}
		}
}
