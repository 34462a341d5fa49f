using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	/// <summary>
	/// Maps the UBL ItemPriceExtension aggregate: one required amount plus any number of tax
	/// totals.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ItemPriceExtension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public  class ItemPriceExtension : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Amount m_Amount;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> m_TaxTotal;
		
		// Constructors 
		public ItemPriceExtension() : base()
		{
			this._elementName = "ItemPriceExtension";
			this.Init();
		}
		
		public ItemPriceExtension(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		
		///
		///         Sets default values for the common base class properties
		///        	
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// set the default values
			this.m_Amount = new cbc.Amount("Amount");
			this.m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		///
		///         Returns a deep copy of the object tree with this instance as the Root
		///        	
		public override object Clone()
		{
			cac.ItemPriceExtension target = new cac.ItemPriceExtension(this._elementName);
			target.m_Amount = null;
			if(this.m_Amount != null) target.m_Amount = (cbc.Amount)this.m_Amount.Clone();
			// Tax totals are cloned one by one in order, so the copy keeps the same sequence.
			foreach(cac.TaxTotal item in this.m_TaxTotal)
				target.m_TaxTotal.Add((cac.TaxTotal)item.Clone());
			return target;
		}
		///
		///         property uri
		///        
		protected override System.String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}
		public cbc.Amount Amount
		{
			get
			{
				return this.m_Amount;
			} 
			set 
			{
				// Null throws instead of clearing, keeping the required Amount always present.
				this.Throw_IfPropertyIsNull(value,"Amount");
				this.m_Amount = value;
			}
		}
		[ElementInfoSeqClsCol("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> TaxTotal
		{
			get
			{
				return this.m_TaxTotal;
			} 
		}
		///
		///         property uri
		///        
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// 
		/// This method allows access to this instances base class of this instance 
		/// by returning a reference to itself.
		/// 
		 public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		 {
			return this;
		 }
	}
	// end of ItemPriceExtension
}
