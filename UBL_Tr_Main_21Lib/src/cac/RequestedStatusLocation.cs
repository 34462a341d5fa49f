/*
 * Represents a requested status location with two optional children: an ID from the basic
 * components namespace and an Address aggregate. Both are null after construction, and the setters
 * accept null to clear them. Clone copies the element name and clones whichever children are set,
 * leaving the others null.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class RequestedStatusLocation : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    	
    		
    	

        //constructor
        public RequestedStatusLocation()
        {
            _elementName = "RequestedStatusLocation";
            Init();
        }

        //constructor
        public RequestedStatusLocation(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //set fields to default values
        protected override void Init()
        {
            // Resets the static field that the other classes here also write.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Address = null;
        }

        //deep copy this object into new object
        public override object Clone()
        {
            // Because Init already leaves both children null, the copy of a location with no
            // children also has none.
            RequestedStatusLocation newObj = new RequestedStatusLocation(_elementName);

    	//ID (optional)
    	newObj.m_ID = null;
    	if (m_ID != null)
    	{
    		newObj.m_ID = (cbc.ID)m_ID.Clone();
    	}
    		
    	//Address (optional)
    	newObj.m_Address = null;
    	if (m_Address != null)
    	{
    		newObj.m_Address = (Address)m_Address.Clone();
    	}
    		
    		return newObj;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

    		protected cbc.ID m_ID;

    		protected Address m_Address;

    		/// <summary>
    		/// Only the ID property carries this attribute; it records the element name, the basic
    		/// components namespace and the type cbc.ID.
    		/// </summary>
    		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof(cbc.ID))]
    		public cbc.ID ID
    		{
    			get
    			{
    				return m_ID;
    			}
    			set
    			{
    				// Setting null clears the ID; any other value is stored as the caller's own
    				// instance.
    				if (value == null)
    				{
    					m_ID = null;
    				}
    				else
    				{
    					m_ID = value;
    				}
    			}
    		}

    		public Address Address
    		{
    			get
    			{
    				return m_Address;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_Address = null;
    				}
    				else
    				{
    					m_Address = value;
    				}
    			}
    		}
    			public override string Namespace
    			{
    				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    			}

    			public override XmlObjectBase GetBase()
    			{
    				return this;
    			}

    }
}
