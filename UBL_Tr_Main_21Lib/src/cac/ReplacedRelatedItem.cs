/*
 * Models a replaced related item with an optional ID, an optional quantity and a repeating
 * description list. Unlike the document references here, ID starts null because it is optional.
 * Init leaves ID and Quantity null and creates an empty Description collection. Clone copies the
 * element name and clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;

namespace cac
{
	public class ReplacedRelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.Quantity m_Quantity;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		public ReplacedRelatedItem()
		{
			_elementName = "ReplacedRelatedItem";
			this.Init();
		}

		public ReplacedRelatedItem(String elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Unlike the mandatory IDs elsewhere in this document, this ID is not created by Init
			// and can be cleared through its setter.
			m_ID = null;
			m_Quantity = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Example: an item with a Quantity and three Descriptions but no ID yields a copy with
		/// null ID, a cloned Quantity and three cloned Descriptions in the same order.
		/// </summary>
		public override Object Clone()
		{
			ReplacedRelatedItem newClass = new ReplacedRelatedItem(_elementName);
			newClass.m_ID = null;
			if(m_ID!=null)
				newClass.m_ID = (cbc.ID)((cbc.ID)m_ID).Clone();
			newClass.m_Quantity = null;
			if(m_Quantity!=null)
				newClass.m_Quantity = (cbc.Quantity)((cbc.Quantity)m_Quantity).Clone();
			foreach (cbc.Description eLocal in this.m_Description)
				newClass.m_Description.Add((cbc.Description)((cbc.Description)eLocal).Clone());
			return newClass;
		}

		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Optional attribute and plain setter: assigning null removes the ID instead of being
		/// rejected.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				if(value==null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.Quantity))]
		public cbc.Quantity Quantity
		{
			get { return m_Quantity; }
			set
			{
				if(value==null)
				{
					m_Quantity = null;
					return;
				}
				m_Quantity = value;
			}
		}

		/// <summary>
		/// The collection has no setter; callers change descriptions through this live instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
