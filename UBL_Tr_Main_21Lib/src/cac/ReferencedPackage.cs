/*
 * Models a referenced package as an XML element object. It holds five single-valued child elements
 * as nullable fields and four repeating child elements in collections. Both constructors store the
 * element name and then call Init, which clears the single fields and creates empty collections.
 * Clone builds a deep copy by cloning each present child, and each collection item, into a fresh
 * instance. The properties expose the fields directly, and the namespace overrides place the
 * element itself in CommonAggregateComponents.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class ReferencedPackage : XmlCommonBase
	{
        /// <summary>
        /// Single-valued children stay null until a caller assigns them, and null means the element
        /// is absent.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.Quantity m_Quantity;
        protected cbc.ReturnableMaterialIndicator m_ReturnableMaterialIndicator;
        protected cbc.PackageLevelCode m_PackageLevelCode;
        protected cbc.PackagingTypeCode m_PackagingTypeCode;
        /// <summary>
        /// Init creates each collection once, and the shown code never replaces it afterwards, so a
        /// reference returned by a collection property stays valid for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<cbc.PackingMaterial> m_PackingMaterial;
        protected XmlObjectCollection<ContainedPackage> m_ContainedPackage;
        protected XmlObjectCollection<GoodsItem> m_GoodsItem;
        protected XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;

        public ReferencedPackage() :
                base()
        {
            // The default constructor names the element after the class, while the overload below
            // lets the same structure be written under another element name.
            _elementName = "ReferencedPackage";
            Init();
        }

        public ReferencedPackage(string elementName) :
                base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after _elementName is set, and it returns every child to its
        /// empty state, so a new instance starts with no children at all.
        /// </summary>
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 on every initialisation, before any
            // child field is prepared.
            Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Quantity = null;
            m_ReturnableMaterialIndicator = null;
            m_PackageLevelCode = null;
            m_PackagingTypeCode = null;
            // The arguments tie each collection to the element name and namespace of its items:
            // PackingMaterial items use CommonBasicComponents, and the other three collections use
            // CommonAggregateComponents.
            m_PackingMaterial = new XmlObjectCollection<cbc.PackingMaterial>("PackingMaterial", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ContainedPackage = new XmlObjectCollection<ContainedPackage>("ContainedPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_GoodsItem = new XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_MeasurementDimension = new XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy that keeps this instance's element name, so an object built with a
        /// custom name clones under that same name rather than "ReferencedPackage".
        /// </summary>
        public override object Clone()
        {
            ReferencedPackage New = new ReferencedPackage(this._elementName);
            // Casting to object makes the null test a reference comparison that no user-defined
            // equality operator on the cbc type can change, and a null source field leaves the
            // copy's field null.
            New.m_ID = null;
            if ((object)this.m_ID != null)
                New.m_ID = (cbc.ID)((XmlObjectBase)this.m_ID).Clone();
            New.m_Quantity = null;
            if ((object)this.m_Quantity != null)
                New.m_Quantity = (cbc.Quantity)((XmlObjectBase)this.m_Quantity).Clone();
            New.m_ReturnableMaterialIndicator = null;
            if ((object)this.m_ReturnableMaterialIndicator != null)
                New.m_ReturnableMaterialIndicator = (cbc.ReturnableMaterialIndicator)((XmlObjectBase)this.m_ReturnableMaterialIndicator).Clone();
            New.m_PackageLevelCode = null;
            if ((object)this.m_PackageLevelCode != null)
                New.m_PackageLevelCode = (cbc.PackageLevelCode)((XmlObjectBase)this.m_PackageLevelCode).Clone();
            New.m_PackagingTypeCode = null;
            if ((object)this.m_PackagingTypeCode != null)
                New.m_PackagingTypeCode = (cbc.PackagingTypeCode)((XmlObjectBase)this.m_PackagingTypeCode).Clone();
            // The copy's collections are empty after its constructor runs Init, so cloning and
            // appending each item here gives the same item count and order as the source, with
            // each item cloned rather than shared.
            foreach (cbc.PackingMaterial Tmp in this.m_PackingMaterial)
                New.m_PackingMaterial.Add((cbc.PackingMaterial)((XmlObjectBase)Tmp).Clone());
            foreach (ContainedPackage Tmp in this.m_ContainedPackage)
                New.m_ContainedPackage.Add((ContainedPackage)((XmlObjectBase)Tmp).Clone());
            foreach (GoodsItem Tmp in this.m_GoodsItem)
                New.m_GoodsItem.Add((GoodsItem)((XmlObjectBase)Tmp).Clone());
            foreach (MeasurementDimension Tmp in this.m_MeasurementDimension)
                New.m_MeasurementDimension.Add((MeasurementDimension)((XmlObjectBase)Tmp).Clone());
            return New;
        }

        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Both branches store value, so assigning null removes the ID element and any
                // other value is kept as the same reference, not a copy.
                if ((object)value == null)
                    this.m_ID = null;
                else
                    this.m_ID = value;
            }
        }

        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                if ((object)value == null)
                    this.m_Quantity = null;
                else
                    this.m_Quantity = value;
            }
        }

        public cbc.ReturnableMaterialIndicator ReturnableMaterialIndicator
        {
            get
            {
                return this.m_ReturnableMaterialIndicator;
            }
            set
            {
                if ((object)value == null)
                    this.m_ReturnableMaterialIndicator = null;
                else
                    this.m_ReturnableMaterialIndicator = value;
            }
        }

        public cbc.PackageLevelCode PackageLevelCode
        {
            get
            {
                return this.m_PackageLevelCode;
            }
            set
            {
                if ((object)value == null)
                    this.m_PackageLevelCode = null;
                else
                    this.m_PackageLevelCode = value;
            }
        }

        public cbc.PackagingTypeCode PackagingTypeCode
        {
            get
            {
                return this.m_PackagingTypeCode;
            }
            set
            {
                if ((object)value == null)
                    this.m_PackagingTypeCode = null;
                else
                    this.m_PackagingTypeCode = value;
            }
        }

        /// <summary>
        /// These read-only properties return the live collection, so callers add or remove items
        /// through it, and the collection object itself cannot be swapped out through these
        /// properties.
        /// </summary>
        public XmlObjectCollection<cbc.PackingMaterial> PackingMaterial => this.m_PackingMaterial;

        public XmlObjectCollection<ContainedPackage> ContainedPackage => this.m_ContainedPackage;

        public XmlObjectCollection<GoodsItem> GoodsItem => this.m_GoodsItem;

        public XmlObjectCollection<MeasurementDimension> MeasurementDimension => this.m_MeasurementDimension;
        /// <summary>
        /// TargetNamespace and Namespace return the same aggregate-components URI for the element
        /// itself.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase, with no copy made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
