using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region ItemIdentification

	// ELEMENT
	/// <summary>
	/// schema element  ItemIdentification Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies the ItemIdentification.. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "ItemIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class ItemIdentification : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.ID		m_ID;
		// Collections
		// Element based
		// **** end declare children
		#endregion Fields

		public ItemIdentification() {
			// Defaults the element name to "ItemIdentification"; subtypes elsewhere may pass their
			// own name.
			_elementName =  "ItemIdentification"; 
			Init();
		}
		public ItemIdentification(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Resets the shared registration flag to 0.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_ID = new cbc.ID("ID");
			// **** end element
			// **** begin collections
			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// ID is cloned when present, so the copy never shares the ID object with the source.
			ItemIdentification result = new ItemIdentification(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_ID = null;
			if (m_ID != null) {
				result.m_ID = (cbc.ID) m_ID.Clone();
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
		// The element ItemIdentification\ID 
		/// <summary>
		/// schema element reference: cbc:ID
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Unspecified, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			// The attribute above marks ID as mandatory, and this setter throws on null so the
			// field stays set from Init onward.
			set { Throw_IfPropertyIsNull(value,"ID"); m_ID = value; } // Ensures ID is never set to null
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
	}  // end class ItemIdentification
	
	#endregion ItemIdentification
} // end namespace cac
