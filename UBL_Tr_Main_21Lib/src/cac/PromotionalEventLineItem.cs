/*
 * Models a promotional event line item that holds one Amount and one EventLineItem. Both are
 * created at construction, and both setters pass their value through Throw_IfPropertyIsNull. Each
 * constructor sets the element name and then calls Init. Clone builds a new instance under the
 * same element name and copies both children through their own Clone methods.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	#region Class PromotionalEventLineItem
	public class PromotionalEventLineItem : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		#region Public Constructors
		public PromotionalEventLineItem() 
		{
			_elementName = "PromotionalEventLineItem";
			Init();
		}
		public PromotionalEventLineItem(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Runs from both constructors after _elementName is set. Every new instance, including
		/// each one Clone makes, therefore starts with fresh Amount and EventLineItem children
		/// named after their elements.
		/// </summary>
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_Amount = new cbc.Amount("Amount");
			m_EventLineItem = new EventLineItem("EventLineItem");
		}
		public override object Clone()
		{
			PromotionalEventLineItem lclone_PromotionalEventLineItem = new PromotionalEventLineItem(_elementName);
			// Setting null first drops the default child that Init created, so a null field in the
			// source stays null in the copy instead of becoming an empty default.
			lclone_PromotionalEventLineItem.m_Amount = null;
			if (m_Amount != null)
			{
				lclone_PromotionalEventLineItem.m_Amount = (cbc.Amount)(m_Amount.Clone());
			}
			lclone_PromotionalEventLineItem.m_EventLineItem = null;
			if (m_EventLineItem != null)
			{
				lclone_PromotionalEventLineItem.m_EventLineItem = (EventLineItem)(m_EventLineItem.Clone());
			}
			return lclone_PromotionalEventLineItem;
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
		protected cbc.Amount m_Amount;
		protected EventLineItem m_EventLineItem;
		#endregion
		#region Public Properties
		public cbc.Amount Amount
		{
			get
			{
				return m_Amount;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amount");
				m_Amount = value;
			}
		}
		public EventLineItem EventLineItem
		{
			get
			{
				return m_EventLineItem;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "EventLineItem");
				m_EventLineItem = value;
			}
		}
		#endregion
		#region Public Pseudo Properties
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
