/*
 * Holds one cac:ReceivedHandlingUnitReceiptLine element of a UBL document as a tree of child
 * objects: a mandatory ID and Item, optional single children such as the quantities, dates,
 * complaint values and line references, and four repeating lists. Both constructors record the
 * element name and then call Init, which creates the ID, the Item and the four empty collections
 * and leaves every optional child null. Clone builds a fresh instance through the named
 * constructor and fills it with copies made by each child's own Clone. The ID and Item setters go
 * through Throw_IfPropertyIsNull, while the optional setters take null to remove their element.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
   /// <summary>
   /// The setters store the caller's object itself, whereas Clone gives the copy separate child
   /// objects made by each child's Clone, so sharing one child between two lines makes edits
   /// through either visible in both.
   /// </summary>
   public class ReceivedHandlingUnitReceiptLine : XmlCommonBase
   {

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine Constructor
      /// </summary>
      public ReceivedHandlingUnitReceiptLine()
      {
         // Sets the element name first and then lets Init build the child fields; both
         // constructors follow these two steps and differ only in where the name comes from.
         _elementName = "ReceivedHandlingUnitReceiptLine";
         Init();
      }

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine Constructor
      /// </summary>
      public ReceivedHandlingUnitReceiptLine(string elementName)
      {
         // Lets the same type stand under another element name; Clone uses this overload so the
         // copy keeps the source's _elementName rather than the default one.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine _Init
      /// </summary>
      protected override void Init ()
      {
         // Init runs from both constructors, and so from Clone too, writing 0 to
         // Registration.iRegistrationIndicator on every construction.
         Registration.iRegistrationIndicator = 0;
         // ID and Item start as new empty objects, so a fresh line already has both mandatory
         // children; their getters return null only if a derived class clears the protected field.
         m_ID = new cbc.ID("ID");
         // Each repeating child gets its own empty XmlObjectCollection, tagged with the child's
         // element name and namespace; the trailing arguments 0, -1 and false are the same for all
         // four collections in this class.
         m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         // Optional single children start as null, meaning the element is absent until a setter
         // assigns it.
         m_ReceivedQuantity = null;
         m_ShortQuantity = null;
         m_RejectedQuantity = null;
         m_RejectReasonCode = null;
         m_RejectReason = new XmlObjectCollection<cbc.RejectReason>("RejectReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         m_OversupplyQuantity = null;
         m_ReceivedDate = null;
         m_TimingComplaintCode = null;
         m_TimingComplaint = null;
         m_OrderLineReference = null;
         m_DespatchLineReference = null;
         m_DocumentReference = new XmlObjectCollection<cac.DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_Item = new cac.Item("Item");
         m_Shipment = new XmlObjectCollection<cac.Shipment>("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      }

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_TypeClone (clone method for ReceivedHandlingUnitReceiptLine)
      /// </summary>
      public override object Clone ()
      {
         // Building the copy through the named constructor runs Init again, so the copy starts
         // with empty collections and a default ID and Item, which the steps below overwrite or
         // fill.
         ReceivedHandlingUnitReceiptLine x = new ReceivedHandlingUnitReceiptLine (_elementName);
         // The default ID that Init created is discarded first, so a null m_ID in the source gives
         // a null m_ID in the copy rather than an empty ID.
         x.m_ID = null;
         // The (object) cast makes this a reference comparison, so an == operator overloaded on
         // the child type cannot affect the null test; every single-valued child below uses the
         // same guard.
         if ((object) m_ID != null)
         {
            x.m_ID = (cbc.ID) m_ID.Clone();
         }
         // Collections are copied one element at a time, using each element's own Clone, into the
         // empty collection Init gave the copy; a source with no notes leaves the copy's list
         // empty.
         foreach (cbc.Note e_loc in m_Note)
         {
            x.m_Note.Add((cbc.Note) e_loc.Clone());
         }
         // A null optional field in the source gives a null field in the copy, and a present one
         // gives a separate object made by that child's Clone.
         x.m_ReceivedQuantity = null;
         if ((object) m_ReceivedQuantity != null)
         {
            x.m_ReceivedQuantity = (cbc.ReceivedQuantity) m_ReceivedQuantity.Clone();
         }
         x.m_ShortQuantity = null;
         if ((object) m_ShortQuantity != null)
         {
            x.m_ShortQuantity = (cbc.ShortQuantity) m_ShortQuantity.Clone();
         }
         x.m_RejectedQuantity = null;
         if ((object) m_RejectedQuantity != null)
         {
            x.m_RejectedQuantity = (cbc.RejectedQuantity) m_RejectedQuantity.Clone();
         }
         x.m_RejectReasonCode = null;
         if ((object) m_RejectReasonCode != null)
         {
            x.m_RejectReasonCode = (cbc.RejectReasonCode) m_RejectReasonCode.Clone();
         }
         foreach (cbc.RejectReason e_loc in m_RejectReason)
         {
            x.m_RejectReason.Add((cbc.RejectReason) e_loc.Clone());
         }
         x.m_OversupplyQuantity = null;
         if ((object) m_OversupplyQuantity != null)
         {
            x.m_OversupplyQuantity = (cbc.OversupplyQuantity) m_OversupplyQuantity.Clone();
         }
         x.m_ReceivedDate = null;
         if ((object) m_ReceivedDate != null)
         {
            x.m_ReceivedDate = (cbc.ReceivedDate) m_ReceivedDate.Clone();
         }
         x.m_TimingComplaintCode = null;
         if ((object) m_TimingComplaintCode != null)
         {
            x.m_TimingComplaintCode = (cbc.TimingComplaintCode) m_TimingComplaintCode.Clone();
         }
         x.m_TimingComplaint = null;
         if ((object) m_TimingComplaint != null)
         {
            x.m_TimingComplaint = (cbc.TimingComplaint) m_TimingComplaint.Clone();
         }
         x.m_OrderLineReference = null;
         if ((object) m_OrderLineReference != null)
         {
            x.m_OrderLineReference = (cac.OrderLineReference) m_OrderLineReference.Clone();
         }
         x.m_DespatchLineReference = null;
         if ((object) m_DespatchLineReference != null)
         {
            x.m_DespatchLineReference = (cac.DespatchLineReference) m_DespatchLineReference.Clone();
         }
         foreach (cac.DocumentReference e_loc in m_DocumentReference)
         {
            x.m_DocumentReference.Add((cac.DocumentReference) e_loc.Clone());
         }
         // As with ID, the default Item from Init is dropped before cloning, so the copy mirrors a
         // null source field exactly.
         x.m_Item = null;
         if ((object) m_Item != null)
         {
            x.m_Item = (cac.Item) m_Item.Clone();
         }
         foreach (cac.Shipment e_loc in m_Shipment)
         {
            x.m_Shipment.Add((cac.Shipment) e_loc.Clone());
         }
         // The copy is returned as object to match the Clone override; callers cast it back, as
         // this method does for each child.
         return x;
      }

      /// <summary>
      /// TargetNamespace and Namespace both return the CommonAggregateComponents-2 URN for this
      /// element, while the collections for cbc children are tagged in Init with the
      /// CommonBasicComponents-2 URN.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldID (cac:ReceivedHandlingUnitReceiptLine/cbc:ID)
      /// </summary>
      [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Contained, typeof(cbc.ID), false)]
      public cbc.ID ID
      {
         get
         {
            return m_ID;
         }
         set
         {
            // Unlike the optional setters, this one does not treat null as removal: the value
            // first goes through Throw_IfPropertyIsNull, and m_ID is assigned only if that call
            // returns.
            Throw_IfPropertyIsNull(value,"ID");
            m_ID = value;
         }
      }

      /// <summary>
      /// The field is protected, so derived classes can write it without the setter's check, and
      /// Clone therefore still tests it for null.
      /// </summary>
      protected cbc.ID m_ID;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldNote (cac:ReceivedHandlingUnitReceiptLine/cbc:Note)
      /// </summary>
      [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cbc.Note> Note
      {
         // The property has no setter: callers add or remove notes through the returned
         // collection, and within this class the collection object itself is assigned only in
         // Init.
         get
         {
            return m_Note;
         }
      }

      protected XmlObjectCollection<cbc.Note> m_Note;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldReceivedQuantity (cac:ReceivedHandlingUnitReceiptLine/cbc:ReceivedQuantity)
      /// - Optional
      /// </summary>
      public cbc.ReceivedQuantity ReceivedQuantity
      {
         get
         {
            return m_ReceivedQuantity;
         }
         set
         {
            // Passing null clears ReceivedQuantity so the element is absent; the (object) cast
            // keeps this a reference check. Each optional setter in this class follows the same
            // pattern.
            if ((object) value == null)
            {
               m_ReceivedQuantity = null;
               return;
            }
            // The caller's object is stored by reference, not copied, so later changes to it
            // appear in this line; clone it first to keep the two separate.
            m_ReceivedQuantity = value;
         }
      }

      protected cbc.ReceivedQuantity m_ReceivedQuantity;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldShortQuantity (cac:ReceivedHandlingUnitReceiptLine/cbc:ShortQuantity)
      /// - Optional
      /// </summary>
      public cbc.ShortQuantity ShortQuantity
      {
         get
         {
            return m_ShortQuantity;
         }
         set
         {
            if ((object) value == null)
            {
               m_ShortQuantity = null;
               return;
            }
            m_ShortQuantity = value;
         }
      }

      protected cbc.ShortQuantity m_ShortQuantity;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldRejectedQuantity (cac:ReceivedHandlingUnitReceiptLine/cbc:RejectedQuantity)
      /// - Optional
      /// </summary>
      public cbc.RejectedQuantity RejectedQuantity
      {
         get
         {
            return m_RejectedQuantity;
         }
         set
         {
            if ((object) value == null)
            {
               m_RejectedQuantity = null;
               return;
            }
            m_RejectedQuantity = value;
         }
      }

      protected cbc.RejectedQuantity m_RejectedQuantity;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldRejectReasonCode (cac:ReceivedHandlingUnitReceiptLine/cbc:RejectReasonCode)
      /// - Optional
      /// </summary>
      public cbc.RejectReasonCode RejectReasonCode
      {
         get
         {
            return m_RejectReasonCode;
         }
         set
         {
            if ((object) value == null)
            {
               m_RejectReasonCode = null;
               return;
            }
            m_RejectReasonCode = value;
         }
      }

      protected cbc.RejectReasonCode m_RejectReasonCode;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldRejectReason (cac:ReceivedHandlingUnitReceiptLine/cbc:RejectReason)
      /// </summary>
      [ElementInfoSeqClsColAttribute("RejectReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cbc.RejectReason> RejectReason
      {
         get
         {
            return m_RejectReason;
         }
      }

      protected XmlObjectCollection<cbc.RejectReason> m_RejectReason;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldOversupplyQuantity (cac:ReceivedHandlingUnitReceiptLine/cbc:OversupplyQuantity)
      /// - Optional
      /// </summary>
      public cbc.OversupplyQuantity OversupplyQuantity
      {
         get
         {
            return m_OversupplyQuantity;
         }
         set
         {
            if ((object) value == null)
            {
               m_OversupplyQuantity = null;
               return;
            }
            m_OversupplyQuantity = value;
         }
      }

      protected cbc.OversupplyQuantity m_OversupplyQuantity;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldReceivedDate (cac:ReceivedHandlingUnitReceiptLine/cbc:ReceivedDate)
      /// - Optional
      /// </summary>
      public cbc.ReceivedDate ReceivedDate
      {
         get
         {
            return m_ReceivedDate;
         }
         set
         {
            if ((object) value == null)
            {
               m_ReceivedDate = null;
               return;
            }
            m_ReceivedDate = value;
         }
      }

      protected cbc.ReceivedDate m_ReceivedDate;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldTimingComplaintCode (cac:ReceivedHandlingUnitReceiptLine/cbc:TimingComplaintCode)
      /// - Optional
      /// </summary>
      public cbc.TimingComplaintCode TimingComplaintCode
      {
         get
         {
            return m_TimingComplaintCode;
         }
         set
         {
            if ((object) value == null)
            {
               m_TimingComplaintCode = null;
               return;
            }
            m_TimingComplaintCode = value;
         }
      }

      protected cbc.TimingComplaintCode m_TimingComplaintCode;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldTimingComplaint (cac:ReceivedHandlingUnitReceiptLine/cbc:TimingComplaint)
      /// - Optional
      /// </summary>
      public cbc.TimingComplaint TimingComplaint
      {
         get
         {
            return m_TimingComplaint;
         }
         set
         {
            if ((object) value == null)
            {
               m_TimingComplaint = null;
               return;
            }
            m_TimingComplaint = value;
         }
      }

      protected cbc.TimingComplaint m_TimingComplaint;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldOrderLineReference (cac:ReceivedHandlingUnitReceiptLine/cac:OrderLineReference)
      /// - Optional
      /// </summary>
      public OrderLineReference OrderLineReference
      {
         get
         {
            return m_OrderLineReference;
         }
         set
         {
            if ((object) value == null)
            {
               m_OrderLineReference = null;
               return;
            }
            m_OrderLineReference = value;
         }
      }

      protected cac.OrderLineReference m_OrderLineReference;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldDespatchLineReference (cac:ReceivedHandlingUnitReceiptLine/cac:DespatchLineReference)
      /// - Optional
      /// </summary>
      public DespatchLineReference DespatchLineReference
      {
         get
         {
            return m_DespatchLineReference;
         }
         set
         {
            if ((object) value == null)
            {
               m_DespatchLineReference = null;
               return;
            }
            m_DespatchLineReference = value;
         }
      }

      protected cac.DespatchLineReference m_DespatchLineReference;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldDocumentReference (cac:ReceivedHandlingUnitReceiptLine/cac:DocumentReference)
      /// </summary>
      [ElementInfoSeqClsColAttribute("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cac.DocumentReference> DocumentReference
      {
         get
         {
            return m_DocumentReference;
         }
      }

      protected XmlObjectCollection<cac.DocumentReference> m_DocumentReference;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldItem (cac:ReceivedHandlingUnitReceiptLine/cac:Item)
      /// </summary>
      public Item Item
      {
         get
         {
            return m_Item;
         }
         set
         {
            // Item is mandatory like ID: the value passes through Throw_IfPropertyIsNull before it
            // is stored, so a caller changes the item by assigning another Item rather than by
            // clearing the field.
            Throw_IfPropertyIsNull(value,"Item");
            m_Item = value;
         }
      }

      protected Item m_Item;

      /// <summary>
      /// cac:ReceivedHandlingUnitReceiptLine_FieldShipment (cac:ReceivedHandlingUnitReceiptLine/cac:Shipment)
      /// </summary>
      [ElementInfoSeqClsColAttribute("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cac.Shipment> Shipment
      {
         // Like Note, RejectReason and DocumentReference, Shipment is exposed only as a
         // collection, so its contents are edited in place and Clone copies them element by
         // element.
         get
         {
            return m_Shipment;
         }
      }

      protected XmlObjectCollection<cac.Shipment> m_Shipment;

      public override string Namespace
      {
         get
         {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// Returns this object itself, so the base-type view and the instance are the same reference
      /// and no wrapper is created.
      /// </summary>
      public override XmlObjectBase GetBase ()
      {
         return this;
      }
   }
}
