/*
 * Holds one ItemLocationQuantity element of the CommonAggregateComponents-2 namespace as a tree of
 * child objects for the LiquidTechnologies XML runtime. Each constructor records the element name
 * and then calls Init, which leaves every single-valued child null and gives each repeating child
 * an empty collection, so a fresh instance has no children but its collections are not null.
 * Callers fill the object through the property setters or by adding to the collections. Clone
 * walks the same fields to build a copy. Every single-valued setter here accepts null, so each of
 * these children is optional.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	/// <summary>
	/// Declares the element to the runtime as a sequence-type element named ItemLocationQuantity in
	/// the aggregate-components namespace, the same name the parameterless constructor sets as the
	/// default.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public  class ItemLocationQuantity : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Single-valued children stay null after Init until a setter assigns them.
		/// </summary>
		protected cbc.LeadTimeMeasure m_LeadTimeMeasure;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
		/// <summary>
		/// Repeating children: Init creates each collection, and no property setter replaces it, so
		/// callers always work on the instance the getter returns.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> m_TradingRestrictions;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTerritoryAddress> m_ApplicableTerritoryAddress;
		protected cac.Price m_Price;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryUnit> m_DeliveryUnit;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTaxCategory> m_ApplicableTaxCategory;
		protected cac.Package m_Package;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;
		protected cac.DependentPriceReference m_DependentPriceReference;
		
		// Constructors 
		public ItemLocationQuantity() : base()
		{
			this._elementName = "ItemLocationQuantity";
			this.Init();
		}
		
		/// <summary>
		/// Lets a parent hold this type under a different element name; Clone also calls it to
		/// carry the current name over to the copy.
		/// </summary>
		public ItemLocationQuantity(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		
		///
		///         Sets default values for the common base class properties
		///        	
		protected override void Init()
		{
			// Writes 0 to a static field of Registration on every construction, so the value is
			// shared by all instances rather than kept per object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// set the default values
			this.m_LeadTimeMeasure = null;
			this.m_MinimumQuantity = null;
			this.m_MaximumQuantity = null;
			this.m_HazardousRiskIndicator = null;
			// TradingRestrictions is a basic component, so its collection is bound to the
			// CommonBasicComponents-2 namespace, while the other collections here use
			// CommonAggregateComponents-2.
			this.m_TradingRestrictions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions>("TradingRestrictions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_ApplicableTerritoryAddress = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTerritoryAddress>("ApplicableTerritoryAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Price = null;
			this.m_DeliveryUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryUnit>("DeliveryUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_ApplicableTaxCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTaxCategory>("ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Package = null;
			this.m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_DependentPriceReference = null;
		}

		///
		///         Returns a deep copy of the object tree with this instance as the Root
		///        	
		public override object Clone()
		{
			// The constructor runs Init on the copy, so its collections start empty and the loops
			// below only append; the copy takes this instance's element name rather than the
			// default.
			cac.ItemLocationQuantity target = new cac.ItemLocationQuantity(this._elementName);
			// Each optional child is reset to null and replaced only by a clone of a non-null
			// source, so null carries over as null; for example, a source with Price null and
			// three AllowanceCharge entries gives a copy with Price null and three cloned entries.
			target.m_LeadTimeMeasure = null;
			if(this.m_LeadTimeMeasure != null) target.m_LeadTimeMeasure = (cbc.LeadTimeMeasure)this.m_LeadTimeMeasure.Clone();
			target.m_MinimumQuantity = null;
			if(this.m_MinimumQuantity != null) target.m_MinimumQuantity = (cbc.MinimumQuantity)this.m_MinimumQuantity.Clone();
			target.m_MaximumQuantity = null;
			if(this.m_MaximumQuantity != null) target.m_MaximumQuantity = (cbc.MaximumQuantity)this.m_MaximumQuantity.Clone();
			target.m_HazardousRiskIndicator = null;
			if(this.m_HazardousRiskIndicator != null) target.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)this.m_HazardousRiskIndicator.Clone();
			// The copy's collection receives the result of each item's own Clone rather than the
			// source item, and an empty source collection leaves the copy's collection empty.
			foreach(cbc.TradingRestrictions item in this.m_TradingRestrictions)
				target.m_TradingRestrictions.Add((cbc.TradingRestrictions)item.Clone());
			foreach(cac.ApplicableTerritoryAddress item in this.m_ApplicableTerritoryAddress)
				target.m_ApplicableTerritoryAddress.Add((cac.ApplicableTerritoryAddress)item.Clone());
			target.m_Price = null;
			if(this.m_Price != null) target.m_Price = (cac.Price)this.m_Price.Clone();
			foreach(cac.DeliveryUnit item in this.m_DeliveryUnit)
				target.m_DeliveryUnit.Add((cac.DeliveryUnit)item.Clone());
			foreach(cac.ApplicableTaxCategory item in this.m_ApplicableTaxCategory)
				target.m_ApplicableTaxCategory.Add((cac.ApplicableTaxCategory)item.Clone());
			target.m_Package = null;
			if(this.m_Package != null) target.m_Package = (cac.Package)this.m_Package.Clone();
			foreach(cac.AllowanceCharge item in this.m_AllowanceCharge)
				target.m_AllowanceCharge.Add((cac.AllowanceCharge)item.Clone());
			target.m_DependentPriceReference = null;
			if(this.m_DependentPriceReference != null) target.m_DependentPriceReference = (cac.DependentPriceReference)this.m_DependentPriceReference.Clone();
			return target;
		}
		///
		///         property uri
		///        
		protected override System.String TargetNamespace
		{
			// Returns the same aggregate-components URN as the public Namespace property.
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}
		public cbc.LeadTimeMeasure LeadTimeMeasure
		{
			get
			{
				return this.m_LeadTimeMeasure;
			} 
			set 
			{
				// Both branches store value as given, so null clears the child and any other value
				// is stored without copying, which makes the caller's object part of this tree.
				if(value == null)
				{
					this.m_LeadTimeMeasure = null;
				}
				else
				{
					this.m_LeadTimeMeasure = value;
				}
			}
		}
		public cbc.MinimumQuantity MinimumQuantity
		{
			get
			{
				return this.m_MinimumQuantity;
			} 
			set 
			{
				if(value == null)
				{
					this.m_MinimumQuantity = null;
				}
				else
				{
					this.m_MinimumQuantity = value;
				}
			}
		}
		public cbc.MaximumQuantity MaximumQuantity
		{
			get
			{
				return this.m_MaximumQuantity;
			} 
			set 
			{
				if(value == null)
				{
					this.m_MaximumQuantity = null;
				}
				else
				{
					this.m_MaximumQuantity = value;
				}
			}
		}
		public cbc.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				return this.m_HazardousRiskIndicator;
			} 
			set 
			{
				if(value == null)
				{
					this.m_HazardousRiskIndicator = null;
				}
				else
				{
					this.m_HazardousRiskIndicator = value;
				}
			}
		}
		/// <summary>
		/// No setter exists: entries are added to or removed from the returned collection itself.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> TradingRestrictions
		{
			get
			{
				return this.m_TradingRestrictions;
			} 
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTerritoryAddress> ApplicableTerritoryAddress
		{
			get
			{
				return this.m_ApplicableTerritoryAddress;
			} 
		}
		public cac.Price Price
		{
			get
			{
				return this.m_Price;
			} 
			set 
			{
				if(value == null)
				{
					this.m_Price = null;
				}
				else
				{
					this.m_Price = value;
				}
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryUnit> DeliveryUnit
		{
			get
			{
				return this.m_DeliveryUnit;
			} 
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ApplicableTaxCategory> ApplicableTaxCategory
		{
			get
			{
				return this.m_ApplicableTaxCategory;
			} 
		}
		public cac.Package Package
		{
			get
			{
				return this.m_Package;
			} 
			set 
			{
				if(value == null)
				{
					this.m_Package = null;
				}
				else
				{
					this.m_Package = value;
				}
			}
		}
		/// <summary>
		/// Of the collection properties here, only this one carries an ElementInfoSeqClsCol
		/// attribute naming its element and namespace for the runtime.
		/// </summary>
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
		{
			get
			{
				return this.m_AllowanceCharge;
			} 
		}
		public cac.DependentPriceReference DependentPriceReference
		{
			get
			{
				return this.m_DependentPriceReference;
			} 
			set 
			{
				if(value == null)
				{
					this.m_DependentPriceReference = null;
				}
				else
				{
					this.m_DependentPriceReference = value;
				}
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
			// Returns the instance itself, because this class already is an XmlObjectBase through
			// XmlCommonBase.
			return this;
		 }
	}
	// end of ItemLocationQuantity
}
