/*
 * Holds the monetary totals of a document as typed child objects in the UBL common aggregate
 * components namespace. Four amounts are always created by Init, and their setters pass the value
 * through Throw_IfPropertyIsNull: LineExtensionAmount, TaxExclusiveAmount, TaxInclusiveAmount and
 * PayableAmount. Three optional amounts start as null and may be cleared again. Both constructors
 * set the element name and then call Init, so a new instance holds freshly built required children
 * rather than nulls. Clone builds a new instance through the same constructor and replaces each
 * field with a clone of the source's child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class RequestedMonetaryTotal : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    	
    		
    	

        //constructor
        public RequestedMonetaryTotal()
        {
            _elementName = "RequestedMonetaryTotal";
            // Init runs after _elementName is set and assigns only child fields, so the chosen
            // element name survives initialisation.
            Init();
        }

        //constructor
        public RequestedMonetaryTotal(string elementName)
        {
            // Lets a parent hold this aggregate under another element name; Clone passes the same
            // name on, so copies keep it.
            _elementName = elementName;
            Init();
        }

        //set fields to default values
        protected override void Init()
        {
            // Writes 0 to a static field that the other classes here also write in their Init, so
            // constructing any of them resets it for all.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each required amount gets a new child built with its element name, so the getters
            // return a non-null object straight after construction.
            m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
            m_TaxExclusiveAmount = new cbc.TaxExclusiveAmount("TaxExclusiveAmount");
            m_TaxInclusiveAmount = new cbc.TaxInclusiveAmount("TaxInclusiveAmount");
            // Optional amounts begin as null and stay so until a caller assigns one.
            m_AllowanceTotalAmount = null;
            m_ChargeTotalAmount = null;
            m_PayableRoundingAmount = null;
            m_PayableAmount = new cbc.PayableAmount("PayableAmount");
        }

        //deep copy this object into new object
        public override object Clone()
        {
            // The constructor runs Init, which fills the required fields with new default
            // children; each block below nulls the field first, so a null in the source stays null
            // in the copy instead of keeping that default.
            RequestedMonetaryTotal newObj = new RequestedMonetaryTotal(_elementName);

    	//LineExtensionAmount
    	newObj.m_LineExtensionAmount = null;
    	if (m_LineExtensionAmount != null)
    	{
    		// The cast is needed because Clone returns object; a child whose Clone returned
    		// another type would raise InvalidCastException here.
    		newObj.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
    	}
    		
    	//TaxExclusiveAmount
    	newObj.m_TaxExclusiveAmount = null;
    	if (m_TaxExclusiveAmount != null)
    	{
    		newObj.m_TaxExclusiveAmount = (cbc.TaxExclusiveAmount)m_TaxExclusiveAmount.Clone();
    	}
    		
    	//TaxInclusiveAmount
    	newObj.m_TaxInclusiveAmount = null;
    	if (m_TaxInclusiveAmount != null)
    	{
    		newObj.m_TaxInclusiveAmount = (cbc.TaxInclusiveAmount)m_TaxInclusiveAmount.Clone();
    	}
    		
    	//AllowanceTotalAmount (optional)
    	newObj.m_AllowanceTotalAmount = null;
    	if (m_AllowanceTotalAmount != null)
    	{
    		newObj.m_AllowanceTotalAmount = (cbc.AllowanceTotalAmount)m_AllowanceTotalAmount.Clone();
    	}
    		
    	//ChargeTotalAmount (optional)
    	newObj.m_ChargeTotalAmount = null;
    	if (m_ChargeTotalAmount != null)
    	{
    		newObj.m_ChargeTotalAmount = (cbc.ChargeTotalAmount)m_ChargeTotalAmount.Clone();
    	}
    		
    	//PayableRoundingAmount (optional)
    	newObj.m_PayableRoundingAmount = null;
    	if (m_PayableRoundingAmount != null)
    	{
    		newObj.m_PayableRoundingAmount = (cbc.PayableRoundingAmount)m_PayableRoundingAmount.Clone();
    	}
    		
    	//PayableAmount
    	newObj.m_PayableAmount = null;
    	if (m_PayableAmount != null)
    	{
    		newObj.m_PayableAmount = (cbc.PayableAmount)m_PayableAmount.Clone();
    	}
    		
    		return newObj;
        }

        /// <summary>
        /// Returns the same namespace string as the Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

    		protected cbc.LineExtensionAmount m_LineExtensionAmount;

    		protected cbc.TaxExclusiveAmount m_TaxExclusiveAmount;

    		protected cbc.TaxInclusiveAmount m_TaxInclusiveAmount;

    		protected cbc.AllowanceTotalAmount m_AllowanceTotalAmount;

    		protected cbc.ChargeTotalAmount m_ChargeTotalAmount;

    		protected cbc.PayableRoundingAmount m_PayableRoundingAmount;

    		protected cbc.PayableAmount m_PayableAmount;

    		public cbc.LineExtensionAmount LineExtensionAmount
    		{
    			get 
    			{
    				return m_LineExtensionAmount;
    			}
    			set
    			{
    				// Unlike the optional setters, required setters hand the value to
    				// Throw_IfPropertyIsNull before storing it; the stored object is the caller's
    				// own instance, not a copy.
    				Throw_IfPropertyIsNull(value, "LineExtensionAmount");
    				m_LineExtensionAmount = value;
    			}
    		}
    			
    		public cbc.TaxExclusiveAmount TaxExclusiveAmount
    		{
    			get 
    			{
    				return m_TaxExclusiveAmount;
    			}
    			set
    			{
    				Throw_IfPropertyIsNull(value, "TaxExclusiveAmount");
    				m_TaxExclusiveAmount = value;
    			}
    		}
    			
    		public cbc.TaxInclusiveAmount TaxInclusiveAmount
    		{
    			get 
    			{
    				return m_TaxInclusiveAmount;
    			}
    			set
    			{
    				Throw_IfPropertyIsNull(value, "TaxInclusiveAmount");
    				m_TaxInclusiveAmount = value;
    			}
    		}
    			
    		public cbc.AllowanceTotalAmount AllowanceTotalAmount
    		{
    			get
    			{
    				return m_AllowanceTotalAmount;
    			}
    			set
    			{
    				// Both branches store the value, so assigning null returns the optional amount
    				// to the state Init left it in.
    				if (value == null)
    				{
    					m_AllowanceTotalAmount = null;
    				}
    				else
    				{
    					m_AllowanceTotalAmount = value;
    				}
    			}
    		}

    		public cbc.ChargeTotalAmount ChargeTotalAmount
    		{
    			get
    			{
    				return m_ChargeTotalAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_ChargeTotalAmount = null;
    				}
    				else
    				{
    					m_ChargeTotalAmount = value;
    				}
    			}
    		}

    		public cbc.PayableRoundingAmount PayableRoundingAmount
    		{
    			get
    			{
    				return m_PayableRoundingAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_PayableRoundingAmount = null;
    				}
    				else
    				{
    					m_PayableRoundingAmount = value;
    				}
    			}
    		}

    		public cbc.PayableAmount PayableAmount
    		{
    			get 
    			{
    				return m_PayableAmount;
    			}
    			set
    			{
    				Throw_IfPropertyIsNull(value, "PayableAmount");
    				m_PayableAmount = value;
    			}
    		}
    			public override string Namespace
    			{
    				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    			}

    			/// <summary>
    			/// The object serves as its own base object.
    			/// </summary>
    			public override XmlObjectBase GetBase()
    			{
    				return this;
    			}

    }
}
