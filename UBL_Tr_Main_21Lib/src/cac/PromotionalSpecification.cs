/*
 * Models a promotional specification made of an optional SpecificationID and two child
 * collections, PromotionalEventLineItem and EventTactic. Init, called by both constructors, leaves
 * the ID null and creates both collections empty. The collections are exposed only through
 * getters, so callers add and remove items in place. Clone rebuilds the object under the same
 * element name, copies the ID when present and clones every child of each collection in order.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	#region Class PromotionalSpecification
	public class PromotionalSpecification : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		#region Public Constructors
		public PromotionalSpecification() 
		{
			_elementName = "PromotionalSpecification";
			Init();
		}
		public PromotionalSpecification(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Public Methods
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_SpecificationID = null;
			// This collection is built with 1 in the position where EventTactic gets 0. Both
			// collections take the CommonAggregateComponents namespace that the class itself
			// reports.
			m_PromotionalEventLineItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalEventLineItem>("PromotionalEventLineItem","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_EventTactic = new UBL_Tr_Main_21Lib.XmlObjectCollection<EventTactic>("EventTactic","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			PromotionalSpecification lclone_PromotionalSpecification = new PromotionalSpecification(_elementName);
			lclone_PromotionalSpecification.m_SpecificationID = null;
			if (m_SpecificationID != null)
			{
				lclone_PromotionalSpecification.m_SpecificationID = (cbc.SpecificationID)(m_SpecificationID.Clone());
			}
			// The clone's collections are the empty ones its own Init made, so each source child
			// is cloned and appended in order. An empty source collection leaves the copy empty.
			foreach (PromotionalEventLineItem child in m_PromotionalEventLineItem)
			{
				lclone_PromotionalSpecification.m_PromotionalEventLineItem.Add((PromotionalEventLineItem)child.Clone());
			}
			foreach (EventTactic child in m_EventTactic)
			{
				lclone_PromotionalSpecification.m_EventTactic.Add((EventTactic)child.Clone());
			}
			return lclone_PromotionalSpecification;
		}
		#endregion
		#region Protected Methods
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion
		#region Protected Member Variables
		protected cbc.SpecificationID m_SpecificationID;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalEventLineItem> m_PromotionalEventLineItem;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<EventTactic> m_EventTactic;
		#endregion
		#region Public Properties

        /// <summary>
        /// A unique identifier assigned to this Promotional Specification by the issuing party.
        /// </summary>
		public cbc.SpecificationID SpecificationID
		{
			get
			{
				return m_SpecificationID;
			}
			// Null is accepted and simply clears the ID, which puts it back to the value Init
			// gives it.
			set
			{
				if (value == null)
				{
					m_SpecificationID = null;
					return;
				}
				m_SpecificationID = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type PromotionalEventLineItem within PromotionalSpecification.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalEventLineItem> PromotionalEventLineItem
		{
			get
			{
				return m_PromotionalEventLineItem;
			}
		}

        /// <summary>
        /// Allows collection of items of type EventTactic within PromotionalSpecification.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<EventTactic> EventTactic
		{
			get
			{
				return m_EventTactic;
			}
		}
		#endregion
		#region Public Pseudo Properties
		/// <summary>
		/// Returns the same URI string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion


} // end namespace cac
