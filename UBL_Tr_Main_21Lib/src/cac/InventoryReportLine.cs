/*
 * Holds one UBL inventory report line as a tree of objects that the Liquid Technologies runtime
 * maps to and from an element in the CommonAggregateComponents-2 namespace. A constructor sets the
 * element name and then runs Init. Init builds new ID, Quantity and Item objects and an empty Note
 * collection, and leaves the four optional children null. The ID, Quantity and Item setters pass
 * the value to Throw_IfPropertyIsNull before storing it, while the other setters accept null to
 * drop the element. Clone rebuilds the whole tree by calling each child's own Clone.
 */
using UBL_Tr_Main_21Lib;

namespace cac {
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
		"InventoryReportLine", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
		true, 
		false, 
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, 
		null, 
		false)]
	public class InventoryReportLine : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// ID, Quantity and Item start as new objects from Init. The other single-valued fields
		/// start null and stay null until a setter assigns them.
		/// </summary>
		protected cbc.ID m_ID;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.Quantity m_Quantity;
		protected cbc.InventoryValueAmount m_InventoryValueAmount;
		protected cbc.AvailabilityDate m_AvailabilityDate;
		protected cbc.AvailabilityStatusCode m_AvailabilityStatusCode;
		protected Item m_Item;
		protected InventoryLocation m_InventoryLocation;
		#region Constructors
		
		/// <summary>
		/// The parameterless form uses the element name "InventoryReportLine". The string overload
		/// lets a parent use this type under another element name, and Clone carries that name over
		/// to the copy.
		/// </summary>
		public InventoryReportLine() {
			_elementName = "InventoryReportLine";
			Init();
		}
		
		public InventoryReportLine(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		/// <summary>
		/// Runs from both constructors after _elementName is set. Every new instance, including the
		/// one Clone builds, therefore starts with these defaults.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			// Created here and never replaced, because Note has only a getter. Callers add and
			// remove entries on this one instance.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Quantity = new cbc.Quantity("Quantity");
			m_InventoryValueAmount = null;
			m_AvailabilityDate = null;
			m_AvailabilityStatusCode = null;
			m_Item = new Item("Item");
			m_InventoryLocation = null;
		}
		
		public override System.Object Clone() {
			// Building the copy through the constructor keeps the element name and gives the copy
			// its own empty Note collection before the children are copied in.
			InventoryReportLine tmp = new InventoryReportLine(_elementName);
			// Each field is first set to null, so a child that is null in the source stays null in
			// the copy instead of keeping the default object that Init created.
			tmp.m_ID = null;
			if ( (object) m_ID != null ) {
				tmp.m_ID = (cbc.ID) m_ID.Clone();
			}
			// Notes are appended one at a time as clones, so the copy's collection never holds the
			// source's entry objects.
			foreach( cbc.Note child in m_Note) {
				tmp.m_Note.Add( (cbc.Note) child.Clone());
			}
			tmp.m_Quantity = null;
			if ( (object) m_Quantity != null ) {
				tmp.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
			}
			tmp.m_InventoryValueAmount = null;
			if ( (object) m_InventoryValueAmount != null ) {
				tmp.m_InventoryValueAmount = (cbc.InventoryValueAmount) m_InventoryValueAmount.Clone();
			}
			tmp.m_AvailabilityDate = null;
			if ( (object) m_AvailabilityDate != null ) {
				tmp.m_AvailabilityDate = (cbc.AvailabilityDate) m_AvailabilityDate.Clone();
			}
			tmp.m_AvailabilityStatusCode = null;
			if ( (object) m_AvailabilityStatusCode != null ) {
				tmp.m_AvailabilityStatusCode = (cbc.AvailabilityStatusCode) m_AvailabilityStatusCode.Clone();
			}
			tmp.m_Item = null;
			if ( (object) m_Item != null ) {
				tmp.m_Item = (Item) m_Item.Clone();
			}
			tmp.m_InventoryLocation = null;
			if ( (object) m_InventoryLocation != null ) {
				tmp.m_InventoryLocation = (InventoryLocation) m_InventoryLocation.Clone();
			}
			return tmp;
		}
		
		/// <summary>
		/// Both this and Namespace return the aggregate-components URN. The ID attribute and the
		/// Note collection name the basic-components URN for child elements.
		/// </summary>
		protected override System.String TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(
			"ID", 
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
			typeof(cbc.ID), 
			false)]
		
		public cbc.ID ID {
			get {
				return m_ID;
			}
			set {
				// The value reaches the field only after it has been passed to
				// Throw_IfPropertyIsNull along with the property name.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
			get {
				return m_Note;
			}
		}
		
		public cbc.Quantity Quantity {
			get {
				return m_Quantity;
			}
			set {
				Throw_IfPropertyIsNull(value, "Quantity");
				m_Quantity = value;
			}
		}
		
		public cbc.InventoryValueAmount InventoryValueAmount {
			get {
				return m_InventoryValueAmount;
			}
			set {
				// Null is stored as given, which removes the optional element. Any other value is
				// kept by reference, not copied.
				if ( (object) value == null ) {
					m_InventoryValueAmount = null;
					return;
				}
				m_InventoryValueAmount = value;
			}
		}
		
		public cbc.AvailabilityDate AvailabilityDate {
			get {
				return m_AvailabilityDate;
			}
			set {
				if ( (object) value == null ) {
					m_AvailabilityDate = null;
					return;
				}
				m_AvailabilityDate = value;
			}
		}
		
		public cbc.AvailabilityStatusCode AvailabilityStatusCode {
			get {
				return m_AvailabilityStatusCode;
			}
			set {
				if ( (object) value == null ) {
					m_AvailabilityStatusCode = null;
					return;
				}
				m_AvailabilityStatusCode = value;
			}
		}
		
		public Item Item {
			get {
				return m_Item;
			}
			set {
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}
		
		public InventoryLocation InventoryLocation {
			get {
				return m_InventoryLocation;
			}
			set {
				if ( (object) value == null ) {
					m_InventoryLocation = null;
					return;
				}
				m_InventoryLocation = value;
			}
		}
		
		public override System.String Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Gives the runtime this same instance as its base view.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
