using System.Linq;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;


/// <summary>Defines the ReceiptLine XML Schema type</summary>
/// <remarks></remarks>
/// <history>This file created at 01/28/2022 02:08:58</history>
namespace cac 
{
  /// <summary>
  ///   <para>Constructed from the XML Schema component type 'cac:ReceiptLine'.</para>
  /// </summary>
  /// <remarks>
  ///   <para>Used to require (and restrict) elements to this type, use the cac.ReceiptLine element.</para>
  /// </remarks>
  // *********************************
  // ReceiptLine
  // *********************************
  public class ReceiptLine : XmlCommonBase
  {
    /// <summary>Member variable for the ID property</summary>
    protected cbc.ID m_ID;
    /// <summary>Member variable for the Note property</summary>
    protected XmlObjectCollection<cbc.Note> m_Note;
    /// <summary>Member variable for the ReceivedQuantity property</summary>
    protected cbc.ReceivedQuantity m_ReceivedQuantity;
    /// <summary>Member variable for the ShortQuantity property</summary>
    protected cbc.ShortQuantity m_ShortQuantity;
    /// <summary>Member variable for the RejectedQuantity property</summary>
    protected cbc.RejectedQuantity m_RejectedQuantity;
    /// <summary>Member variable for the RejectReasonCode property</summary>
    protected cbc.RejectReasonCode m_RejectReasonCode;
    /// <summary>Member variable for the RejectReason property</summary>
    protected XmlObjectCollection<cbc.RejectReason> m_RejectReason;
    /// <summary>Member variable for the OversupplyQuantity property</summary>
    protected cbc.OversupplyQuantity m_OversupplyQuantity;
    /// <summary>Member variable for the ReceivedDate property</summary>
    protected cbc.ReceivedDate m_ReceivedDate;
    /// <summary>Member variable for the TimingComplaintCode property</summary>
    protected cbc.TimingComplaintCode m_TimingComplaintCode;
    /// <summary>Member variable for the TimingComplaint property</summary>
    protected cbc.TimingComplaint m_TimingComplaint;
    /// <summary>Member variable for the OrderLineReference property</summary>
    protected OrderLineReference m_OrderLineReference;
    /// <summary>Member variable for the DespatchLineReference property</summary>
    protected DespatchLineReference m_DespatchLineReference;
    /// <summary>Member variable for the DocumentReference property</summary>
    protected XmlObjectCollection<DocumentReference> m_DocumentReference;
    /// <summary>Member variable for the Item property</summary>
    protected Item m_Item;
    /// <summary>Member variable for the Shipment property</summary>
    protected XmlObjectCollection<Shipment> m_Shipment;


    /// <summary>Constructor for the ReceiptLine type</summary>
    /// <remarks>
    /// The constructor does not set the XML element name for this instance of the XML type.  For this type, the element name will default to 'ReceiptLine'.  To set the XML element use the overloaded constructor.
    /// </remarks>
    public ReceiptLine()
    {
      // The parameterless constructor fixes the element name before Init runs, so a default
      // instance always reads and writes as a ReceiptLine element.
      _elementName = "ReceiptLine";
      Init();
    }
    /// <summary>Overloaded constructor for the ReceiptLine type</summary>
    /// <param name="elementName">The element name the instance of the ReceiptLine type</param>
    public ReceiptLine(string elementName)
    {
      // The caller's name is stored as given, with no check for null or empty; Clone passes it on,
      // so copies keep the same element name.
      _elementName = elementName;
      Init();
    }
    /// <summary>Intialises the class when it is constructed</summary>
    protected override void Init()
    {
      // Init resets the registration indicator on every construction, before any member is built.
      Registration.iRegistrationIndicator = 0;

      // ID is mandatory, so it starts as an empty cbc.ID element rather than null; a new line
      // always has an ID object to fill in.
      m_ID = new cbc.ID("ID");
      // Collections are created empty with a minimum of zero and no upper bound (-1), so an empty
      // collection is valid and there is no limit on entries.
      m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      // Optional single elements start as null, meaning the element is absent until a value is
      // assigned.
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
      m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      // Item is mandatory like ID, so it is created up front rather than left null.
      m_Item = new Item("Item");
      m_Shipment = new XmlObjectCollection<Shipment>("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

    }
    /// <summary>Deep clones this instance</summary>
    /// <returns>Returns a deep clone of this ReceiptLine instance</returns>
    public override object Clone()
    {
      // The copy is built through the named constructor, so its Init runs first and gives it fresh
      // empty collections; the loops below then add clones into those, and the copy never shares a
      // collection with the source.
      ReceiptLine clonedObject = new ReceiptLine(_elementName);

      // Each single element is cloned only when present; a null stays null in the copy, which
      // keeps optional elements absent.
      clonedObject.m_ID = (null != m_ID) ? (cbc.ID)((XmlObjectBase)m_ID).Clone() : null;
      // Notes are cloned one by one in their current order, so the copy keeps the same sequence
      // and holds no reference to the original items.
      foreach(cbc.Note obj in m_Note)
      {
        clonedObject.m_Note.Add((cbc.Note)((XmlObjectBase)obj).Clone());
      }
      clonedObject.m_ReceivedQuantity = (null != m_ReceivedQuantity) ? (cbc.ReceivedQuantity)((XmlObjectBase)m_ReceivedQuantity).Clone() : null;
      clonedObject.m_ShortQuantity = (null != m_ShortQuantity) ? (cbc.ShortQuantity)((XmlObjectBase)m_ShortQuantity).Clone() : null;
      clonedObject.m_RejectedQuantity = (null != m_RejectedQuantity) ? (cbc.RejectedQuantity)((XmlObjectBase)m_RejectedQuantity).Clone() : null;
      clonedObject.m_RejectReasonCode = (null != m_RejectReasonCode) ? (cbc.RejectReasonCode)((XmlObjectBase)m_RejectReasonCode).Clone() : null;
      foreach(cbc.RejectReason obj in m_RejectReason)
      {
        clonedObject.m_RejectReason.Add((cbc.RejectReason)((XmlObjectBase)obj).Clone());
      }
      clonedObject.m_OversupplyQuantity = (null != m_OversupplyQuantity) ? (cbc.OversupplyQuantity)((XmlObjectBase)m_OversupplyQuantity).Clone() : null;
      clonedObject.m_ReceivedDate = (null != m_ReceivedDate) ? (cbc.ReceivedDate)((XmlObjectBase)m_ReceivedDate).Clone() : null;
      clonedObject.m_TimingComplaintCode = (null != m_TimingComplaintCode) ? (cbc.TimingComplaintCode)((XmlObjectBase)m_TimingComplaintCode).Clone() : null;
      clonedObject.m_TimingComplaint = (null != m_TimingComplaint) ? (cbc.TimingComplaint)((XmlObjectBase)m_TimingComplaint).Clone() : null;
      clonedObject.m_OrderLineReference = (null != m_OrderLineReference) ? (OrderLineReference)((XmlObjectBase)m_OrderLineReference).Clone() : null;
      clonedObject.m_DespatchLineReference = (null != m_DespatchLineReference) ? (DespatchLineReference)((XmlObjectBase)m_DespatchLineReference).Clone() : null;
      foreach(DocumentReference obj in m_DocumentReference)
      {
        clonedObject.m_DocumentReference.Add((DocumentReference)((XmlObjectBase)obj).Clone());
      }
      // Item is normally set because its setter rejects null, but the null check still guards a
      // field changed directly by a subclass.
      clonedObject.m_Item = (null != m_Item) ? (Item)((XmlObjectBase)m_Item).Clone() : null;
      foreach(Shipment obj in m_Shipment)
      {
        clonedObject.m_Shipment.Add((Shipment)((XmlObjectBase)obj).Clone());
      }

      // The copy owns every cloned child, so changes to it do not affect this instance.
      return clonedObject;

    }

    /// <summary>The XML namespace of this type</summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }

    /// <summary>
    ///   <para>Gets or sets the mandatory ID element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.ID</para>
    /// </remarks>
    [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ID), false)]
    public cbc.ID ID 
    {
      // Returns the stored element itself, not a copy, so changes made through it show up in this
      // line.
      get { return m_ID; }
      set 
      {
        // ID is mandatory, so assigning null throws instead of clearing the element; the previous
        // value stays in place.
        Throw_IfPropertyIsNull(value, "ID");
        // The given object is stored by reference, not copied, so the caller and this line share
        // it afterwards.
        m_ID = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional Note element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.Note</para>
    ///   <para>The collection object allows any number of 'Note' elements to be added to the collection, use the Note.Count property to work out the number of 'cbc.Note' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<cbc.Note> Note { get { return m_Note; } }
    /// <summary>
    ///   <para>Gets or sets the optional ReceivedQuantity element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.ReceivedQuantity</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("ReceivedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ReceivedQuantity), false)]
    public cbc.ReceivedQuantity ReceivedQuantity 
    {
      get { return m_ReceivedQuantity; }
      set 
      {
        // For optional elements null is allowed and removes the element from the output.
        if (null == value)
        {
          m_ReceivedQuantity = null;
          return;
        }

        // Any other value is stored by reference, so later changes by the caller show up in this
        // line.
        m_ReceivedQuantity = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional ShortQuantity element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.ShortQuantity</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("ShortQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ShortQuantity), false)]
    public cbc.ShortQuantity ShortQuantity 
    {
      get { return m_ShortQuantity; }
      set 
      {
        if (null == value)
        {
          m_ShortQuantity = null;
          return;
        }

        m_ShortQuantity = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional RejectedQuantity element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.RejectedQuantity</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("RejectedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.RejectedQuantity), false)]
    public cbc.RejectedQuantity RejectedQuantity 
    {
      get { return m_RejectedQuantity; }
      set 
      {
        if (null == value)
        {
          m_RejectedQuantity = null;
          return;
        }

        m_RejectedQuantity = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional RejectReasonCode element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.RejectReasonCode</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("RejectReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.RejectReasonCode), false)]
    public cbc.RejectReasonCode RejectReasonCode 
    {
      get { return m_RejectReasonCode; }
      set 
      {
        if (null == value)
        {
          m_RejectReasonCode = null;
          return;
        }

        m_RejectReasonCode = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional RejectReason element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.RejectReason</para>
    ///   <para>The collection object allows any number of 'RejectReason' elements to be added to the collection, use the RejectReason.Count property to work out the number of 'cbc.RejectReason' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("RejectReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<cbc.RejectReason> RejectReason { get { return m_RejectReason; } }
    /// <summary>
    ///   <para>Gets or sets the optional OversupplyQuantity element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.OversupplyQuantity</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("OversupplyQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.OversupplyQuantity), false)]
    public cbc.OversupplyQuantity OversupplyQuantity 
    {
      get { return m_OversupplyQuantity; }
      set 
      {
        if (null == value)
        {
          m_OversupplyQuantity = null;
          return;
        }

        m_OversupplyQuantity = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional ReceivedDate element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.ReceivedDate</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("ReceivedDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ReceivedDate), false)]
    public cbc.ReceivedDate ReceivedDate 
    {
      get { return m_ReceivedDate; }
      set 
      {
        if (null == value)
        {
          m_ReceivedDate = null;
          return;
        }

        m_ReceivedDate = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional TimingComplaintCode element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.TimingComplaintCode</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("TimingComplaintCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.TimingComplaintCode), false)]
    public cbc.TimingComplaintCode TimingComplaintCode 
    {
      get { return m_TimingComplaintCode; }
      set 
      {
        if (null == value)
        {
          m_TimingComplaintCode = null;
          return;
        }

        m_TimingComplaintCode = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional TimingComplaint element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.TimingComplaint</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("TimingComplaint", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.TimingComplaint), false)]
    public cbc.TimingComplaint TimingComplaint 
    {
      get { return m_TimingComplaint; }
      set 
      {
        if (null == value)
        {
          m_TimingComplaint = null;
          return;
        }

        m_TimingComplaint = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional OrderLineReference element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.OrderLineReference</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(OrderLineReference), false)]
    public OrderLineReference OrderLineReference 
    {
      get { return m_OrderLineReference; }
      set 
      {
        if (null == value)
        {
          m_OrderLineReference = null;
          return;
        }

        m_OrderLineReference = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional DespatchLineReference element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.DespatchLineReference</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(DespatchLineReference), false)]
    public DespatchLineReference DespatchLineReference 
    {
      get { return m_DespatchLineReference; }
      set 
      {
        if (null == value)
        {
          m_DespatchLineReference = null;
          return;
        }

        m_DespatchLineReference = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional DocumentReference element</para>
    /// </summary>
    /// <remarks>
    ///   <para>The collection object allows any number of 'DocumentReference' elements to be added to the collection, use the DocumentReference.Count property to work out the number of 'cac.DocumentReference' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<DocumentReference> DocumentReference { get { return m_DocumentReference; } }
    /// <summary>
    ///   <para>Gets or sets the mandatory Item element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.Item</para>
    /// </remarks>
    [ElementInfoSeqClsMndAttribute("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(Item), false)]
    public Item Item 
    {
      get { return m_Item; }
      set 
      {
        // Item is mandatory, so null is rejected and the current Item stays.
        Throw_IfPropertyIsNull(value, "Item");

        // The assigned Item is shared with the caller, not cloned.
        m_Item = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional Shipment element</para>
    /// </summary>
    /// <remarks>
    ///   <para>The collection object allows any number of 'Shipment' elements to be added to the collection, use the Shipment.Count property to work out the number of 'cac.Shipment' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<Shipment> Shipment { get { return m_Shipment; } }

    /// <summary>The namespace for this instance of the type</summary>
    public override string Namespace
    {
      // Returns the same fixed aggregate-components namespace as TargetNamespace, whatever element
      // name the instance was given.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>Gets this object</summary>
    /// <returns>Returns this instance</returns>
    public override XmlObjectBase GetBase()
    {
      // This type is its own base object, so callers that ask for the underlying XmlObjectBase get
      // this instance.
      return this;
    }

  } // ReceiptLine class
} // cac namespace
