/*
 * Models a container element with an ID, an optional Quantity and any number of TransportEquipment
 * children, all within the UBL common-aggregate namespace. Every constructor runs Init, which
 * creates the ID and an empty equipment collection and leaves Quantity null. Clone builds a fresh
 * instance from that state and then fills each member with copies taken from the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Class, "GoodsItemContainer", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public partial class GoodsItemContainer : UBL_Tr_Main_21Lib.XmlCommonBase

	{
		#region Protected Member 
		protected cbc.ID m_ID;
		protected cbc.Quantity m_Quantity;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
		#endregion


		#region Constructors
		/// <summary>
		/// Uses the default element name; the second constructor lets the same type appear under
		/// another element name.
		/// </summary>
		public GoodsItemContainer() : base()
		{
			this._elementName = "GoodsItemContainer";

			Init();
		}

		public GoodsItemContainer(string elementName) : base()
		{
			this._elementName = elementName;

			Init();

		}
		#endregion

		#region Implementation
		protected override void Init() {
			// Sets a shared static field to 0 on every construction, including the instance that
			// Clone creates.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID  = new cbc.ID("ID");
			m_Quantity = null;

			m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	
		}

		public override Object Clone()
		{
			// Passing _elementName keeps any custom element name, and this constructor's Init
			// supplies the empty collection that the loop below appends to.
			GoodsItemContainer oResult = new GoodsItemContainer(this._elementName);

			// Cleared first so that a null source field gives null in the copy instead of leaving
			// the ID object Init created.
			oResult.m_ID = null;
			if (this.m_ID != null)
			{
				oResult.m_ID = (cbc.ID)this.m_ID.Clone();

			}
			oResult.m_Quantity = null;
			if (this.m_Quantity != null)
			{
				oResult.m_Quantity = (cbc.Quantity)this.m_Quantity.Clone();

			}
			foreach (TransportEquipment item in this.m_TransportEquipment)
			{
				oResult.m_TransportEquipment.Add((TransportEquipment)item.Clone());
			}

			return oResult;

		}
		#endregion

		#region Properties 

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Class, typeof(cbc.ID), false)]
		





		public cbc.ID ID
		{
			get { return m_ID; }

			// The value goes to Throw_IfPropertyIsNull before it is stored, unlike the Quantity
			// setter, which accepts null; the caller's object is stored, not a copy.
			set {
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		public cbc.Quantity Quantity
		{
			get { return m_Quantity; }

			set {
				if (value == null)
				{
				  m_Quantity = null;
				  return;
				}
				m_Quantity = value;
			}
		}

		/// <summary>
		/// Get-only: callers add or remove items on the returned collection, which only Init ever
		/// assigns.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
		{
			get { return m_TransportEquipment; }
		
		}
		#endregion

		#region Overrides
		
		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			 return this;
		}
		#endregion
	}
}
