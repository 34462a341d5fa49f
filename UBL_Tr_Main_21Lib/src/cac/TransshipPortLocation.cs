/*
 * Represents a location element with an optional identifier and an optional address, both null
 * after Init. Clone deep-copies whichever of the two is present under the same element name, and
 * the setters store the caller's objects by reference. Unlike the other classes here, both
 * properties carry an attribute naming the element, its namespace and its type.
 */
using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
				
namespace cac
{
    public class TransshipPortLocation : XmlCommonBase { 			
        protected cbc.ID m_ID;
        protected Address m_Address;
				
				/// <summary>
				/// Uses the class name as the element name; the other constructor lets Clone keep a
				/// custom one.
				/// </summary>
				public TransshipPortLocation() 
					{
					_elementName = "TransshipPortLocation";
					Init();
					}

				public TransshipPortLocation( string elementName ) 
					{
					_elementName = elementName;
					Init();
					}

				/// <summary>
				/// Called by both constructors after _elementName is set; resets both children and
				/// writes the static indicator.
				/// </summary>
				protected override void Init()
					{
					UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0 ;
					m_ID = null;
					m_Address = null;
					}

				/// <summary>
				/// Example: with ID set and Address null, the copy gets a new object from ID.Clone
				/// and a null Address.
				/// </summary>
				public override object Clone()
				{
				TransshipPortLocation oCloneObject = new TransshipPortLocation(_elementName); 
				oCloneObject.m_ID = null;
				if ( m_ID != null )
					{
                    oCloneObject.m_ID = (cbc.ID) m_ID.Clone();
				    }
				oCloneObject.m_Address = null;
				if ( m_Address != null )
					{
                    oCloneObject.m_Address = (Address) m_Address.Clone();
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
				/// This attribute puts ID in the basic-components namespace, while Address and the
				/// class itself use the aggregate-components namespace.
				/// </summary>
				[ ElementInfoSeqClsOptAttribute ( "ID", 
					"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , 
					XmlObjectBase. XmlElementType.XmlNormal
					, typeof (cbc.ID)) ] 
                public cbc.ID ID
                    {

					get
						{
						return m_ID ;
						}
					// Stores the given reference in either branch, so null clears the ID and other
					// values are shared with the caller.
					set
						{
						if ( value == null )
							{
							m_ID = null ;
							}
						else
							{
                            m_ID = value;
							}
						}
                    }
				[ ElementInfoSeqClsOptAttribute ( "Address", 
					"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 
					XmlObjectBase. XmlElementType.XmlNormal
					, typeof (Address)) ] 
                public Address Address
                    {

					get
						{
						return m_Address ;
						}
					set
						{
						if ( value == null )
							{
							m_Address = null ;
							}
						else
							{
                            m_Address = value;
							}
						}
                    }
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
		/// Returns this object itself.
		/// </summary>
		public override 		XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
