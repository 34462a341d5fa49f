/*
 * Models a despatch advice document as a tree of typed child objects in the DespatchAdvice-2
 * namespace, built on the LiquidTechnologies runtime and the library's XmlCommonBase. Each
 * constructor sets the element name and then calls Init, which gives twelve single children fresh
 * named objects, leaves five optional children null and creates five empty typed collections.
 * Properties hand out those fields, and attributes pair each field with its element name,
 * namespace and type. Clone builds a new instance through the same constructor, then replaces its
 * fields with copies in the same order Init uses. Every construction also resets the static
 * Registration.iRegistrationIndicator.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace apr {
	/// <summary>
	/// Subclass of the runtime's ClassFactoryBase in namespace apr that adds no members; its
	/// constructor does nothing beyond the base constructor.
	/// </summary>
	public class ClassFactory: ClassFactoryBase {
	public ClassFactory() {
		} // constructor
	} // class ClassFactory
} // namespace apr

namespace desp {

   /// <summary>
   /// The class attribute names the root element DespatchAdvice in the DespatchAdvice-2 namespace.
   /// The same name is the default in the parameterless constructor, and the same namespace is
   /// returned by TargetNamespace and Namespace, so a change here has to be made in all three
   /// places.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.unknown,"DespatchAdvice","urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
   public class DespatchAdvice : UBL_Tr_Main_21Lib.XmlCommonBase {

      /// <summary>
      /// Default constructor for the root element, using the name given in the class attribute.
      /// _elementName is assigned before Init runs.
      /// </summary>
      public DespatchAdvice() {
         _elementName = "DespatchAdvice";
         Init();
      }// constructor()

		/// <summary>
		/// Lets a caller give the element a different name. Clone uses this constructor so that a
		/// copy keeps the source's element name rather than falling back to DespatchAdvice.
		/// </summary>
		public DespatchAdvice(string elementName) {
			_elementName = elementName;
			Init();
		}// constructor(string)

      
      /// <summary>
      /// Resets the instance to a fresh, empty document and runs from both constructors. Clone's
      /// new instance is therefore already populated before Clone overwrites its fields. After
      /// Init, the getters of the twelve single children and the five collections return non-null
      /// objects. DespatchAdviceTypeCode, LineCountNumeric, BuyerCustomerParty, SellerSupplierParty
      /// and OriginatorCustomerParty return null until they are set.
      /// </summary>
      protected override void Init() {
			// This static field is shared by every instance in the process, so constructing or
			// cloning any DespatchAdvice sets it back to 0 whatever other code stored there.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

         // Each child receives its element name as a string that matches the name in its property
         // attribute. Renaming one without the other would leave the two disagreeing.
         m_UBLExtensions = new ext.UBLExtensions("UBLExtensions");
         m_UBLVersionID = new cbc.UBLVersionID("UBLVersionID");
         m_CustomizationID = new cbc.CustomizationID("CustomizationID");
         m_ProfileID = new cbc.ProfileID("ProfileID");
         m_ID = new cbc.ID("ID");
         m_CopyIndicator = new cbc.CopyIndicator("CopyIndicator");
         m_UUID = new cbc.UUID("UUID");
         m_IssueDate = new cbc.IssueDate("IssueDate");
         m_IssueTime = new cbc.IssueTime("IssueTime");
         // Optional single children start as null rather than as empty objects, and Clone carries
         // that null through unchanged.
         m_DespatchAdviceTypeCode = null;
         // Collections are created once, here, and start empty. Their properties have only
         // getters, so callers change the contents but never replace the collection.
         m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         m_LineCountNumeric = null;
         m_OrderReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderReference>("OrderReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_AdditionalDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AdditionalDocumentReference>("AdditionalDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         // Signature and DespatchLine are built with 1 as the third argument, where Note,
         // OrderReference and AdditionalDocumentReference get 0. The remaining arguments match the
         // other collections.
         m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
         m_DespatchSupplierParty = new cac.DespatchSupplierParty("DespatchSupplierParty");
         m_DeliveryCustomerParty = new cac.DeliveryCustomerParty("DeliveryCustomerParty");
         m_BuyerCustomerParty = null;
         m_SellerSupplierParty = null;
         m_OriginatorCustomerParty = null;
         m_Shipment = new cac.Shipment("Shipment");
         m_DespatchLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DespatchLine>("DespatchLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      }

      /// <summary>
      /// Copies the whole tree. Each single child is replaced by the result of its own Clone, and
      /// each collection item is cloned and appended in source order. Every cast assumes that a
      /// child's Clone returns its own type; if it does not, the cast throws InvalidCastException.
      /// </summary>
      public override Object Clone() {
         // The new instance has already run Init, so its single fields hold fresh default objects
         // and its collections are empty.
         DespatchAdvice theClone = new DespatchAdvice(_elementName);

         // Clearing the field first matters. Without it, a source field that is null would leave
         // the clone holding the default object Init created, and the copy would no longer match
         // the source.
         theClone.m_UBLExtensions = null;
         if (m_UBLExtensions != null) {
            theClone.m_UBLExtensions = (ext.UBLExtensions) m_UBLExtensions.Clone();
         }
         theClone.m_UBLVersionID = null;
         if (m_UBLVersionID != null) {
            theClone.m_UBLVersionID = (cbc.UBLVersionID) m_UBLVersionID.Clone();
         }
         theClone.m_CustomizationID = null;
         if (m_CustomizationID != null) {
            theClone.m_CustomizationID = (cbc.CustomizationID) m_CustomizationID.Clone();
         }
         theClone.m_ProfileID = null;
         if (m_ProfileID != null) {
            theClone.m_ProfileID = (cbc.ProfileID) m_ProfileID.Clone();
         }
         theClone.m_ID = null;
         if (m_ID != null) {
            theClone.m_ID = (cbc.ID) m_ID.Clone();
         }
         theClone.m_CopyIndicator = null;
         if (m_CopyIndicator != null) {
            theClone.m_CopyIndicator = (cbc.CopyIndicator) m_CopyIndicator.Clone();
         }
         theClone.m_UUID = null;
         if (m_UUID != null) {
            theClone.m_UUID = (cbc.UUID) m_UUID.Clone();
         }
         theClone.m_IssueDate = null;
         if (m_IssueDate != null) {
            theClone.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
         }
         theClone.m_IssueTime = null;
         if (m_IssueTime != null) {
            theClone.m_IssueTime = (cbc.IssueTime) m_IssueTime.Clone();
         }
         theClone.m_DespatchAdviceTypeCode = null;
         if (m_DespatchAdviceTypeCode != null) {
            theClone.m_DespatchAdviceTypeCode = (cbc.DespatchAdviceTypeCode) m_DespatchAdviceTypeCode.Clone();
         }
         // Collections need no reset because the clone's collection comes empty from Init. For
         // example, three source notes give three cloned notes in the same order, and zero notes
         // give an empty collection.
         foreach (cbc.Note iter in m_Note) {
            theClone.m_Note.Add((cbc.Note) iter.Clone());
         }
         theClone.m_LineCountNumeric = null;
         if (m_LineCountNumeric != null) {
            theClone.m_LineCountNumeric = (cbc.LineCountNumeric) m_LineCountNumeric.Clone();
         }
         foreach (cac.OrderReference iter in m_OrderReference) {
            theClone.m_OrderReference.Add((cac.OrderReference) iter.Clone());
         }
         foreach (cac.AdditionalDocumentReference iter in m_AdditionalDocumentReference) {
            theClone.m_AdditionalDocumentReference.Add((cac.AdditionalDocumentReference) iter.Clone());
         }
         // Signature items are copied like the other collections, with no count check here. A
         // source with no signatures produces a clone with none.
         foreach (cac.Signature iter in m_Signature) {
            theClone.m_Signature.Add((cac.Signature) iter.Clone());
         }
         theClone.m_DespatchSupplierParty = null;
         if (m_DespatchSupplierParty != null) {
            theClone.m_DespatchSupplierParty = (cac.DespatchSupplierParty) m_DespatchSupplierParty.Clone();
         }
         theClone.m_DeliveryCustomerParty = null;
         if (m_DeliveryCustomerParty != null) {
            theClone.m_DeliveryCustomerParty = (cac.DeliveryCustomerParty) m_DeliveryCustomerParty.Clone();
         }
         theClone.m_BuyerCustomerParty = null;
         if (m_BuyerCustomerParty != null) {
            theClone.m_BuyerCustomerParty = (cac.BuyerCustomerParty) m_BuyerCustomerParty.Clone();
         }
         theClone.m_SellerSupplierParty = null;
         if (m_SellerSupplierParty != null) {
            theClone.m_SellerSupplierParty = (cac.SellerSupplierParty) m_SellerSupplierParty.Clone();
         }
         theClone.m_OriginatorCustomerParty = null;
         if (m_OriginatorCustomerParty != null) {
            theClone.m_OriginatorCustomerParty = (cac.OriginatorCustomerParty) m_OriginatorCustomerParty.Clone();
         }
         theClone.m_Shipment = null;
         if (m_Shipment != null) {
            theClone.m_Shipment = (cac.Shipment) m_Shipment.Clone();
         }
         foreach (cac.DespatchLine iter in m_DespatchLine) {
            theClone.m_DespatchLine.Add((cac.DespatchLine) iter.Clone());
         }
         // The clone is returned as Object to match the override's signature, so callers cast it
         // back to DespatchAdvice.
         return (theClone);
      } // Clone()


		/// <summary>
		/// Returns the same DespatchAdvice-2 string as Namespace below. Child elements carry their
		/// own namespaces through their property attributes instead.
		/// </summary>
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2"; }
		} // TargetNamespace

      
		/// <summary>
		/// Each property's attribute records the element name, its namespace and the child type.
		/// Properties whose fields Init fills use ElementInfoSeqClsMndAttribute, those Init leaves
		/// null use ElementInfoSeqClsOptAttribute, and collections use
		/// ElementInfoSeqClsColAttribute.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("UBLExtensions","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(ext.UBLExtensions), true)]
		public ext.UBLExtensions UBLExtensions {
			get { return (m_UBLExtensions); }
			set {
				// The value goes through Throw_IfPropertyIsNull, along with the property name,
				// before it is stored. The same pattern guards every setter whose field Init
				// fills.
				Throw_IfPropertyIsNull(value, "UBLExtensions");
				m_UBLExtensions = value;
			}
		} // UBLExtensions

		[ElementInfoSeqClsMndAttribute("UBLVersionID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.UBLVersionID), false)]
		public cbc.UBLVersionID UBLVersionID {
			get { return (m_UBLVersionID); }
			set {
				Throw_IfPropertyIsNull(value, "UBLVersionID");
				m_UBLVersionID = value;
			}
		} // UBLVersionID

		[ElementInfoSeqClsMndAttribute("CustomizationID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.CustomizationID), false)]
		public cbc.CustomizationID CustomizationID {
			get { return (m_CustomizationID); }
			set {
				Throw_IfPropertyIsNull(value, "CustomizationID");
				m_CustomizationID = value;
			}
		} // CustomizationID

		[ElementInfoSeqClsMndAttribute("ProfileID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.ProfileID), false)]
		public cbc.ProfileID ProfileID {
			get { return (m_ProfileID); }
			set {
				Throw_IfPropertyIsNull(value, "ProfileID");
				m_ProfileID = value;
			}
		} // ProfileID

		[ElementInfoSeqClsMndAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get { return (m_ID); }
			set {
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		} // ID

		[ElementInfoSeqClsMndAttribute("CopyIndicator","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.CopyIndicator), false)]
		public cbc.CopyIndicator CopyIndicator {
			get { return (m_CopyIndicator); }
			set {
				Throw_IfPropertyIsNull(value, "CopyIndicator");
				m_CopyIndicator = value;
			}
		} // CopyIndicator

		[ElementInfoSeqClsMndAttribute("UUID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.UUID), false)]
		public cbc.UUID UUID {
			get { return (m_UUID); }
			set {
				Throw_IfPropertyIsNull(value, "UUID");
				m_UUID = value;
			}
		} // UUID

		[ElementInfoSeqClsMndAttribute("IssueDate","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate {
			get { return (m_IssueDate); }
			set {
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		} // IssueDate

		[ElementInfoSeqClsMndAttribute("IssueTime","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.IssueTime), false)]
		public cbc.IssueTime IssueTime {
			get { return (m_IssueTime); }
			set {
				Throw_IfPropertyIsNull(value, "IssueTime");
				m_IssueTime = value;
			}
		} // IssueTime

		[ElementInfoSeqClsOptAttribute("DespatchAdviceTypeCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.DespatchAdviceTypeCode))]
		public cbc.DespatchAdviceTypeCode DespatchAdviceTypeCode {
			get { return (m_DespatchAdviceTypeCode); }
			// Both branches store the value, so this setter accepts null and returns the field to
			// the state Init leaves it in. The other optional setters behave the same way.
			set {
				if (value == null)
					m_DespatchAdviceTypeCode = value;
				else
					m_DespatchAdviceTypeCode = value;
			}
		} // DespatchAdviceTypeCode

		/// <summary>
		/// Read-only property that returns the live collection, so adding or removing notes changes
		/// this document directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
			get { return (m_Note); }
		} // Note

		[ElementInfoSeqClsOptAttribute("LineCountNumeric","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cbc.LineCountNumeric))]
		public cbc.LineCountNumeric LineCountNumeric {
			get { return (m_LineCountNumeric); }
			set {
				if (value == null)
					m_LineCountNumeric = value;
				else
					m_LineCountNumeric = value;
			}
		} // LineCountNumeric

		[ElementInfoSeqClsColAttribute("OrderReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderReference> OrderReference {
			get { return (m_OrderReference); }
		} // OrderReference

		[ElementInfoSeqClsColAttribute("AdditionalDocumentReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AdditionalDocumentReference> AdditionalDocumentReference {
			get { return (m_AdditionalDocumentReference); }
		} // AdditionalDocumentReference

		[ElementInfoSeqClsColAttribute("Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Signature> Signature {
			get { return (m_Signature); }
		} // Signature

		/// <summary>
		/// DespatchSupplierParty, DeliveryCustomerParty, Shipment and UBLExtensions pass true as
		/// the attribute's last argument, while the single basic-component properties pass false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("DespatchSupplierParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.DespatchSupplierParty), true)]
		public cac.DespatchSupplierParty DespatchSupplierParty {
			get { return (m_DespatchSupplierParty); }
			set {
				Throw_IfPropertyIsNull(value, "DespatchSupplierParty");
				m_DespatchSupplierParty = value;
			}
		} // DespatchSupplierParty

		[ElementInfoSeqClsMndAttribute("DeliveryCustomerParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.DeliveryCustomerParty), true)]
		public cac.DeliveryCustomerParty DeliveryCustomerParty {
			get { return (m_DeliveryCustomerParty); }
			set {
				Throw_IfPropertyIsNull(value, "DeliveryCustomerParty");
				m_DeliveryCustomerParty = value;
			}
		} // DeliveryCustomerParty
		
		[ElementInfoSeqClsOptAttribute("BuyerCustomerParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.BuyerCustomerParty))]
		public cac.BuyerCustomerParty BuyerCustomerParty {
			get { return (m_BuyerCustomerParty); }
			set {
				if (value == null)
					m_BuyerCustomerParty = value;
				else
					m_BuyerCustomerParty = value;
			}
		} // BuyerCustomerParty

		[ElementInfoSeqClsOptAttribute("SellerSupplierParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.SellerSupplierParty))]
		public cac.SellerSupplierParty SellerSupplierParty {
			get { return (m_SellerSupplierParty); }
			set {
				if (value == null)
					m_SellerSupplierParty = value;
				else
					m_SellerSupplierParty = value;
			}
		} // SellerSupplierParty

		[ElementInfoSeqClsOptAttribute("OriginatorCustomerParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.OriginatorCustomerParty))]
		public cac.OriginatorCustomerParty OriginatorCustomerParty {
			get { return (m_OriginatorCustomerParty); }
			set {
				if (value == null)
					m_OriginatorCustomerParty = value;
				else
					m_OriginatorCustomerParty = value;
			}
		} // OriginatorCustomerParty

		[ElementInfoSeqClsMndAttribute("Shipment","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown, typeof(cac.Shipment), true)]
		public cac.Shipment Shipment {
			get { return (m_Shipment); }
			set 
			{
				Throw_IfPropertyIsNull(value, "Shipment");
				m_Shipment = value;
			}
		} // Shipment
		
		/// <summary>
		/// Like the other collections, this has only a getter, and line items are added to the
		/// returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("DespatchLine","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.unknown)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DespatchLine> DespatchLine {
			get { return (m_DespatchLine); }
		} // DespatchLine
		

		/// <summary>
		/// Public counterpart of TargetNamespace that returns the identical string, so the two have
		/// to change together.
		/// </summary>
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2"; }
		} // Namespace

      /// <summary>
      /// Returns the instance itself rather than a separate object.
      /// </summary>
      public override XmlObjectBase GetBase() {
         return this;
      }//GetBase

      #region Member Fields
         /// <summary>
         /// These protected fields back the properties. A subclass that writes them directly skips
         /// the setters' Throw_IfPropertyIsNull calls, and Clone copies whatever they hold, null
         /// included.
         /// </summary>
         protected ext.UBLExtensions m_UBLExtensions;
         protected cbc.UBLVersionID m_UBLVersionID;
         protected cbc.CustomizationID m_CustomizationID;
         protected cbc.ProfileID m_ProfileID;
         protected cbc.ID m_ID;
         protected cbc.CopyIndicator m_CopyIndicator;
         protected cbc.UUID m_UUID;
         protected cbc.IssueDate m_IssueDate;
         protected cbc.IssueTime m_IssueTime;
         protected cbc.DespatchAdviceTypeCode m_DespatchAdviceTypeCode;
         /// <summary>
         /// Collection fields are assigned only in Init, so Clone can add to the new instance's
         /// collections without first checking them for null.
         /// </summary>
         protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
         protected cbc.LineCountNumeric m_LineCountNumeric;
         protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderReference> m_OrderReference;
         protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AdditionalDocumentReference> m_AdditionalDocumentReference;
         protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Signature> m_Signature;
         protected cac.DespatchSupplierParty m_DespatchSupplierParty;
         protected cac.DeliveryCustomerParty m_DeliveryCustomerParty;
         protected cac.BuyerCustomerParty m_BuyerCustomerParty;
         protected cac.SellerSupplierParty m_SellerSupplierParty;
         protected cac.OriginatorCustomerParty m_OriginatorCustomerParty;
         protected cac.Shipment m_Shipment;
         protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DespatchLine> m_DespatchLine;
      #endregion //Member Fields
   }//class DespatchAdvice
} // namespace desp

namespace apr {

	/// <summary>
	/// Class in namespace apr with no members.
	/// </summary>
	public class Enumerations {

	} // class Enumerations

} // namespace apr
