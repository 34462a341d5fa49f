/*
 * Holds a package element nested inside another package. It has five optional single children and
 * four lists of repeated children, and one of those lists holds more packages of this same type,
 * so packages can nest to any depth. Both constructors store the element name and then call Init,
 * which sets the single children to null and builds empty collections, each bound to its child
 * element's name and namespace. Clone builds a new object through the name-taking constructor and
 * then clones every present child and list item into it, so the copy shares no child objects with
 * the source. Single children are replaced through setters, while the lists are reached only
 * through get-only properties and are filled in place.
 */
using System.Xml;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	// xs:element name="ContainedPackage" type="ContainedPackageType"
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "ContainedPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Native, null, false)]
	public class ContainedPackage : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Uses ContainedPackage as the element name; the other constructor lets the same content
		/// appear under any element name the caller passes.
		/// </summary>
		public ContainedPackage()
		{
			_elementName = "ContainedPackage";
			Init();
		}
	
		public ContainedPackage(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Runs on every construction, so each new instance, clones included, writes 0 to the
		/// static Registration.iRegistrationIndicator, which is shared by all objects rather than
		/// held per instance.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		    m_ID = null;
		    m_Quantity = null;
		    m_ReturnableMaterialIndicator = null;
		    m_PackageLevelCode = null;
		    m_PackagingTypeCode = null;
		    // The lists are created here, so every instance, including a fresh clone, starts with
		    // empty, non-null collections that the property getters can hand out right away.
		    m_PackingMaterial = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial>("PackingMaterial", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);

		    // The nested-package list uses the aggregate components namespace, while
		    // PackingMaterial above uses the basic components namespace; each collection is given
		    // the namespace of its own element type.
		    m_ContainedPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage>("ContainedPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		    m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		    m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}
	
		/// <summary>
		/// Builds the copy through the name-taking constructor, so a custom element name carries
		/// over and Init supplies the empty lists that the loops below fill.
		/// </summary>
		public override object Clone() {
			// does shallow copies of child schema/xml library objects
			ContainedPackage		__r__ = new ContainedPackage(_elementName);
			// Each single child is first set to null and is replaced by its own Clone only when
			// the source has it. For example, a source with only Quantity set gives a copy with a
			// separate Quantity clone and the other four single children null.
			__r__.m_ID = null;
			if (m_ID != null) {
				__r__.m_ID = (cbc.ID)m_ID.Clone();
			}
			__r__.m_Quantity = null;
			if (m_Quantity != null) {
				__r__.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			__r__.m_ReturnableMaterialIndicator = null;
			if (m_ReturnableMaterialIndicator != null) {
				__r__.m_ReturnableMaterialIndicator = (cbc.ReturnableMaterialIndicator)m_ReturnableMaterialIndicator.Clone();
			}
			__r__.m_PackageLevelCode = null;
			if (m_PackageLevelCode != null) {
				__r__.m_PackageLevelCode = (cbc.PackageLevelCode)m_PackageLevelCode.Clone();
			}
			__r__.m_PackagingTypeCode = null;
			if (m_PackagingTypeCode != null) {
				__r__.m_PackagingTypeCode = (cbc.PackagingTypeCode)m_PackagingTypeCode.Clone();
			}
			// Items are cloned one at a time and added in source order, so each list in the copy
			// has the same count and order as the source but holds none of the source's items.
			foreach (cbc.PackingMaterial __item__ in m_PackingMaterial) {
				__r__.m_PackingMaterial.Add((cbc.PackingMaterial)__item__.Clone());
			}
			// Nested packages are copied by this same method, so the whole package tree is copied
			// level by level, down to its deepest package.
			foreach (ContainedPackage __item__ in m_ContainedPackage) {
				__r__.m_ContainedPackage.Add((ContainedPackage)__item__.Clone());
			}
			foreach (GoodsItem __item__ in m_GoodsItem) {
				__r__.m_GoodsItem.Add((GoodsItem)__item__.Clone());
			}
			foreach (MeasurementDimension __item__ in m_MeasurementDimension) {
				__r__.m_MeasurementDimension.Add((MeasurementDimension)__item__.Clone());
			}

			return __r__;
		}
	
		/// <summary>
		/// Returns the target namespace for this xml object
		/// </summary>
		protected override string TargetNamespace
		{ 
			// NOTE that the namespace is hardcoded below, since this
			// may over-ride the TargetNamespace attribute in the schema
			//type of a global description in a schema that doesn't
			//enforce the TargetNamespace
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
	
		// xs:element name="ID" type="cbc:IDType"
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get { return m_ID; }
            // Null clears the element; any other value is stored as that same instance, not a
            // copy, so later changes to it show through this object.
            set { if (value == null) m_ID = null; else m_ID = value; }
		}
		protected cbc.ID m_ID;
	
		// xs:element name="Quantity" type="cbc:QuantityType"
		public cbc.Quantity Quantity
		{
			get { return m_Quantity; }
            set { if (value == null) m_Quantity = null; else m_Quantity = value; }
		}
		protected cbc.Quantity m_Quantity;
	
		// xs:element name="ReturnableMaterialIndicator" type="cbc:ReturnableMaterialIndicatorType"
		public cbc.ReturnableMaterialIndicator ReturnableMaterialIndicator
		{
			get { return m_ReturnableMaterialIndicator; }
            set { if (value == null) m_ReturnableMaterialIndicator = null; else m_ReturnableMaterialIndicator = value; }
		}
		protected cbc.ReturnableMaterialIndicator m_ReturnableMaterialIndicator;
	
		// xs:element name="PackageLevelCode" type="cbc:PackageLevelCodeType"
		public cbc.PackageLevelCode PackageLevelCode
		{
			get { return m_PackageLevelCode; }
            set { if (value == null) m_PackageLevelCode = null; else m_PackageLevelCode = value; }
		}
		protected cbc.PackageLevelCode m_PackageLevelCode;
	
		// xs:element name="PackagingTypeCode" type="cbc:PackagingTypeCodeType"
		public cbc.PackagingTypeCode PackagingTypeCode
		{
			get { return m_PackagingTypeCode; }
            set { if (value == null) m_PackagingTypeCode = null; else m_PackagingTypeCode = value; }
		}
		protected cbc.PackagingTypeCode m_PackagingTypeCode;
	
		// xs:element name="PackingMaterial" type="cbc:PackingMaterialType" minOccurs="0" maxOccurs="unbounded"
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> PackingMaterial
		{ 
			// There is no setter: callers add or remove items on the collection that Init created
			// instead of replacing it.
			get { return m_PackingMaterial; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> m_PackingMaterial;
	
		// xs:element name="ContainedPackage" type="ContainedPackageType" minOccurs="0" maxOccurs="unbounded"
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage> ContainedPackageA
		{ 
			// Named ContainedPackageA because C# forbids a member from having the same name as its
			// enclosing class; the backing field and the element name stay ContainedPackage.
			get { return m_ContainedPackage; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage> m_ContainedPackage;
	
		// xs:element name="GoodsItem" type="GoodsItemType" minOccurs="0" maxOccurs="unbounded"
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> GoodsItem
		{ 
			get { return m_GoodsItem; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> m_GoodsItem;
	
		// xs:element name="MeasurementDimension" type="MeasurementDimensionType" minOccurs="0" maxOccurs="unbounded"
		public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
		{ 
			get { return m_MeasurementDimension; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
	
		/// <summary>
		/// Gets the target namespace for this Xml object
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Returns the instance itself, since this object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
