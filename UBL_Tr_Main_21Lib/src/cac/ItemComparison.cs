using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region ItemComparison

	// ELEMENT
	/// <summary>
	/// schema element  ItemComparison Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies an ItemComparison.. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "ItemComparison", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class ItemComparison : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.PriceAmount		m_PriceAmount;
		/// <summary>
		/// Both children are optional and start null, so a new ItemComparison has no child
		/// elements.
		/// </summary>
		protected cbc.Quantity		m_Quantity;
		// Collections
		// Element based
		// **** end declare children
		#endregion Fields

		public ItemComparison() {
			// Uses the class name as the element name unless the overload supplies another.
			_elementName =  "ItemComparison"; 
			Init();
		}
		public ItemComparison(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Resets the shared registration flag to 0, as every class here does in Init.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_PriceAmount = null;
			m_Quantity = null;
			// **** end element
			// **** begin collections
			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// The clone keeps the element name; PriceAmount and Quantity are copied only when they
			// are set.
			ItemComparison result = new ItemComparison(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_PriceAmount = null;
			if (m_PriceAmount != null) {
				result.m_PriceAmount = (cbc.PriceAmount) m_PriceAmount.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_Quantity = null;
			if (m_Quantity != null) {
				result.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
			}
			// **** end element based children
			
			return result;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		#region Properties element based
		// The element ItemComparison\PriceAmount 
		/// <summary>
		/// schema element reference: cbc:PriceAmount
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.PriceAmount PriceAmount
		{
			get { return m_PriceAmount; }
			// Null is accepted and clears the element, unlike the required Name in Item.
			set {
				if (value == null) {
					m_PriceAmount = null; return;
				}
				m_PriceAmount = value;
			}
		}
		
		// The element ItemComparison\Quantity 
		/// <summary>
		/// schema element reference: cbc:Quantity
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.Quantity Quantity
		{
			get { return m_Quantity; }
			set {
				if (value == null) {
					m_Quantity = null; return;
				}
				m_Quantity = value;
			}
		}
		
		#endregion Properties element based
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion Properties
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}  // end class ItemComparison
	
	#endregion ItemComparison
} // end namespace cac
