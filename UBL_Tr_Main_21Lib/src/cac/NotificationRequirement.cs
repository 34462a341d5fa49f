using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " A notification required when fulfilment of an obligation or prohibition is compromised.
		public class NotificationRequirement : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor uses the element name "NotificationRequirement".
			/// </summary>
			public NotificationRequirement() 			: base()
			{
				_elementName = "NotificationRequirement";
				Init();
			}
			/// <summary>
			/// Allows the requirement structure to be used under another element name; Clone uses
			/// this to keep the name.
			/// </summary>
			public NotificationRequirement(System.String elementName) 			: base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// NotificationTypeCode is mandatory, so it is created at once; the two duration
			/// measures start null and the three lists start empty.
			/// </summary>
			protected override void Init()
			{
				// Do Registration
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;



				// Do initialisation of in built items
				// Create a new instance of cbc.NotificationTypeCode
				m_NotificationTypeCode = new cbc.NotificationTypeCode( "NotificationTypeCode" );

				// Make the base class types null
				// Reset the underlying variable to null
				m_PostEventNotificationDurationMeasure = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_PreEventNotificationDurationMeasure = null;

				// Create a new collection of cac.NotifyParty
				m_NotifyParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<NotifyParty> ("NotifyParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0, -1, false);

				// Create a new collection of cac.NotificationPeriod
				m_NotificationPeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<NotificationPeriod> ("NotificationPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0, -1, false);

				// Create a new collection of cac.NotificationLocation
				m_NotificationLocation = new UBL_Tr_Main_21Lib.XmlObjectCollection<NotificationLocation> ("NotificationLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0, -1, false);

			}


			/// <summary>
			/// Deep copy of the requirement, including every party, period and location in its
			/// lists, so the copy shares no child objects.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				NotificationRequirement l_NotificationRequirement = new NotificationRequirement(_elementName);

					// The type code is nulled and then cloned only when present; Init creates it
					// and its setter rejects null, so in practice it is always cloned.
					l_NotificationRequirement.m_NotificationTypeCode = null;
					if(m_NotificationTypeCode != null) l_NotificationRequirement.m_NotificationTypeCode = (cbc.NotificationTypeCode) m_NotificationTypeCode.Clone();
					l_NotificationRequirement.m_PostEventNotificationDurationMeasure = null;
					if(m_PostEventNotificationDurationMeasure != null) l_NotificationRequirement.m_PostEventNotificationDurationMeasure = (cbc.PostEventNotificationDurationMeasure) m_PostEventNotificationDurationMeasure.Clone();
					l_NotificationRequirement.m_PreEventNotificationDurationMeasure = null;
					if(m_PreEventNotificationDurationMeasure != null) l_NotificationRequirement.m_PreEventNotificationDurationMeasure = (cbc.PreEventNotificationDurationMeasure) m_PreEventNotificationDurationMeasure.Clone();
				// The lists are cloned item by item in their original order; empty lists in the
				// source stay empty in the copy.
				foreach( NotifyParty l_NotifyParty in  m_NotifyParty)
				 { l_NotificationRequirement.m_NotifyParty.Add((cac.NotifyParty) l_NotifyParty.Clone() ); }
				foreach( NotificationPeriod l_NotificationPeriod in  m_NotificationPeriod)
				 { l_NotificationRequirement.m_NotificationPeriod.Add((cac.NotificationPeriod) l_NotificationPeriod.Clone() ); }
				foreach( NotificationLocation l_NotificationLocation in  m_NotificationLocation)
				 { l_NotificationRequirement.m_NotificationLocation.Add((cac.NotificationLocation) l_NotificationLocation.Clone() ); }
				return l_NotificationRequirement;
			}

			#region Property definitions for elements
			//element name is field name 
			//element type is field type


			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; }
			}
		    #region Item NotificationTypeCode
			protected  cbc.NotificationTypeCode  m_NotificationTypeCode;
			// Simple property through which m_NotificationTypeCode is accessed
			///<summary>
			///Get or set the property NotificationTypeCode, which is of type cbc.NotificationTypeCode and has a minimum occurence of 1
			///--- Definition
			///--- The type of condition that is being notified.  In an Advanced Electronic Notice, coded from M49 & M50 Code List - Condition Code [3335].
			///--- The type of notification that is being issued.  These codes indicate the type of condition that causes the notification to be triggered.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute( "NotificationTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.NotificationTypeCode ), false )]
			public cbc.NotificationTypeCode NotificationTypeCode
			{
				get { return m_NotificationTypeCode;  }
				// Mandatory type code: assigning null throws, so the requirement always keeps a
				// code object.
				set 
				{  
					Throw_IfPropertyIsNull(value, "NotificationTypeCode");
					m_NotificationTypeCode = value;  
				}
			}
	
		    #endregion
	        #region Item PostEventNotificationDurationMeasure
			protected cbc.PostEventNotificationDurationMeasure  m_PostEventNotificationDurationMeasure;

			///<summary>
			///Get or set the property PostEventNotificationDurationMeasure, which is of type cbc.PostEventNotificationDurationMeasure and has a minimum occurence of 0
			///--- Definition
			///--- The time required to notify following a condition requiring notification.  Once the time has elapsed, further notifications should be escalated.
			///--- The time required to notify after the condition was experienced.  Once this time has elapsed, further notifications shall be escalated.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "PostEventNotificationDurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.PostEventNotificationDurationMeasure ) )]
	        public cbc.PostEventNotificationDurationMeasure PostEventNotificationDurationMeasure
			{
				get { return m_PostEventNotificationDurationMeasure; }
				// Optional post-event time limit; null clears it and no unit or range check is
				// made here.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_PostEventNotificationDurationMeasure = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_PostEventNotificationDurationMeasure = value;
                   }
                }
			}
	        #endregion
	        #region Item PreEventNotificationDurationMeasure
			protected cbc.PreEventNotificationDurationMeasure  m_PreEventNotificationDurationMeasure;

			///<summary>
			///Get or set the property PreEventNotificationDurationMeasure, which is of type cbc.PreEventNotificationDurationMeasure and has a minimum occurence of 0
			///--- Definition
			///--- The time required for the notification to be received before the condition occurs.
			///--- The time required before the condition being experienced that the notification shall be issued.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "PreEventNotificationDurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.PreEventNotificationDurationMeasure ) )]
	        public cbc.PreEventNotificationDurationMeasure PreEventNotificationDurationMeasure
			{
				get { return m_PreEventNotificationDurationMeasure; }
				// Optional pre-event lead time; it is independent of the post-event measure, and
				// either or both may be set.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_PreEventNotificationDurationMeasure = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_PreEventNotificationDurationMeasure = value;
                   }
                }
			}
	        #endregion
		    #region Item NotifyParty
			/// <summary>
			/// Read-only list property: the list is fixed at Init and only its contents change;
			/// there is no upper limit on the number of entries.
			/// </summary>
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<NotifyParty> m_NotifyParty;
			// Property through which m_NotifyParty is accessed
			///<summary>
			///A collection of type cac.NotifyParty and has a minimum occurence of 0
			///--- Definition
			///--- The party or parties that are to be notified if this condition arises.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <NotifyParty> NotifyParty { get { return m_NotifyParty; } }

		    #endregion
		    #region Item NotificationPeriod
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<NotificationPeriod> m_NotificationPeriod;
			// Property through which m_NotificationPeriod is accessed
			///<summary>
			///A collection of type cac.NotificationPeriod and has a minimum occurence of 0
			///--- Definition
			///--- The notification period during which a notification can be triggered.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <NotificationPeriod> NotificationPeriod { get { return m_NotificationPeriod; } }

		    #endregion
		    #region Item NotificationLocation
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<NotificationLocation> m_NotificationLocation;
			// Property through which m_NotificationLocation is accessed
			///<summary>
			///A collection of type cac.NotificationLocation and has a minimum occurence of 0
			///--- Definition
			///--- A location referenced in a notification requirement that can be the subject of a notification condition.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <NotificationLocation> NotificationLocation { get { return m_NotificationLocation; } }

		    #endregion

		    #endregion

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
