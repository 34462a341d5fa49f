/*
 * Represents a package as five optional single elements and four collections. Init leaves every
 * single element null and creates all four collections, so a new Package holds no child data until
 * a caller assigns or adds some. Clone builds a new instance with the same element name, copies
 * each non-null single element through its own Clone, and appends a clone of every collection
 * entry to the copy's empty collections.
 */
namespace cac
{
    // Complex ============================================
    public class Package : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected cbc.Quantity m_Quantity;
        protected cbc.ReturnableMaterialIndicator m_ReturnableMaterialIndicator;
        protected cbc.PackageLevelCode m_PackageLevelCode;
        protected cbc.PackagingTypeCode m_PackagingTypeCode;
        /// <summary>
        /// The only collection here whose element lives in the basic-components namespace; the
        /// other three use the aggregate-components namespace.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> m_PackingMaterial;
        /// <summary>
        /// Getter-only exposure below means this collection, like the other three, is fixed for the
        /// object's life and changed only through its contents.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ContainedPackage> m_ContainedPackage;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem> m_GoodsItem;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MeasurementDimension> m_MeasurementDimension;

        public Package() { _elementName = "Package"; Init(); }
        public Package(string elementName) { _elementName = elementName; Init(); }                      // Constructor used when not the default element name i.e for choice elements/abstract groups

        #region Basic object functions

        protected override void Init()
        {
            // Shared static state: each construction writes zero here.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // Every single element starts null. Unlike the party and communication classes,
            // Package creates no default child element.
            m_ID = null;
            m_Quantity = null;
            m_ReturnableMaterialIndicator = null;
            m_PackageLevelCode = null;
            m_PackagingTypeCode = null;
            // All four collections get the same numeric arguments, 0 and -1, and differ only in
            // element name and namespace.
            m_PackingMaterial = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial>("PackingMaterial", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ContainedPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ContainedPackage>("ContainedPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy's Init has already built four empty collections, so the loops below only
            // append.
            Package toReturn = new Package(_elementName);
            // Nulled first so that a null source field stays null in the copy.
            toReturn.m_ID = null;
            if (m_ID != null)
            {
                toReturn.m_ID = (cbc.ID)m_ID.Clone();
            }
            toReturn.m_Quantity = null;
            if (m_Quantity != null)
            {
                toReturn.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
            }
            toReturn.m_ReturnableMaterialIndicator = null;
            if (m_ReturnableMaterialIndicator != null)
            {
                toReturn.m_ReturnableMaterialIndicator = (cbc.ReturnableMaterialIndicator)m_ReturnableMaterialIndicator.Clone();
            }
            toReturn.m_PackageLevelCode = null;
            if (m_PackageLevelCode != null)
            {
                toReturn.m_PackageLevelCode = (cbc.PackageLevelCode)m_PackageLevelCode.Clone();
            }
            toReturn.m_PackagingTypeCode = null;
            if (m_PackagingTypeCode != null)
            {
                toReturn.m_PackagingTypeCode = (cbc.PackagingTypeCode)m_PackagingTypeCode.Clone();
            }
            // Each loop keeps source order. For example, three packing materials and one goods
            // item give a copy with three and one freshly cloned entries.
            foreach (cbc.PackingMaterial oPackingMaterial in m_PackingMaterial)
            {
                toReturn.m_PackingMaterial.Add((cbc.PackingMaterial)oPackingMaterial.Clone());
            }
            foreach (cac.ContainedPackage oContainedPackage in m_ContainedPackage)
            {
                toReturn.m_ContainedPackage.Add((cac.ContainedPackage)oContainedPackage.Clone());
            }
            foreach (cac.GoodsItem oGoodsItem in m_GoodsItem)
            {
                toReturn.m_GoodsItem.Add((cac.GoodsItem)oGoodsItem.Clone());
            }
            foreach (cac.MeasurementDimension oMeasurementDimension in m_MeasurementDimension)
            {
                toReturn.m_MeasurementDimension.Add((cac.MeasurementDimension)oMeasurementDimension.Clone());
            }
            return toReturn;

        }

        #endregion

        #region Set/Get Methods

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// Only ID carries this attribute in this class. It gives the element's name, its
        /// basic-components namespace, its element kind and its type, cbc.ID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get { return m_ID; }
            // Both branches store the value as given, so null removes the optional ID, and a
            // non-null value is kept by reference.
            set
            {
                if (value != null)
                {
                    m_ID = value;
                }
                else
                {
                    m_ID = null;
                }
            }
        }

        public cbc.Quantity Quantity
        {
            get { return m_Quantity; }
            set
            {
                if (value != null)
                {
                    m_Quantity = value;
                }
                else
                {
                    m_Quantity = null;
                }
            }
        }

        public cbc.ReturnableMaterialIndicator ReturnableMaterialIndicator
        {
            get { return m_ReturnableMaterialIndicator; }
            set
            {
                if (value != null)
                {
                    m_ReturnableMaterialIndicator = value;
                }
                else
                {
                    m_ReturnableMaterialIndicator = null;
                }
            }
        }

        public cbc.PackageLevelCode PackageLevelCode
        {
            get { return m_PackageLevelCode; }
            set
            {
                if (value != null)
                {
                    m_PackageLevelCode = value;
                }
                else
                {
                    m_PackageLevelCode = null;
                }
            }
        }

        public cbc.PackagingTypeCode PackagingTypeCode
        {
            get { return m_PackagingTypeCode; }
            set
            {
                if (value != null)
                {
                    m_PackagingTypeCode = value;
                }
                else
                {
                    m_PackagingTypeCode = null;
                }
            }
        }

        /// <summary>
        /// Getter only: callers fill the collection that Init created and can't replace it.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> PackingMaterial
        {
            get { return m_PackingMaterial; }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ContainedPackage> ContainedPackage
        {
            get { return m_ContainedPackage; }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem> GoodsItem
        {
            get { return m_GoodsItem; }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.MeasurementDimension> MeasurementDimension
        {
            get { return m_MeasurementDimension; }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }

        #endregion
    }

}
