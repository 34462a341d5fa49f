/*
 * Holds one despatch line of a handling unit as child XML objects in the aggregate components
 * namespace. ID, OrderLineReference and Item are created in Init, and their setters pass every
 * value to Throw_IfPropertyIsNull before storing it. The quantity children are optional and can be
 * cleared with null. The repeating children live in collections that start empty. Clone rebuilds
 * the object under the same element name and copies each child through its own Clone.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
public class HandlingUnitDespatchLine : UBL_Tr_Main_21Lib.XmlCommonBase
{
protected cbc.ID m_ID;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
protected cbc.DeliveredQuantity m_DeliveredQuantity;
protected cbc.OutstandingQuantity m_OutstandingQuantity;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.OutstandingReason> m_OutstandingReason;
protected cbc.OversupplyQuantity m_OversupplyQuantity;
protected OrderLineReference m_OrderLineReference;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
protected Item m_Item;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<Shipment> m_Shipment;
        /// <summary>
        /// The parameterless form names the element after the class; the other takes the element
        /// name, and both then run Init.
        /// </summary>
        public HandlingUnitDespatchLine()
    {
        _elementName = "HandlingUnitDespatchLine";
        Init();
    }

        public HandlingUnitDespatchLine(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Sets the shared Registration value to zero on every construction, as the Init methods of
        // the other classes here do.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        // ID, OrderLineReference and Item start as new objects named after their elements, so a
        // fresh line already holds these three children.
        m_ID = new cbc.ID("ID");
        // Collections start empty with bounds 0 and -1; Note and OutstandingReason use the basic
        // components namespace, and DocumentReference and Shipment use the aggregate one.
        m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_DeliveredQuantity = null;
        m_OutstandingQuantity = null;
        m_OutstandingReason = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.OutstandingReason>("OutstandingReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_OversupplyQuantity = null;
        m_OrderLineReference = new OrderLineReference("OrderLineReference");
        m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_Item = new Item("Item");
        m_Shipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<Shipment>("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

    }

    public override object Clone()
    {
    	// The new instance's Init has already created ID, OrderLineReference and Item, but each is
    	// nulled and then replaced by a clone of the source child, so the copy never keeps those
    	// blank defaults. Collections are filled by appending a clone of each source item in
    	// order: a line with three Note items gives a copy with three, since Init left the copy's
    	// Note collection empty.
    	HandlingUnitDespatchLine CloneObject = new HandlingUnitDespatchLine(_elementName);
        CloneObject.m_ID = null;
        if (m_ID != null)
        {
           CloneObject.m_ID = (cbc.ID)m_ID.Clone();
        }
        foreach(cbc.Note CurrentObject in m_Note)
        {
           CloneObject.m_Note.Add((cbc.Note)CurrentObject.Clone());
        }
        CloneObject.m_DeliveredQuantity = null;
        if (m_DeliveredQuantity != null)
        {
           CloneObject.m_DeliveredQuantity = (cbc.DeliveredQuantity)m_DeliveredQuantity.Clone();
        }
        CloneObject.m_OutstandingQuantity = null;
        if (m_OutstandingQuantity != null)
        {
           CloneObject.m_OutstandingQuantity = (cbc.OutstandingQuantity)m_OutstandingQuantity.Clone();
        }
        foreach(cbc.OutstandingReason CurrentObject in m_OutstandingReason)
        {
           CloneObject.m_OutstandingReason.Add((cbc.OutstandingReason)CurrentObject.Clone());
        }
        CloneObject.m_OversupplyQuantity = null;
        if (m_OversupplyQuantity != null)
        {
           CloneObject.m_OversupplyQuantity = (cbc.OversupplyQuantity)m_OversupplyQuantity.Clone();
        }
        CloneObject.m_OrderLineReference = null;
        if (m_OrderLineReference != null)
        {
           CloneObject.m_OrderLineReference = (OrderLineReference)m_OrderLineReference.Clone();
        }
        foreach(DocumentReference CurrentObject in m_DocumentReference)
        {
           CloneObject.m_DocumentReference.Add((DocumentReference)CurrentObject.Clone());
        }
        CloneObject.m_Item = null;
        if (m_Item != null)
        {
           CloneObject.m_Item = (Item)m_Item.Clone();
        }
        foreach(Shipment CurrentObject in m_Shipment)
        {
           CloneObject.m_Shipment.Add((Shipment)CurrentObject.Clone());
        }
     return CloneObject;
     }

    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
        /// <summary>
        /// The attribute passes ID's element name, basic components namespace and type cbc.ID to
        /// the runtime; Note's attribute below describes a collection.
        /// </summary>
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.E_ElementOnly, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get { return m_ID; }
            // The value and the property name go to Throw_IfPropertyIsNull before the store;
            // unlike the optional setters, there is no null branch here.
            set { Throw_IfPropertyIsNull(value, "ID"); m_ID = value; }
        }
        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.E_ElementOnly)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get { return m_Note; }
        }
        public cbc.DeliveredQuantity DeliveredQuantity
        {
            get { return m_DeliveredQuantity; }
            // Assigning null clears the optional quantity; any other value is stored by reference.
            set { if(value == null) { m_DeliveredQuantity = null; return;} m_DeliveredQuantity = value; }
        }
        public cbc.OutstandingQuantity OutstandingQuantity
        {
            get { return m_OutstandingQuantity; }
            set { if(value == null) { m_OutstandingQuantity = null; return;} m_OutstandingQuantity = value; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.OutstandingReason> OutstandingReason
        {
            get { return m_OutstandingReason; }
        }
        public cbc.OversupplyQuantity OversupplyQuantity
        {
            get { return m_OversupplyQuantity; }
            set { if(value == null) { m_OversupplyQuantity = null; return;} m_OversupplyQuantity = value; }
        }
        public OrderLineReference OrderLineReference
        {
            get { return m_OrderLineReference; }
            // Same check as ID, with OrderLineReference named in the call.
            set { Throw_IfPropertyIsNull(value, "OrderLineReference"); m_OrderLineReference = value; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
        {
            get { return m_DocumentReference; }
        }
        public Item Item
        {
            get { return m_Item; }
            // Same check again, so Item is never cleared through this setter.
            set { Throw_IfPropertyIsNull(value, "Item"); m_Item = value; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Shipment> Shipment
        {
            get { return m_Shipment; }
        }
        #region Namespace Property
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Generic methods
        /// <summary>
        /// Returns this instance as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    }
