/*
 * Holds one tender sub-line as an object tree. Single child elements sit in fields that may be
 * null, and repeatable ones sit in collections. A line can hold further lines of its own type, so
 * instances nest into a tree. Both constructors set the tag name and then call Init, which nulls
 * every single field and gives each collection a new, empty instance. Clone builds a fresh object
 * the same way and fills it with clones of every child the source holds, recursing into nested
 * lines. Properties hand out the fields directly: single children are read and written by
 * reference, and collections are read-only and changed in place.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class SubTenderLine : UBL_Tr_Main_21Lib.XmlCommonBase
    {

        /// <summary>
        /// Each single child starts null after Init and stays null until a setter or Clone assigns
        /// it; null marks a child that has not been set.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// Collection fields are created in Init and no property replaces them, so a collection
        /// obtained from a getter stays the one this object holds.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.Quantity m_Quantity;
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected cbc.TotalTaxAmount m_TotalTaxAmount;
        protected cbc.OrderableUnit m_OrderableUnit;
        protected cbc.ContentUnitQuantity m_ContentUnitQuantity;
        protected cbc.OrderQuantityIncrementNumeric m_OrderQuantityIncrementNumeric;
        protected cbc.MinimumOrderQuantity m_MinimumOrderQuantity;
        protected cbc.MaximumOrderQuantity m_MaximumOrderQuantity;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;
        protected cbc.PackLevelCode m_PackLevelCode;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
        protected Item m_Item;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<OfferedItemLocationQuantity> m_OfferedItemLocationQuantity;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem> m_ReplacementRelatedItem;
        protected WarrantyParty m_WarrantyParty;
        protected WarrantyValidityPeriod m_WarrantyValidityPeriod;
        /// <summary>
        /// Child lines of this same type live here, which is what lets lines nest to any depth.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubTenderLine> m_SubTenderLine;
        protected CallForTendersLineReference m_CallForTendersLineReference;
        protected CallForTendersDocumentReference m_CallForTendersDocumentReference;

        /// <summary>
        /// The default constructor tags the element SubTenderLine; the string constructor gives the
        /// same content a different tag name.
        /// </summary>
        public SubTenderLine ()
        {
            _elementName = "SubTenderLine";
            // Init runs after _elementName is set in both constructors, so Clone can rely on the
            // string constructor to give it a fully initialised, empty target.
            Init();
        }

        public SubTenderLine (string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object in its empty state: single children null and each collection new and
        /// empty. Each collection is given its items' element name and namespace. Note and
        /// WarrantyInformation use the basic-components namespace and the other collections the
        /// aggregate-components namespace.
        /// </summary>
        protected override void Init ()
        {
            // Every construction writes 0 to this shared static field, so creating any of these
            // objects overwrites whatever value it held before.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = null;
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> ("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Quantity = null;
            m_LineExtensionAmount = null;
            m_TotalTaxAmount = null;
            m_OrderableUnit = null;
            m_ContentUnitQuantity = null;
            m_OrderQuantityIncrementNumeric = null;
            m_MinimumOrderQuantity = null;
            m_MaximumOrderQuantity = null;
            m_WarrantyInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> ("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_PackLevelCode = null;
            m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> ("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Item = null;
            m_OfferedItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<OfferedItemLocationQuantity> ("OfferedItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReplacementRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem> ("ReplacementRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_WarrantyParty = null;
            m_WarrantyValidityPeriod = null;
            m_SubTenderLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubTenderLine> ("SubTenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_CallForTendersLineReference = null;
            m_CallForTendersDocumentReference = null;
        }

        /// <summary>
        /// Makes a deep copy. The target comes from the string constructor, so its collections are
        /// already empty and Add only appends copies. Each single field is nulled and then replaced
        /// by a clone only when the source holds one. Example: a line with ID set, Quantity null,
        /// two Notes and one nested line yields a copy with a cloned ID, Quantity null, two cloned
        /// Notes in the same order and one nested line cloned the same way.
        /// </summary>
        public override object Clone ()
{
            // Passing _elementName keeps the copy under the same tag as the source, including a
            // tag given through the string constructor.
            SubTenderLine tempDest = new SubTenderLine (_elementName);
            // The target field is already null after Init, so this leaves it unchanged; only the
            // clone in the next step alters it.
            tempDest.m_ID = null;
            if (m_ID != null)
                tempDest.m_ID = (cbc.ID) m_ID.Clone ();
            // Items are cloned one at a time in enumeration order, so the copy keeps the source's
            // order.
            foreach (cbc.Note _tempItem in m_Note)
                tempDest.m_Note.Add((cbc.Note) _tempItem.Clone ());
            tempDest.m_Quantity = null;
            if (m_Quantity != null)
                tempDest.m_Quantity = (cbc.Quantity) m_Quantity.Clone ();
            tempDest.m_LineExtensionAmount = null;
            if (m_LineExtensionAmount != null)
                tempDest.m_LineExtensionAmount = (cbc.LineExtensionAmount) m_LineExtensionAmount.Clone ();
            tempDest.m_TotalTaxAmount = null;
            if (m_TotalTaxAmount != null)
                tempDest.m_TotalTaxAmount = (cbc.TotalTaxAmount) m_TotalTaxAmount.Clone ();
            tempDest.m_OrderableUnit = null;
            if (m_OrderableUnit != null)
                tempDest.m_OrderableUnit = (cbc.OrderableUnit) m_OrderableUnit.Clone ();
            tempDest.m_ContentUnitQuantity = null;
            if (m_ContentUnitQuantity != null)
                tempDest.m_ContentUnitQuantity = (cbc.ContentUnitQuantity) m_ContentUnitQuantity.Clone ();
            tempDest.m_OrderQuantityIncrementNumeric = null;
            if (m_OrderQuantityIncrementNumeric != null)
                tempDest.m_OrderQuantityIncrementNumeric = (cbc.OrderQuantityIncrementNumeric) m_OrderQuantityIncrementNumeric.Clone ();
            tempDest.m_MinimumOrderQuantity = null;
            if (m_MinimumOrderQuantity != null)
                tempDest.m_MinimumOrderQuantity = (cbc.MinimumOrderQuantity) m_MinimumOrderQuantity.Clone ();
            tempDest.m_MaximumOrderQuantity = null;
            if (m_MaximumOrderQuantity != null)
                tempDest.m_MaximumOrderQuantity = (cbc.MaximumOrderQuantity) m_MaximumOrderQuantity.Clone ();
            foreach (cbc.WarrantyInformation _tempItem in m_WarrantyInformation)
                tempDest.m_WarrantyInformation.Add((cbc.WarrantyInformation) _tempItem.Clone ());
            tempDest.m_PackLevelCode = null;
            if (m_PackLevelCode != null)
                tempDest.m_PackLevelCode = (cbc.PackLevelCode) m_PackLevelCode.Clone ();
            foreach (DocumentReference _tempItem in m_DocumentReference)
                tempDest.m_DocumentReference.Add((DocumentReference) _tempItem.Clone ());
            tempDest.m_Item = null;
            if (m_Item != null)
                tempDest.m_Item = (Item) m_Item.Clone ();
            foreach (OfferedItemLocationQuantity _tempItem in m_OfferedItemLocationQuantity)
                tempDest.m_OfferedItemLocationQuantity.Add((OfferedItemLocationQuantity) _tempItem.Clone ());
            foreach (ReplacementRelatedItem _tempItem in m_ReplacementRelatedItem)
                tempDest.m_ReplacementRelatedItem.Add((ReplacementRelatedItem) _tempItem.Clone ());
            tempDest.m_WarrantyParty = null;
            if (m_WarrantyParty != null)
                tempDest.m_WarrantyParty = (WarrantyParty) m_WarrantyParty.Clone ();
            tempDest.m_WarrantyValidityPeriod = null;
            if (m_WarrantyValidityPeriod != null)
                tempDest.m_WarrantyValidityPeriod = (WarrantyValidityPeriod) m_WarrantyValidityPeriod.Clone ();
            // Each nested line clones its own nested lines, so the whole subtree is copied. The
            // lines must form a tree: a line reachable from itself would make Clone recurse
            // without end.
            foreach (SubTenderLine _tempItem in m_SubTenderLine)
                tempDest.m_SubTenderLine.Add((SubTenderLine) _tempItem.Clone ());
            tempDest.m_CallForTendersLineReference = null;
            if (m_CallForTendersLineReference != null)
                tempDest.m_CallForTendersLineReference = (CallForTendersLineReference) m_CallForTendersLineReference.Clone ();
            tempDest.m_CallForTendersDocumentReference = null;
            if (m_CallForTendersDocumentReference != null)
                tempDest.m_CallForTendersDocumentReference = (CallForTendersDocumentReference) m_CallForTendersDocumentReference.Clone ();
            return tempDest;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the aggregate-components namespace, while the
        /// cbc children are placed in the basic-components namespace by their attribute or
        /// collection.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The attribute records local name, namespace, element kind and CLR type for ID; only ID
        /// and Note carry such attributes in this class.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ElementCls, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // Both branches end by storing value: null clears the child, and anything else is kept
            // by reference, not copied. Later changes to the passed object therefore show through
            // this line. Every optional setter below follows the same rule.
            set
            {
                if (value == null) {
                    m_ID = null;
                    return;
                }
                m_ID = value;
            }
        }

        /// <summary>
        /// There is no setter, so the collection itself cannot be swapped; Notes are added or
        /// removed through the returned object.
        /// </summary>
        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ElementCls)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return m_Note;
            }
        }

        public cbc.Quantity Quantity
        {
            get
            {
                return m_Quantity;
            }
            set
            {
                if (value == null) {
                    m_Quantity = null;
                    return;
                }
                m_Quantity = value;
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
                if (value == null) {
                    m_LineExtensionAmount = null;
                    return;
                }
                m_LineExtensionAmount = value;
            }
        }

        public cbc.TotalTaxAmount TotalTaxAmount
        {
            get
            {
                return m_TotalTaxAmount;
            }
            set
            {
                if (value == null) {
                    m_TotalTaxAmount = null;
                    return;
                }
                m_TotalTaxAmount = value;
            }
        }

        public cbc.OrderableUnit OrderableUnit
        {
            get
            {
                return m_OrderableUnit;
            }
            set
            {
                if (value == null) {
                    m_OrderableUnit = null;
                    return;
                }
                m_OrderableUnit = value;
            }
        }

        public cbc.ContentUnitQuantity ContentUnitQuantity
        {
            get
            {
                return m_ContentUnitQuantity;
            }
            set
            {
                if (value == null) {
                    m_ContentUnitQuantity = null;
                    return;
                }
                m_ContentUnitQuantity = value;
            }
        }

        public cbc.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
        {
            get
            {
                return m_OrderQuantityIncrementNumeric;
            }
            set
            {
                if (value == null) {
                    m_OrderQuantityIncrementNumeric = null;
                    return;
                }
                m_OrderQuantityIncrementNumeric = value;
            }
        }

        public cbc.MinimumOrderQuantity MinimumOrderQuantity
        {
            get
            {
                return m_MinimumOrderQuantity;
            }
            set
            {
                if (value == null) {
                    m_MinimumOrderQuantity = null;
                    return;
                }
                m_MinimumOrderQuantity = value;
            }
        }

        public cbc.MaximumOrderQuantity MaximumOrderQuantity
        {
            get
            {
                return m_MaximumOrderQuantity;
            }
            set
            {
                if (value == null) {
                    m_MaximumOrderQuantity = null;
                    return;
                }
                m_MaximumOrderQuantity = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
        {
            get
            {
                return m_WarrantyInformation;
            }
        }

        /// <summary>
        /// PackLevelCode is a single optional child like the quantities above, so setting it
        /// replaces any earlier value rather than adding to it.
        /// </summary>
        public cbc.PackLevelCode PackLevelCode
        {
            get
            {
                return m_PackLevelCode;
            }
            set
            {
                if (value == null) {
                    m_PackLevelCode = null;
                    return;
                }
                m_PackLevelCode = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
        {
            get
            {
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// The caller's Item is stored as is, so one Item assigned to two lines is shared by both
        /// until one of them is cloned.
        /// </summary>
        public Item Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                if (value == null) {
                    m_Item = null;
                    return;
                }
                m_Item = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<OfferedItemLocationQuantity> OfferedItemLocationQuantity
        {
            get
            {
                return m_OfferedItemLocationQuantity;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem> ReplacementRelatedItem
        {
            get
            {
                return m_ReplacementRelatedItem;
            }
        }

        public WarrantyParty WarrantyParty
        {
            get
            {
                return m_WarrantyParty;
            }
            set
            {
                if (value == null) {
                    m_WarrantyParty = null;
                    return;
                }
                m_WarrantyParty = value;
            }
        }

        public WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                return m_WarrantyValidityPeriod;
            }
            set
            {
                if (value == null) {
                    m_WarrantyValidityPeriod = null;
                    return;
                }
                m_WarrantyValidityPeriod = value;
            }
        }

        /// <summary>
        /// C# forbids a member named like its enclosing type, so this property cannot be called
        /// SubTenderLine; it returns the collection of nested lines.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<SubTenderLine> SubTenderLineA
        {
            get
            {
                return m_SubTenderLine;
            }
        }

        public CallForTendersLineReference CallForTendersLineReference
        {
            get
            {
                return m_CallForTendersLineReference;
            }
            set
            {
                if (value == null) {
                    m_CallForTendersLineReference = null;
                    return;
                }
                m_CallForTendersLineReference = value;
            }
        }

        public CallForTendersDocumentReference CallForTendersDocumentReference
        {
            get
            {
                return m_CallForTendersDocumentReference;
            }
            set
            {
                if (value == null) {
                    m_CallForTendersDocumentReference = null;
                    return;
                }
                m_CallForTendersDocumentReference = value;
            }
        }

        /// <summary>
        /// Namespace repeats the aggregate-components namespace, and GetBase returns this same
        /// instance.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }

}
