/*
 * Holds the requested totals of a tender as six optional single children plus two repeating
 * collections. The single children are amounts and an indicator. MonetaryScope lives in the basic
 * components namespace and ApplicableTaxCategory in the aggregate namespace. Init nulls the single
 * children and creates each collection once, and the collection properties have no setter, so
 * callers edit contents in place. Clone constructs a new total with the same element name, clones
 * each set single child, and appends clones of every collection item. Values are stored only:
 * nothing checks that MinimumAmount stays below MaximumAmount, or that TotalAmount agrees with the
 * other amounts.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class RequestedTenderTotal : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    	
    		
    	

        //constructor
        public RequestedTenderTotal()
        {
            _elementName = "RequestedTenderTotal";
            Init();
        }

        //constructor
        public RequestedTenderTotal(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //set fields to default values
        protected override void Init()
        {
            // Resets the static field shared with the other classes here.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_EstimatedOverallContractAmount = null;
            m_TotalAmount = null;
            m_TaxIncludedIndicator = null;
            m_MinimumAmount = null;
            m_MaximumAmount = null;
            // MonetaryScope items are basic components, so their collection is tagged with the
            // basic components namespace rather than the aggregate namespace that this class
            // reports.
            m_MonetaryScope = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MonetaryScope>("MonetaryScope", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_AverageSubsequentContractAmount = null;
            // ApplicableTaxCategory items are aggregates, so their collection carries the
            // aggregate namespace.
            m_ApplicableTaxCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory>("ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        //deep copy this object into new object
        public override object Clone()
        {
            // The constructor's Init gives the copy empty collections and null single fields,
            // which the steps below fill from the source.
            RequestedTenderTotal newObj = new RequestedTenderTotal(_elementName);

    	//EstimatedOverallContractAmount (optional)
    	newObj.m_EstimatedOverallContractAmount = null;
    	if (m_EstimatedOverallContractAmount != null)
    	{
    		newObj.m_EstimatedOverallContractAmount = (cbc.EstimatedOverallContractAmount)m_EstimatedOverallContractAmount.Clone();
    	}
    		
    	//TotalAmount (optional)
    	newObj.m_TotalAmount = null;
    	if (m_TotalAmount != null)
    	{
    		newObj.m_TotalAmount = (cbc.TotalAmount)m_TotalAmount.Clone();
    	}
    		
    	//TaxIncludedIndicator (optional)
    	newObj.m_TaxIncludedIndicator = null;
    	if (m_TaxIncludedIndicator != null)
    	{
    		newObj.m_TaxIncludedIndicator = (cbc.TaxIncludedIndicator)m_TaxIncludedIndicator.Clone();
    	}
    		
    	//MinimumAmount (optional)
    	newObj.m_MinimumAmount = null;
    	if (m_MinimumAmount != null)
    	{
    		newObj.m_MinimumAmount = (cbc.MinimumAmount)m_MinimumAmount.Clone();
    	}
    		
    	//MaximumAmount (optional)
    	newObj.m_MaximumAmount = null;
    	if (m_MaximumAmount != null)
    	{
    		newObj.m_MaximumAmount = (cbc.MaximumAmount)m_MaximumAmount.Clone();
    	}
    		
    		//MonetaryScope
    	foreach (cbc.MonetaryScope monetaryScope in m_MonetaryScope)
    	{
    		// Items are cloned one by one and appended: a source holding three scopes yields a
    		// copy with three new scope objects in enumeration order, and an empty source leaves
    		// the copy's collection empty.
    		newObj.m_MonetaryScope.Add((cbc.MonetaryScope)monetaryScope.Clone());
    	}	
    		//AverageSubsequentContractAmount (optional)
    	newObj.m_AverageSubsequentContractAmount = null;
    	if (m_AverageSubsequentContractAmount != null)
    	{
    		newObj.m_AverageSubsequentContractAmount = (cbc.AverageSubsequentContractAmount)m_AverageSubsequentContractAmount.Clone();
    	}
    		
    		//ApplicableTaxCategory
    	foreach (ApplicableTaxCategory taxCategory in m_ApplicableTaxCategory)
    	{
    		// Tax categories are copied the same way; the clone is cast back because Clone returns
    		// object.
    		newObj.m_ApplicableTaxCategory.Add((ApplicableTaxCategory)taxCategory.Clone());
    	}	
    		// The result is typed as object, so callers cast it back to RequestedTenderTotal.
    		return newObj;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

    		protected cbc.EstimatedOverallContractAmount m_EstimatedOverallContractAmount;

    		protected cbc.TotalAmount m_TotalAmount;

    		protected cbc.TaxIncludedIndicator m_TaxIncludedIndicator;

    		protected cbc.MinimumAmount m_MinimumAmount;

    		protected cbc.MaximumAmount m_MaximumAmount;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MonetaryScope> m_MonetaryScope;

    		protected cbc.AverageSubsequentContractAmount m_AverageSubsequentContractAmount;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> m_ApplicableTaxCategory;

    		public cbc.EstimatedOverallContractAmount EstimatedOverallContractAmount
    		{
    			get
    			{
    				return m_EstimatedOverallContractAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_EstimatedOverallContractAmount = null;
    				}
    				else
    				{
    					m_EstimatedOverallContractAmount = value;
    				}
    			}
    		}

    		public cbc.TotalAmount TotalAmount
    		{
    			get
    			{
    				return m_TotalAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_TotalAmount = null;
    				}
    				else
    				{
    					m_TotalAmount = value;
    				}
    			}
    		}

    		public cbc.TaxIncludedIndicator TaxIncludedIndicator
    		{
    			get
    			{
    				return m_TaxIncludedIndicator;
    			}
    			set
    			{
    				// Setting null removes the indicator; a non-null value is stored as the
    				// caller's instance, not a copy.
    				if (value == null)
    				{
    					m_TaxIncludedIndicator = null;
    				}
    				else
    				{
    					m_TaxIncludedIndicator = value;
    				}
    			}
    		}

    		public cbc.MinimumAmount MinimumAmount
    		{
    			get
    			{
    				return m_MinimumAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_MinimumAmount = null;
    				}
    				else
    				{
    					m_MinimumAmount = value;
    				}
    			}
    		}

    		public cbc.MaximumAmount MaximumAmount
    		{
    			get
    			{
    				return m_MaximumAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_MaximumAmount = null;
    				}
    				else
    				{
    					m_MaximumAmount = value;
    				}
    			}
    		}

    		/// <summary>
    		/// Read-only: returns the collection made in Init, which Clone also fills on a new
    		/// instance.
    		/// </summary>
    		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MonetaryScope> MonetaryScope
    		{
    			get {return m_MonetaryScope;}
    		}

    		public cbc.AverageSubsequentContractAmount AverageSubsequentContractAmount
    		{
    			get
    			{
    				return m_AverageSubsequentContractAmount;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_AverageSubsequentContractAmount = null;
    				}
    				else
    				{
    					m_AverageSubsequentContractAmount = value;
    				}
    			}
    		}

    		public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> ApplicableTaxCategory
    		{
    			get {return m_ApplicableTaxCategory;}
    		}
    			/// <summary>
    			/// Same namespace string as TargetNamespace.
    			/// </summary>
    			public override string Namespace
    			{
    				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    			}

    			/// <summary>
    			/// The instance is returned as its own base object.
    			/// </summary>
    			public override XmlObjectBase GetBase()
    			{
    				return this;
    			}

    }
}
