using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " A location referenced in a notification requirement that can be the subject of a notification condition.
		public class NotificationLocation : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor uses the element name "NotificationLocation".
			/// </summary>
			public NotificationLocation() 			: base()
			{
				_elementName = "NotificationLocation";
				Init();
			}
			/// <summary>
			/// Lets the same location structure be read or written under another element name.
			/// </summary>
			public NotificationLocation(System.String elementName) 			: base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both children are optional, so a new location starts with ID and Address as null and
			/// adds nothing unless they are set.
			/// </summary>
			protected override void Init()
			{
				// Do Registration
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;



				// Do initialisation of in built items

				// Make the base class types null
				// Reset the underlying variable to null
				m_ID = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_Address = null;

			}


			/// <summary>
			/// Deep copy under the same element name; each child that is null stays null in the
			/// copy and any other child is cloned.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				NotificationLocation l_NotificationLocation = new NotificationLocation(_elementName);

					l_NotificationLocation.m_ID = null;
					if(m_ID != null) l_NotificationLocation.m_ID = (cbc.ID) m_ID.Clone();
					l_NotificationLocation.m_Address = null;
					if(m_Address != null) l_NotificationLocation.m_Address = (cac.Address) m_Address.Clone();
				return l_NotificationLocation;
			}

			#region Property definitions for elements
			//element name is field name 
			//element type is field type


			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; }
			}
	        #region Item ID
			protected cbc.ID  m_ID;

			///<summary>
			///Get or set the property ID, which is of type cbc.ID and has a minimum occurence of 0
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.ID ) )]
	        public cbc.ID ID
			{
				get { return m_ID; }
				// Optional ID: null clears it, and a non-null value is stored by reference without
				// copying.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_ID = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_ID = value;
                   }
                }
			}
	        #endregion
	        #region Item Address
			protected cac.Address  m_Address;

			///<summary>
			///Get or set the property Address, which is of type cac.Address and has a minimum occurence of 0
			///--- Definition
			///--- A notification location which represents a 'Location' established in the regulatory system.  For example, in the FSA Food Regulatory System, a Location is created for each Establishment, Storage Facility. Health Care Facility, Onboard Vessel or Retail building.  This Location may comprise a number of addresses
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Address", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.Address ) )]
	        public cac.Address Address
			{
				get { return m_Address; }
				// Optional address: null clears it; a stored value is not copied, so later edits
				// through another reference still show up here.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_Address = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_Address = value;
                   }
                }
			}
	        #endregion

		    #endregion

			/// <summary>
			/// Must match TargetNamespace; both return the namespace of the aggregate components.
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
