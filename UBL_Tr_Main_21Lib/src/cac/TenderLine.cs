/*
 * Models one tender line element from the UBL common aggregate components as a tree of child
 * element objects: single optional children are held in fields and repeatable ones in typed
 * collections. Both constructors store the element name and call Init. Init leaves every single
 * child null and builds an empty collection for each repeatable one, tagged with its element name
 * and namespace. Callers fill the line through the properties: single children can be replaced or
 * cleared, while collections are get-only and are changed in place. Clone builds a fresh line
 * under the same element name and copies every present child and each collection item, in order,
 * through their own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase; everything else is plain storage of child element objects.
    /// </summary>
    public class TenderLine : XmlCommonBase
    {
        /// <summary>
        /// Each single child field stays null until a caller assigns it through its property; Init
        /// and Clone both start from null, so null is the not-set state.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// Collection fields are created in Init and the shown code never reassigns them
        /// afterwards, which is why the matching properties have no setter and callers add or
        /// remove items in place.
        /// </summary>
        protected XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.Quantity m_Quantity;
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected cbc.TotalTaxAmount m_TotalTaxAmount;
        protected cbc.OrderableUnit m_OrderableUnit;
        protected cbc.ContentUnitQuantity m_ContentUnitQuantity;
        protected cbc.OrderQuantityIncrementNumeric m_OrderQuantityIncrementNumeric;
        protected cbc.MinimumOrderQuantity m_MinimumOrderQuantity;
        protected cbc.MaximumOrderQuantity m_MaximumOrderQuantity;
        protected XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;
        protected cbc.PackLevelCode m_PackLevelCode;
        protected XmlObjectCollection<DocumentReference> m_DocumentReference;
        protected Item m_Item;
        protected XmlObjectCollection<OfferedItemLocationQuantity> m_OfferedItemLocationQuantity;
        protected XmlObjectCollection<ReplacementRelatedItem> m_ReplacementRelatedItem;
        protected WarrantyParty m_WarrantyParty;
        protected WarrantyValidityPeriod m_WarrantyValidityPeriod;
        protected XmlObjectCollection<SubTenderLine> m_SubTenderLine;
        protected CallForTendersLineReference m_CallForTendersLineReference;
        protected CallForTendersDocumentReference m_CallForTendersDocumentReference;

        /// <summary>
        /// Uses the type's own element name; the object is ready for use once Init has run.
        /// </summary>
        public TenderLine()
        {
            _elementName = "TenderLine";
            Init();
        }

        /// <summary>
        /// Lets the same line structure carry another element name; Clone calls this overload so a
        /// copy keeps whatever name the source was built with.
        /// </summary>
        public TenderLine(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets up the empty state shared by both constructors and by every clone: all single
        /// children null and six empty collections.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of Registration on every construction; the field belongs
            // to the class, so the write is seen by all instances, not just this one.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            // Note and WarrantyInformation are basic-component elements, so their collections use
            // the CommonBasicComponents namespace, while the line itself lives in the aggregate
            // namespace.
            m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Quantity = null;
            m_LineExtensionAmount = null;
            m_TotalTaxAmount = null;
            m_OrderableUnit = null;
            m_ContentUnitQuantity = null;
            m_OrderQuantityIncrementNumeric = null;
            m_MinimumOrderQuantity = null;
            m_MaximumOrderQuantity = null;
            m_WarrantyInformation = new XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_PackLevelCode = null;
            // The aggregate children DocumentReference, OfferedItemLocationQuantity,
            // ReplacementRelatedItem and SubTenderLine get collections tagged with the
            // CommonAggregateComponents namespace instead.
            m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Item = null;
            m_OfferedItemLocationQuantity = new XmlObjectCollection<OfferedItemLocationQuantity>("OfferedItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReplacementRelatedItem = new XmlObjectCollection<ReplacementRelatedItem>("ReplacementRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_WarrantyParty = null;
            m_WarrantyValidityPeriod = null;
            m_SubTenderLine = new XmlObjectCollection<SubTenderLine>("SubTenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_CallForTendersLineReference = null;
            m_CallForTendersDocumentReference = null;
        }

        /// <summary>
        /// The new line holds what each present single child's and each collection item's own Clone
        /// returns, instead of this line's references.
        /// </summary>
        public override object Clone()
        {
            // Building through the element-name constructor runs Init, so the copy starts with
            // null singles and empty collections; the loops below can therefore just Add without
            // clearing anything first.
            TenderLine tmpobj = new TenderLine(_elementName);
            // Each single child is first set to null and only filled when the source has one, so
            // an absent element stays absent in the copy.
            tmpobj.m_ID = null;
            if ((m_ID != null))
            {
                tmpobj.m_ID = ((cbc.ID) (m_ID.Clone()));
            }

            // Items are cloned and appended in source order; for example a line with notes A and B
            // yields a copy whose Note collection holds the clones of A then B, so list order is
            // preserved.
            foreach (cbc.Note m_NoteItem in m_Note)
            {
                tmpobj.m_Note.Add(((cbc.Note) (m_NoteItem.Clone())));
            }

            tmpobj.m_Quantity = null;
            if ((m_Quantity != null))
            {
                tmpobj.m_Quantity = ((cbc.Quantity) (m_Quantity.Clone()));
            }

            tmpobj.m_LineExtensionAmount = null;
            if ((m_LineExtensionAmount != null))
            {
                tmpobj.m_LineExtensionAmount = ((cbc.LineExtensionAmount) (m_LineExtensionAmount.Clone()));
            }

            tmpobj.m_TotalTaxAmount = null;
            if ((m_TotalTaxAmount != null))
            {
                tmpobj.m_TotalTaxAmount = ((cbc.TotalTaxAmount) (m_TotalTaxAmount.Clone()));
            }

            tmpobj.m_OrderableUnit = null;
            if ((m_OrderableUnit != null))
            {
                tmpobj.m_OrderableUnit = ((cbc.OrderableUnit) (m_OrderableUnit.Clone()));
            }

            tmpobj.m_ContentUnitQuantity = null;
            if ((m_ContentUnitQuantity != null))
            {
                tmpobj.m_ContentUnitQuantity = ((cbc.ContentUnitQuantity) (m_ContentUnitQuantity.Clone()));
            }

            tmpobj.m_OrderQuantityIncrementNumeric = null;
            if ((m_OrderQuantityIncrementNumeric != null))
            {
                tmpobj.m_OrderQuantityIncrementNumeric = ((cbc.OrderQuantityIncrementNumeric) (m_OrderQuantityIncrementNumeric.Clone()));
            }

            tmpobj.m_MinimumOrderQuantity = null;
            if ((m_MinimumOrderQuantity != null))
            {
                tmpobj.m_MinimumOrderQuantity = ((cbc.MinimumOrderQuantity) (m_MinimumOrderQuantity.Clone()));
            }

            tmpobj.m_MaximumOrderQuantity = null;
            if ((m_MaximumOrderQuantity != null))
            {
                tmpobj.m_MaximumOrderQuantity = ((cbc.MaximumOrderQuantity) (m_MaximumOrderQuantity.Clone()));
            }

            foreach (cbc.WarrantyInformation m_WarrantyInformationItem in m_WarrantyInformation)
            {
                tmpobj.m_WarrantyInformation.Add(((cbc.WarrantyInformation) (m_WarrantyInformationItem.Clone())));
            }

            tmpobj.m_PackLevelCode = null;
            if ((m_PackLevelCode != null))
            {
                tmpobj.m_PackLevelCode = ((cbc.PackLevelCode) (m_PackLevelCode.Clone()));
            }

            foreach (DocumentReference m_DocumentReferenceItem in m_DocumentReference)
            {
                tmpobj.m_DocumentReference.Add(((DocumentReference) (m_DocumentReferenceItem.Clone())));
            }

            // Item is a nested aggregate; how much of its own subtree is copied depends on
            // Item.Clone.
            tmpobj.m_Item = null;
            if ((m_Item != null))
            {
                tmpobj.m_Item = ((Item) (m_Item.Clone()));
            }

            foreach (OfferedItemLocationQuantity m_OfferedItemLocationQuantityItem in m_OfferedItemLocationQuantity)
            {
                tmpobj.m_OfferedItemLocationQuantity.Add(((OfferedItemLocationQuantity) (m_OfferedItemLocationQuantityItem.Clone())));
            }

            foreach (ReplacementRelatedItem m_ReplacementRelatedItemItem in m_ReplacementRelatedItem)
            {
                tmpobj.m_ReplacementRelatedItem.Add(((ReplacementRelatedItem) (m_ReplacementRelatedItemItem.Clone())));
            }

            tmpobj.m_WarrantyParty = null;
            if ((m_WarrantyParty != null))
            {
                tmpobj.m_WarrantyParty = ((WarrantyParty) (m_WarrantyParty.Clone()));
            }

            tmpobj.m_WarrantyValidityPeriod = null;
            if ((m_WarrantyValidityPeriod != null))
            {
                tmpobj.m_WarrantyValidityPeriod = ((WarrantyValidityPeriod) (m_WarrantyValidityPeriod.Clone()));
            }

            // Nested SubTenderLine entries are copied through their own Clone, so the tree is
            // copied as far as each level's Clone goes.
            foreach (SubTenderLine m_SubTenderLineItem in m_SubTenderLine)
            {
                tmpobj.m_SubTenderLine.Add(((SubTenderLine) (m_SubTenderLineItem.Clone())));
            }

            tmpobj.m_CallForTendersLineReference = null;
            if ((m_CallForTendersLineReference != null))
            {
                tmpobj.m_CallForTendersLineReference = ((CallForTendersLineReference) (m_CallForTendersLineReference.Clone()));
            }

            tmpobj.m_CallForTendersDocumentReference = null;
            if ((m_CallForTendersDocumentReference != null))
            {
                tmpobj.m_CallForTendersDocumentReference = ((CallForTendersDocumentReference) (m_CallForTendersDocumentReference.Clone()));
            }

            return tmpobj;
        }

        /// <summary>
        /// Reports the CommonAggregateComponents namespace, the same string Namespace returns
        /// below, even though several children are basic components in another namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        /// <summary>
        /// The attribute records this property's element name, its CommonBasicComponents namespace,
        /// the element kind and the type cbc.ID for the XML mapping.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }

            // Null clears the child; any other value is stored by reference, not copied, so later
            // changes the caller makes to that object show up in this line.
            set
            {
                if ((value == null))
                {
                    m_ID = null;
                    return;
                }

                m_ID = value;
            }
        }

        /// <summary>
        /// Only a getter: the collection object is fixed and callers change its contents rather
        /// than swapping it; the attribute gives its element name and basic-components namespace.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// No relation between Quantity, MinimumOrderQuantity and MaximumOrderQuantity is checked
        /// by these setters; each is stored independently with the same null-clears rule as ID.
        /// </summary>
        public cbc.Quantity Quantity
        {
            get
            {
                return m_Quantity;
            }

            set
            {
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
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
                if ((value == null))
                {
                    m_MaximumOrderQuantity = null;
                    return;
                }

                m_MaximumOrderQuantity = value;
            }
        }

        /// <summary>
        /// Get-only like Note; WarrantyInformation items are basic components, while WarrantyParty
        /// and WarrantyValidityPeriod further down are single aggregate children.
        /// </summary>
        public XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
        {
            get
            {
                return m_WarrantyInformation;
            }
        }

        public cbc.PackLevelCode PackLevelCode
        {
            get
            {
                return m_PackLevelCode;
            }

            set
            {
                if ((value == null))
                {
                    m_PackLevelCode = null;
                    return;
                }

                m_PackLevelCode = value;
            }
        }

        public XmlObjectCollection<DocumentReference> DocumentReference
        {
            get
            {
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// Item is held as one optional aggregate; the setter stores the caller's instance
        /// directly, so sharing one Item between two lines means edits to it appear in both.
        /// </summary>
        public Item Item
        {
            get
            {
                return m_Item;
            }

            set
            {
                if ((value == null))
                {
                    m_Item = null;
                    return;
                }

                m_Item = value;
            }
        }

        public XmlObjectCollection<OfferedItemLocationQuantity> OfferedItemLocationQuantity
        {
            get
            {
                return m_OfferedItemLocationQuantity;
            }
        }

        public XmlObjectCollection<ReplacementRelatedItem> ReplacementRelatedItem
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
                if ((value == null))
                {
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
                if ((value == null))
                {
                    m_WarrantyValidityPeriod = null;
                    return;
                }

                m_WarrantyValidityPeriod = value;
            }
        }

        /// <summary>
        /// Get-only collection of nested SubTenderLine objects; adding the same instance to two
        /// lines shares it, whereas Clone adds whatever each item's Clone returns.
        /// </summary>
        public XmlObjectCollection<SubTenderLine> SubTenderLine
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
                if ((value == null))
                {
                    m_CallForTendersLineReference = null;
                    return;
                }

                m_CallForTendersLineReference = value;
            }
        }

        /// <summary>
        /// Optional, like every single child of this line; setting null removes the reference.
        /// </summary>
        public CallForTendersDocumentReference CallForTendersDocumentReference
        {
            get
            {
                return m_CallForTendersDocumentReference;
            }

            set
            {
                if ((value == null))
                {
                    m_CallForTendersDocumentReference = null;
                    return;
                }

                m_CallForTendersDocumentReference = value;
            }
        }

        /// <summary>
        /// Public counterpart of the protected TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        /// <summary>
        /// Returns this object itself, so callers working through the base type get the line
        /// directly rather than a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
