/*
 * Represents a SalesItem element holding a required Quantity and Item plus three repeating lists:
 * ActivityProperty, TaxExclusivePrice and TaxInclusivePrice. Init creates default Quantity and
 * Item children and three empty collections, each tied to its element name and the
 * CommonAggregateComponents-2 namespace. The lists are exposed through get-only properties, so
 * callers change their contents rather than replace them. Clone deep-copies the single children
 * and appends a clone of every list entry into the new instance's own collections.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the SalesItem element.
	/// </summary>
	public class SalesItem : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected Quantity m_Quantity;
		/// <summary>
		/// The collection fields are not reassigned after Init anywhere in this class, so each
		/// collection object lasts as long as its SalesItem.
		/// </summary>
		protected  UBL_Tr_Main_21Lib.XmlObjectCollection<ActivityProperty> m_ActivityProperty;
		protected  UBL_Tr_Main_21Lib.XmlObjectCollection<TaxExclusivePrice> m_TaxExclusivePrice;
		protected  UBL_Tr_Main_21Lib.XmlObjectCollection<TaxInclusivePrice> m_TaxInclusivePrice;
		protected Item m_Item;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public SalesItem()
		{
		_elementName = "SalesItem";
			Init();
		}
		public SalesItem(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 m_Quantity = new Quantity("Quantity");
		 m_ActivityProperty = new UBL_Tr_Main_21Lib.XmlObjectCollection<ActivityProperty>("ActivityProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		 m_TaxExclusivePrice = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxExclusivePrice>("TaxExclusivePrice", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		 m_TaxInclusivePrice = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxInclusivePrice>("TaxInclusivePrice", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		 m_Item = new Item("Item");
		}
		public override object Clone()
			{
			SalesItem ret = new SalesItem(_elementName);
				ret.m_Quantity = null;
				if (m_Quantity != null)
				{
					ret.m_Quantity = (Quantity)m_Quantity.Clone();
				}
				// No null check is needed because the copy's Init made empty collections. Each
				// source entry is cloned and added in index order, so three prices in the source
				// give three independent prices in the copy at the same positions.
				for(int i0 = 0; i0 < m_ActivityProperty.Count; i0++)
				{
					ret.m_ActivityProperty.Add((ActivityProperty)m_ActivityProperty[i0].Clone());
				}
				for(int i0 = 0; i0 < m_TaxExclusivePrice.Count; i0++)
				{
					ret.m_TaxExclusivePrice.Add((TaxExclusivePrice)m_TaxExclusivePrice[i0].Clone());
				}
				for(int i0 = 0; i0 < m_TaxInclusivePrice.Count; i0++)
				{
					ret.m_TaxInclusivePrice.Add((TaxInclusivePrice)m_TaxInclusivePrice[i0].Clone());
				}
				// As with Quantity, a null source Item leaves the copy's Item null instead of the
				// Init default.
				ret.m_Item = null;
				if (m_Item != null)
				{
					ret.m_Item = (Item)m_Item.Clone();
				}
				return (object)ret;
			}
		#endregion

		#region Public Attributes

		// Public Property Accessors
		protected override string TargetNamespace
		    {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		    }
		public Quantity Quantity
		{
			get {return m_Quantity;}
			set
			{
				Throw_IfPropertyIsNull(value, "Quantity");
				m_Quantity = value;
			}
		}
		/// <summary>
		/// Get-only: items are added or removed through the returned collection.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ActivityProperty> ActivityProperty
		{
			get { return m_ActivityProperty;}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxExclusivePrice> TaxExclusivePrice
		{
			get { return m_TaxExclusivePrice;}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxInclusivePrice> TaxInclusivePrice
		{
			get { return m_TaxInclusivePrice;}
		}
		public Item Item
		{
			get {return m_Item;}
			set
			{
				// Required, so the value goes through Throw_IfPropertyIsNull before it replaces
				// the stored Item.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}

		#endregion

		#region Public Overrides

		public override string Namespace{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		#endregion
		#region Support Functions
		#endregion
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
