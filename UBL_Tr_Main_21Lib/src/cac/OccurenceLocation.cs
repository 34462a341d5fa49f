using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " The location at which the notified condition occurs.
		public class OccurenceLocation : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor uses the element name "OccurenceLocation", spelled exactly as
			/// here; changing the spelling changes which element is matched.
			/// </summary>
			public OccurenceLocation() 			: base()
			{
				_elementName = "OccurenceLocation";
				Init();
			}
			/// <summary>
			/// Allows the location structure to be used under another element name; Clone uses this
			/// to keep the name.
			/// </summary>
			public OccurenceLocation(System.String elementName) 			: base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both children are optional, so ID and Address start null and are added only when
			/// set.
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
			/// Deep copy under the same element name; children that are null stay null and the rest
			/// are cloned.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				OccurenceLocation l_OccurenceLocation = new OccurenceLocation(_elementName);

					l_OccurenceLocation.m_ID = null;
					if(m_ID != null) l_OccurenceLocation.m_ID = (cbc.ID) m_ID.Clone();
					l_OccurenceLocation.m_Address = null;
					if(m_Address != null) l_OccurenceLocation.m_Address = (cac.Address) m_Address.Clone();
				return l_OccurenceLocation;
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
				// Optional ID: null clears it, and other values are stored by reference.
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
			///--- The place where the occurence happens, e.g. an incident or disaster.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Address", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.Address ) )]
	        public cac.Address Address
			{
				get { return m_Address; }
				// Optional address of the occurrence; null clears it.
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
