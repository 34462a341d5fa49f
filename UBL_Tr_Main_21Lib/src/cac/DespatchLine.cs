/*
 * Holds one line of a UBL despatch: a required ID, OrderLineReference and Item, optional
 * quantities, and four repeating lists for notes, outstanding reasons, document references and
 * shipments. Init creates the three required children and four empty lists, and leaves the
 * quantities null. Setters for the required children use the base null check, the quantity setters
 * accept null, and the lists are exposed without setters. Clone rebuilds the line under the same
 * element name, copying single children through their own Clone and appending copies of every list
 * item in order.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using UBL_Tr_Main_21Lib;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.ComplexInSeq, "DespatchLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class DespatchLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		/// <summary>
		/// Note, OutstandingReason, DocumentReference and Shipment each repeat, so each is a
		/// collection that stays non-null for the life of the line.
		/// </summary>
		protected XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.DeliveredQuantity m_DeliveredQuantity;
		protected cbc.OutstandingQuantity m_OutstandingQuantity;
		protected XmlObjectCollection<cbc.OutstandingReason> m_OutstandingReason;
		protected cbc.OversupplyQuantity m_OversupplyQuantity;
		protected cac.OrderLineReference m_OrderLineReference;
		protected XmlObjectCollection<cac.DocumentReference> m_DocumentReference;
		protected cac.Item m_Item;
		protected XmlObjectCollection<cac.Shipment> m_Shipment;
		public DespatchLine()
		{
			this._elementName = "DespatchLine";
			this.Init();
		}
		public DespatchLine(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// The same static registration field is written here as in every other Init in this
			// set.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID, OrderLineReference and Item are created up front, so a new line already contains
			// these three children.
			this.m_ID = new cbc.ID("ID");
			this.m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_DeliveredQuantity = null;
			this.m_OutstandingQuantity = null;
			this.m_OutstandingReason = new XmlObjectCollection<cbc.OutstandingReason>("OutstandingReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_OversupplyQuantity = null;
			// OrderLineReference and Item come from the aggregate-components set, while ID, Note
			// and OutstandingReason are basic components, which is why the lists here are built
			// with different namespace strings.
			this.m_OrderLineReference = new cac.OrderLineReference("OrderLineReference");
			this.m_DocumentReference = new XmlObjectCollection<cac.DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Item = new cac.Item("Item");
			this.m_Shipment = new XmlObjectCollection<cac.Shipment>("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			// The constructor gives the copy fresh defaults and empty lists; the steps below
			// replace the single fields and fill the lists, so nothing Init created remains in a
			// single field.
			cac.DespatchLine despatchLine = new cac.DespatchLine(this._elementName);
			despatchLine.m_ID = null;
			if (this.m_ID != null)
			{
				despatchLine.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			// Items are appended in iteration order to the copy's empty list; a line with 2 notes
			// gives a copy with 2 cloned notes in the same order.
			foreach (cbc.Note item in (XmlTemplatedCollectionBase<cbc.Note>)this.m_Note)
			{
				((XmlTemplatedCollectionBase<cbc.Note>)despatchLine.m_Note).Add((cbc.Note)item.Clone());
			}
			// The quantity fields follow the same pattern, set to null first and cloned only when
			// the source has a value, so a missing quantity stays missing.
			despatchLine.m_DeliveredQuantity = null;
			if (this.m_DeliveredQuantity != null)
			{
				despatchLine.m_DeliveredQuantity = (cbc.DeliveredQuantity)this.m_DeliveredQuantity.Clone();
			}
			despatchLine.m_OutstandingQuantity = null;
			if (this.m_OutstandingQuantity != null)
			{
				despatchLine.m_OutstandingQuantity = (cbc.OutstandingQuantity)this.m_OutstandingQuantity.Clone();
			}
			foreach (cbc.OutstandingReason item2 in (XmlTemplatedCollectionBase<cbc.OutstandingReason>)this.m_OutstandingReason)
			{
				((XmlTemplatedCollectionBase<cbc.OutstandingReason>)despatchLine.m_OutstandingReason).Add((cbc.OutstandingReason)item2.Clone());
			}
			despatchLine.m_OversupplyQuantity = null;
			if (this.m_OversupplyQuantity != null)
			{
				despatchLine.m_OversupplyQuantity = (cbc.OversupplyQuantity)this.m_OversupplyQuantity.Clone();
			}
			despatchLine.m_OrderLineReference = null;
			if (this.m_OrderLineReference != null)
			{
				despatchLine.m_OrderLineReference = (cac.OrderLineReference)this.m_OrderLineReference.Clone();
			}
			foreach (cac.DocumentReference item3 in (XmlTemplatedCollectionBase<cac.DocumentReference>)this.m_DocumentReference)
			{
				((XmlTemplatedCollectionBase<cac.DocumentReference>)despatchLine.m_DocumentReference).Add((cac.DocumentReference)item3.Clone());
			}
			despatchLine.m_Item = null;
			if (this.m_Item != null)
			{
				despatchLine.m_Item = (cac.Item)this.m_Item.Clone();
			}
			// Shipments are copied last, after the Item, with one clone appended per source
			// shipment.
			foreach (cac.Shipment item4 in (XmlTemplatedCollectionBase<cac.Shipment>)this.m_Shipment)
			{
				((XmlTemplatedCollectionBase<cac.Shipment>)despatchLine.m_Shipment).Add((cac.Shipment)item4.Clone());
			}
			return despatchLine;
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ComplexInSeq, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "ID");
				this.m_ID = value;
			}
		}
		/// <summary>
		/// The collection attribute marks Note as a repeating child in the basic-components
		/// namespace; the list is read-only and is filled through its own methods.
		/// </summary>
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ComplexInSeq)]
		public XmlObjectCollection<cbc.Note> Note => this.m_Note;
		public cbc.DeliveredQuantity DeliveredQuantity
		{
			get
			{
				return this.m_DeliveredQuantity;
			}
			set
			{
				// Null removes the optional delivered quantity; any other object is kept by
				// reference.
				if (value == null)
				{
					this.m_DeliveredQuantity = null;
				}
				else
				{
					this.m_DeliveredQuantity = value;
				}
			}
		}
		public cbc.OutstandingQuantity OutstandingQuantity
		{
			get
			{
				return this.m_OutstandingQuantity;
			}
			set
			{
				if (value == null)
				{
					this.m_OutstandingQuantity = null;
				}
				else
				{
					this.m_OutstandingQuantity = value;
				}
			}
		}
		public XmlObjectCollection<cbc.OutstandingReason> OutstandingReason => this.m_OutstandingReason;
		public cbc.OversupplyQuantity OversupplyQuantity
		{
			get
			{
				return this.m_OversupplyQuantity;
			}
			set
			{
				if (value == null)
				{
					this.m_OversupplyQuantity = null;
				}
				else
				{
					this.m_OversupplyQuantity = value;
				}
			}
		}
		public cac.OrderLineReference OrderLineReference
		{
			get
			{
				return this.m_OrderLineReference;
			}
			set
			{
				// OrderLineReference goes through the base null check before storing, matching
				// Init always creating it.
				base.Throw_IfPropertyIsNull(value, "OrderLineReference");
				this.m_OrderLineReference = value;
			}
		}
		public XmlObjectCollection<cac.DocumentReference> DocumentReference => this.m_DocumentReference;
		public cac.Item Item
		{
			get
			{
				return this.m_Item;
			}
			set
			{
				// Item uses the same base null check, so this field keeps the object Init created
				// unless a caller replaces it.
				base.Throw_IfPropertyIsNull(value, "Item");
				this.m_Item = value;
			}
		}
		public XmlObjectCollection<cac.Shipment> Shipment => this.m_Shipment;
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
