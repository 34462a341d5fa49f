/*
 * Models one invoice line as a tree of child elements in the CommonAggregateComponents-2
 * namespace, with single children held in fields and repeated children in typed collections. Each
 * constructor sets the element name and then calls Init, which builds every child container before
 * any property is used. Clone rebuilds a fresh instance the same way and then fills it from this
 * one. Single children whose setters are guarded start as default instances, while TaxTotal starts
 * empty and may be cleared. Repeated children are reachable only through get-only collection
 * properties, so callers edit the collections' contents rather than replace the collections.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using cac;
using cbc;


namespace cac
{
    public class InvoiceLine : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        // Child Elements
        protected cbc.ID m_ID;
        /// <summary>
        /// Repeated children live in collections created once in Init. The collection properties
        /// have no setter, so each collection object stays with its line. Clone also relies on the
        /// copy having its own separate set of collections.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.InvoicedQuantity m_InvoicedQuantity;
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference> m_OrderLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
        /// <summary>
        /// TaxTotal is the only single-valued child that starts null and whose setter accepts null,
        /// so code reading it must allow for its absence.
        /// </summary>
        protected TaxTotal m_TaxTotal;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<WithholdingTaxTotal> m_WithholdingTaxTotal;
        protected Item m_Item;
        protected Price m_Price;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubInvoiceLine> m_SubInvoiceLine;


        // Constructors
        public InvoiceLine()
        {
            // The element name must be set before Init runs. The second constructor lets the same
            // type carry another element name, and Clone uses that constructor to keep the name.
            _elementName = "InvoiceLine";
            Init();

        }
        public InvoiceLine(string elementName)
        {
            _elementName = elementName;
            Init();

        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Initialize Child Elements
            m_ID = new cbc.ID("ID");
            // Note elements belong to the CommonBasicComponents-2 namespace, unlike the aggregate
            // collections below. Each collection is therefore given its namespace along with its
            // element name and the numbers 0 and -1.
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_InvoicedQuantity = new cbc.InvoicedQuantity("InvoicedQuantity");
            m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
            m_OrderLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference>("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DespatchLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference>("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReceiptLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TaxTotal = null;
            m_WithholdingTaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<WithholdingTaxTotal>("WithholdingTaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // Item and Price, like ID, InvoicedQuantity and LineExtensionAmount, get default
            // instances here, so their getters return an object on a new line rather than null.
            m_Item = new Item("Item");
            m_Price = new Price("Price");
            m_SubInvoiceLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubInvoiceLine>("SubInvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        // Clone
        public override Object Clone()
        {
            // This constructor reruns Init, so the copy starts with its own default children and
            // newly made collections. The steps below overwrite or fill them.
            InvoiceLine NewObj = new InvoiceLine(this._elementName);

            // Clone Child Elements
            NewObj.m_ID = null;
            // The copy's ID was just reset to null and is set to a clone only if the source has
            // one. As a result, a null here stays null in the copy instead of keeping the default
            // that Init made.
            if (m_ID != null)
            {
                NewObj.m_ID = (cbc.ID)m_ID.Clone();
            }

            // Each Note is cloned and added in source order. For a line with two notes, the copy
            // ends with two clones, never with references to these notes.
            foreach (cbc.Note oItem in m_Note)
            {
                NewObj.m_Note.Add((cbc.Note)oItem.Clone());
            }
            NewObj.m_InvoicedQuantity = null;
            if (m_InvoicedQuantity != null)
            {
                NewObj.m_InvoicedQuantity = (cbc.InvoicedQuantity)m_InvoicedQuantity.Clone();
            }

            NewObj.m_LineExtensionAmount = null;
            if (m_LineExtensionAmount != null)
            {
                NewObj.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
            }

            foreach (OrderLineReference oItem in m_OrderLineReference)
            {
                NewObj.m_OrderLineReference.Add((OrderLineReference)oItem.Clone());
            }
            foreach (DespatchLineReference oItem in m_DespatchLineReference)
            {
                NewObj.m_DespatchLineReference.Add((DespatchLineReference)oItem.Clone());
            }
            foreach (ReceiptLineReference oItem in m_ReceiptLineReference)
            {
                NewObj.m_ReceiptLineReference.Add((ReceiptLineReference)oItem.Clone());
            }
            foreach (Delivery oItem in m_Delivery)
            {
                NewObj.m_Delivery.Add((Delivery)oItem.Clone());
            }
            foreach (AllowanceCharge oItem in m_AllowanceCharge)
            {
                NewObj.m_AllowanceCharge.Add((AllowanceCharge)oItem.Clone());
            }
            // For TaxTotal the reset leaves Init's null unchanged. The copy gets a value only when
            // the source has one.
            NewObj.m_TaxTotal = null;
            if (m_TaxTotal != null)
            {
                NewObj.m_TaxTotal = (TaxTotal)m_TaxTotal.Clone();
            }

            foreach (WithholdingTaxTotal oItem in m_WithholdingTaxTotal)
            {
                NewObj.m_WithholdingTaxTotal.Add((WithholdingTaxTotal)oItem.Clone());
            }
            NewObj.m_Item = null;
            if (m_Item != null)
            {
                NewObj.m_Item = (Item)m_Item.Clone();
            }

            NewObj.m_Price = null;
            if (m_Price != null)
            {
                NewObj.m_Price = (Price)m_Price.Clone();
            }

            // SubInvoiceLine items go through their own Clone, so whatever they contain is copied
            // by that type's code, not here.
            foreach (SubInvoiceLine oItem in m_SubInvoiceLine)
            {
                NewObj.m_SubInvoiceLine.Add((SubInvoiceLine)oItem.Clone());
            }

            // The copy is returned as Object to match the overridden signature, and callers cast
            // it back to InvoiceLine.
            return (Object)NewObj;
        }


        // URI
        protected override string TargetNamespace
        {
            // TargetNamespace and Namespace both return the CommonAggregateComponents-2 URN, while
            // ID and Note carry the CommonBasicComponents-2 URN in their attributes and collection
            // setup. A namespace change must be made in each place it appears.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }



        // ChildElements
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // The new value and the property name go to Throw_IfPropertyIsNull before the
                // field is replaced. The same guard sits on InvoicedQuantity, LineExtensionAmount,
                // Item and Price.
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }

        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                // This returns the live collection, so adding or removing notes through it changes
                // this line directly.
                return m_Note;
            }
        }

        public cbc.InvoicedQuantity InvoicedQuantity
        {
            get
            {
                return m_InvoicedQuantity;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "InvoicedQuantity");
                m_InvoicedQuantity = value;
            }
        }

        public cbc.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                return m_LineExtensionAmount;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "LineExtensionAmount");
                m_LineExtensionAmount = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference> OrderLineReference
        {
            get
            {
                return m_OrderLineReference;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> DespatchLineReference
        {
            get
            {
                return m_DespatchLineReference;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> ReceiptLineReference
        {
            get
            {
                return m_ReceiptLineReference;
            }
        }

        [ElementInfoSeqClsCol("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery
        {
            get
            {
                return m_Delivery;
            }
        }

        [ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
        {
            get
            {
                return m_AllowanceCharge;
            }
        }

        public TaxTotal TaxTotal
        {
            get
            {
                return m_TaxTotal;
            }
            set
            {
                // A null clears the element. Both branches leave m_TaxTotal equal to value.
                if (value == null)
                {
                    m_TaxTotal = null;
                    return;
                }
                m_TaxTotal = value;
            }
        }

        [ElementInfoSeqClsCol("WithholdingTaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<WithholdingTaxTotal> WithholdingTaxTotal
        {
            get
            {
                return m_WithholdingTaxTotal;
            }
        }

        public Item Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Item");
                m_Item = value;
            }
        }

        public Price Price
        {
            get
            {
                return m_Price;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Price");
                m_Price = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<SubInvoiceLine> SubInvoiceLine
        {
            get
            {
                return m_SubInvoiceLine;
            }
        }



        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // GetBase returns this same instance typed as XmlObjectBase; no new object is made.
            return (XmlObjectBase)this;
        }
    }
}
