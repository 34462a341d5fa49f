/*
 * Holds one ItemManagementProfile element of the CommonAggregateComponents-2 namespace as a tree
 * of child objects for the LiquidTechnologies XML runtime. Init gives EffectivePeriod and Item new
 * default objects and ReplenishmentOwnerDescription an empty collection, while the other
 * single-valued children start null. The setters for EffectivePeriod and Item pass the value to
 * Throw_IfPropertyIsNull before storing it, whereas the remaining setters accept null. Clone walks
 * the same fields to build a copy, and the nested ItemLocationQuantity is copied through its own
 * Clone.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	/// <summary>
	/// Declares the element to the runtime as a sequence-type element named ItemManagementProfile,
	/// the same name the parameterless constructor sets as the default.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ItemManagementProfile", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public  class ItemManagementProfile : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.FrozenPeriodDaysNumeric m_FrozenPeriodDaysNumeric;
		protected cbc.MinimumInventoryQuantity m_MinimumInventoryQuantity;
		protected cbc.MultipleOrderQuantity m_MultipleOrderQuantity;
		protected cbc.OrderIntervalDaysNumeric m_OrderIntervalDaysNumeric;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ReplenishmentOwnerDescription> m_ReplenishmentOwnerDescription;
		protected cbc.TargetServicePercent m_TargetServicePercent;
		protected cbc.TargetInventoryQuantity m_TargetInventoryQuantity;
		/// <summary>
		/// These two children are the ones Init fills with new objects instead of leaving null.
		/// </summary>
		protected cac.EffectivePeriod m_EffectivePeriod;
		protected cac.Item m_Item;
		protected cac.ItemLocationQuantity m_ItemLocationQuantity;
		
		// Constructors 
		public ItemManagementProfile() : base()
		{
			this._elementName = "ItemManagementProfile";
			this.Init();
		}
		
		/// <summary>
		/// Lets a parent hold this type under another element name; Clone uses it to keep the
		/// current name on the copy.
		/// </summary>
		public ItemManagementProfile(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		
		///
		///         Sets default values for the common base class properties
		///        	
		protected override void Init()
		{
			// Writes 0 to a static field of Registration on every construction, shared by all
			// instances.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// set the default values
			this.m_FrozenPeriodDaysNumeric = null;
			this.m_MinimumInventoryQuantity = null;
			this.m_MultipleOrderQuantity = null;
			this.m_OrderIntervalDaysNumeric = null;
			// Description entries are basic components, so this collection is bound to the
			// CommonBasicComponents-2 namespace.
			this.m_ReplenishmentOwnerDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ReplenishmentOwnerDescription>("ReplenishmentOwnerDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_TargetServicePercent = null;
			this.m_TargetInventoryQuantity = null;
			// Each default object is built with its element name, so a fresh profile already holds
			// an EffectivePeriod and an Item, while the other single-valued children stay null
			// until set.
			this.m_EffectivePeriod = new cac.EffectivePeriod("EffectivePeriod");
			this.m_Item = new cac.Item("Item");
			this.m_ItemLocationQuantity = null;
		}

		///
		///         Returns a deep copy of the object tree with this instance as the Root
		///        	
		public override object Clone()
		{
			// The copy's own Init runs first and builds a new EffectivePeriod and Item, which the
			// steps below then replace.
			cac.ItemManagementProfile target = new cac.ItemManagementProfile(this._elementName);
			target.m_FrozenPeriodDaysNumeric = null;
			if(this.m_FrozenPeriodDaysNumeric != null) target.m_FrozenPeriodDaysNumeric = (cbc.FrozenPeriodDaysNumeric)this.m_FrozenPeriodDaysNumeric.Clone();
			target.m_MinimumInventoryQuantity = null;
			if(this.m_MinimumInventoryQuantity != null) target.m_MinimumInventoryQuantity = (cbc.MinimumInventoryQuantity)this.m_MinimumInventoryQuantity.Clone();
			target.m_MultipleOrderQuantity = null;
			if(this.m_MultipleOrderQuantity != null) target.m_MultipleOrderQuantity = (cbc.MultipleOrderQuantity)this.m_MultipleOrderQuantity.Clone();
			target.m_OrderIntervalDaysNumeric = null;
			if(this.m_OrderIntervalDaysNumeric != null) target.m_OrderIntervalDaysNumeric = (cbc.OrderIntervalDaysNumeric)this.m_OrderIntervalDaysNumeric.Clone();
			// Each entry is cloned and appended to the copy's collection, which Init has already
			// created empty.
			foreach(cbc.ReplenishmentOwnerDescription item in this.m_ReplenishmentOwnerDescription)
				target.m_ReplenishmentOwnerDescription.Add((cbc.ReplenishmentOwnerDescription)item.Clone());
			target.m_TargetServicePercent = null;
			if(this.m_TargetServicePercent != null) target.m_TargetServicePercent = (cbc.TargetServicePercent)this.m_TargetServicePercent.Clone();
			target.m_TargetInventoryQuantity = null;
			if(this.m_TargetInventoryQuantity != null) target.m_TargetInventoryQuantity = (cbc.TargetInventoryQuantity)this.m_TargetInventoryQuantity.Clone();
			// The defaults made by the copy's Init are dropped: each field is set to null and then
			// to a clone of the source value, so the copy holds clones of the source's children
			// rather than fresh defaults.
			target.m_EffectivePeriod = null;
			if(this.m_EffectivePeriod != null) target.m_EffectivePeriod = (cac.EffectivePeriod)this.m_EffectivePeriod.Clone();
			target.m_Item = null;
			if(this.m_Item != null) target.m_Item = (cac.Item)this.m_Item.Clone();
			target.m_ItemLocationQuantity = null;
			// Delegates to ItemLocationQuantity.Clone, which copies that subtree field by field in
			// turn.
			if(this.m_ItemLocationQuantity != null) target.m_ItemLocationQuantity = (cac.ItemLocationQuantity)this.m_ItemLocationQuantity.Clone();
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
		public cbc.FrozenPeriodDaysNumeric FrozenPeriodDaysNumeric
		{
			get
			{
				return this.m_FrozenPeriodDaysNumeric;
			} 
			set 
			{
				// Both branches store value as given, so null clears the child and a non-null
				// object is stored without copying.
				if(value == null)
				{
					this.m_FrozenPeriodDaysNumeric = null;
				}
				else
				{
					this.m_FrozenPeriodDaysNumeric = value;
				}
			}
		}
		public cbc.MinimumInventoryQuantity MinimumInventoryQuantity
		{
			get
			{
				return this.m_MinimumInventoryQuantity;
			} 
			set 
			{
				if(value == null)
				{
					this.m_MinimumInventoryQuantity = null;
				}
				else
				{
					this.m_MinimumInventoryQuantity = value;
				}
			}
		}
		public cbc.MultipleOrderQuantity MultipleOrderQuantity
		{
			get
			{
				return this.m_MultipleOrderQuantity;
			} 
			set 
			{
				if(value == null)
				{
					this.m_MultipleOrderQuantity = null;
				}
				else
				{
					this.m_MultipleOrderQuantity = value;
				}
			}
		}
		public cbc.OrderIntervalDaysNumeric OrderIntervalDaysNumeric
		{
			get
			{
				return this.m_OrderIntervalDaysNumeric;
			} 
			set 
			{
				if(value == null)
				{
					this.m_OrderIntervalDaysNumeric = null;
				}
				else
				{
					this.m_OrderIntervalDaysNumeric = value;
				}
			}
		}
		/// <summary>
		/// No setter exists: entries are added to or removed from the returned collection.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ReplenishmentOwnerDescription> ReplenishmentOwnerDescription
		{
			get
			{
				return this.m_ReplenishmentOwnerDescription;
			} 
		}
		public cbc.TargetServicePercent TargetServicePercent
		{
			get
			{
				return this.m_TargetServicePercent;
			} 
			set 
			{
				if(value == null)
				{
					this.m_TargetServicePercent = null;
				}
				else
				{
					this.m_TargetServicePercent = value;
				}
			}
		}
		public cbc.TargetInventoryQuantity TargetInventoryQuantity
		{
			get
			{
				return this.m_TargetInventoryQuantity;
			} 
			set 
			{
				if(value == null)
				{
					this.m_TargetInventoryQuantity = null;
				}
				else
				{
					this.m_TargetInventoryQuantity = value;
				}
			}
		}
		public cac.EffectivePeriod EffectivePeriod
		{
			get
			{
				return this.m_EffectivePeriod;
			} 
			set 
			{
				// Unlike the optional setters, this one passes value and the property name to
				// Throw_IfPropertyIsNull before the store instead of letting null simply clear the
				// child.
				this.Throw_IfPropertyIsNull(value,"EffectivePeriod");
				this.m_EffectivePeriod = value;
			}
		}
		public cac.Item Item
		{
			get
			{
				return this.m_Item;
			} 
			set 
			{
				// Passes value and the property name to Throw_IfPropertyIsNull before the store,
				// as the EffectivePeriod setter does.
				this.Throw_IfPropertyIsNull(value,"Item");
				this.m_Item = value;
			}
		}
		public cac.ItemLocationQuantity ItemLocationQuantity
		{
			get
			{
				return this.m_ItemLocationQuantity;
			} 
			set 
			{
				// Stores the caller's object directly, so later changes made through either
				// reference show in this tree; null removes the child.
				if(value == null)
				{
					this.m_ItemLocationQuantity = null;
				}
				else
				{
					this.m_ItemLocationQuantity = value;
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
			// Returns the instance itself, because the class already is an XmlObjectBase through
			// XmlCommonBase.
			return this;
		 }
	}
	// end of ItemManagementProfile
}
