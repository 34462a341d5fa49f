/*
 * Holds one transport handling unit as an in-memory tree of child components. Each single-valued
 * child sits in a nullable field, and each repeatable child sits in a collection created in Init.
 * Both constructors store the element name and then call Init, so every new instance starts with
 * all single fields null and all collections empty. Callers fill it through the property setters
 * or by adding to the collections the getters return, and Clone walks every field to build a deep
 * copy. The type reports the CommonAggregateComponents-2 namespace for itself, while its one
 * basic-component collection carries CommonBasicComponents-2.
 */
namespace cac
{
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// A class representing TransportHandlingUnit element.
  /// </summary>
  public class TransportHandlingUnit: UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Single-valued children are kept as plain references; null means the child is absent, and the
    /// matching getter returns the field as it stands.
    /// </summary>
    protected cbc.ID m_ID;
    protected cbc.TransportHandlingUnitTypeCode m_TransportHandlingUnitTypeCode;
    protected cbc.HandlingCode m_HandlingCode;
    protected cbc.HandlingInstructions m_HandlingInstructions;
    protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
    protected cbc.TotalGoodsItemQuantity m_TotalGoodsItemQuantity;
    protected cbc.TotalPackageQuantity m_TotalPackageQuantity;
    /// <summary>
    /// Repeatable children live in collections that Init creates and that no property setter
    /// replaces, so callers change them by editing the collection the getter returns.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks> m_DamageRemarks;
    protected cbc.TraceID m_TraceID;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage> m_ActualPackage;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans> m_TransportMeans;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> m_HazardousGoodsTransit;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
    /// <summary>
    /// Aggregate children from this namespace are held the same way as the single basic values
    /// above: one nullable reference each.
    /// </summary>
    protected MinimumTemperature m_MinimumTemperature;
    protected MaximumTemperature m_MaximumTemperature;
    protected FloorSpaceMeasurementDimension m_FloorSpaceMeasurementDimension;
    protected PalletSpaceMeasurementDimension m_PalletSpaceMeasurementDimension;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference> m_ShipmentDocumentReference;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration> m_CustomsDeclaration;
    /// <summary>
    /// Uses TransportHandlingUnit as the element name and then resets every field through Init.
    /// </summary>
    public TransportHandlingUnit(): base()
    {
      _elementName = "TransportHandlingUnit";
      Init();
    }
    /// <summary>
    /// Lets the same structure carry another element name; Clone uses this constructor so a copy
    /// keeps the element name of its source.
    /// </summary>
    public TransportHandlingUnit(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets the instance to empty: single children become null and each collection becomes a new,
    /// empty one bound to its child element name and namespace. Because the collections are
    /// recreated, running Init on a populated object drops all of its children.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to the static Registration.iRegistrationIndicator on every call, so each
      // construction of this type changes that process-wide value.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_TransportHandlingUnitTypeCode = null;
      m_HandlingCode = null;
      m_HandlingInstructions = null;
      m_HazardousRiskIndicator = null;
      m_TotalGoodsItemQuantity = null;
      m_TotalPackageQuantity = null;
      // DamageRemarks is the only basic-component collection in this class, so it gets the
      // CommonBasicComponents-2 namespace; every collection below uses
      // CommonAggregateComponents-2.
      m_DamageRemarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks>("DamageRemarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_TraceID = null;
      m_ActualPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage>("ActualPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_TransportMeans = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans>("TransportMeans", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_HazardousGoodsTransit = new UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit>("HazardousGoodsTransit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_MinimumTemperature = null;
      m_MaximumTemperature = null;
      m_FloorSpaceMeasurementDimension = null;
      m_PalletSpaceMeasurementDimension = null;
      m_ShipmentDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference>("ShipmentDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_CustomsDeclaration = new UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration>("CustomsDeclaration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
    /// <summary>
    /// Builds a deep copy. The new object comes from the elementName constructor, so its
    /// collections start empty, and each non-null child or collection item is cloned rather than
    /// shared, so the copy holds no child reference of this object at this level. Example: with ID
    /// set, TraceID null and two ActualPackage items, the copy gets its own ID clone, a null
    /// TraceID and a two-item ActualPackage collection of fresh clones.
    /// </summary>
    public override object Clone()
    {
      TransportHandlingUnit hOC_Target = new TransportHandlingUnit(this._elementName);
      // Each single child is first cleared on the copy and replaced only when the source holds a
      // value, so a null here stays null on the copy.
      hOC_Target.m_ID=null;
    if (m_ID != null)
    {
      hOC_Target.m_ID = (cbc.ID) ((cbc.ID) this.m_ID).Clone();
    }
      hOC_Target.m_TransportHandlingUnitTypeCode=null;
    if (m_TransportHandlingUnitTypeCode != null)
    {
      hOC_Target.m_TransportHandlingUnitTypeCode = (cbc.TransportHandlingUnitTypeCode) ((cbc.TransportHandlingUnitTypeCode) this.m_TransportHandlingUnitTypeCode).Clone();
    }
      hOC_Target.m_HandlingCode=null;
    if (m_HandlingCode != null)
    {
      hOC_Target.m_HandlingCode = (cbc.HandlingCode) ((cbc.HandlingCode) this.m_HandlingCode).Clone();
    }
      hOC_Target.m_HandlingInstructions=null;
    if (m_HandlingInstructions != null)
    {
      hOC_Target.m_HandlingInstructions = (cbc.HandlingInstructions) ((cbc.HandlingInstructions) this.m_HandlingInstructions).Clone();
    }
      hOC_Target.m_HazardousRiskIndicator=null;
    if (m_HazardousRiskIndicator != null)
    {
      hOC_Target.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator) ((cbc.HazardousRiskIndicator) this.m_HazardousRiskIndicator).Clone();
    }
      hOC_Target.m_TotalGoodsItemQuantity=null;
    if (m_TotalGoodsItemQuantity != null)
    {
      hOC_Target.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity) ((cbc.TotalGoodsItemQuantity) this.m_TotalGoodsItemQuantity).Clone();
    }
      hOC_Target.m_TotalPackageQuantity=null;
    if (m_TotalPackageQuantity != null)
    {
      hOC_Target.m_TotalPackageQuantity = (cbc.TotalPackageQuantity) ((cbc.TotalPackageQuantity) this.m_TotalPackageQuantity).Clone();
    }
    // Items are cloned one at a time and appended in source order, so the copy keeps the item
    // order of the original collection.
    foreach (cbc.DamageRemarks v in m_DamageRemarks)
    {
      hOC_Target.m_DamageRemarks.Add((cbc.DamageRemarks) v.Clone());
    }
      hOC_Target.m_TraceID=null;
    if (m_TraceID != null)
    {
      hOC_Target.m_TraceID = (cbc.TraceID) ((cbc.TraceID) this.m_TraceID).Clone();
    }
    foreach (ActualPackage v in m_ActualPackage)
    {
      hOC_Target.m_ActualPackage.Add((ActualPackage) v.Clone());
    }
    foreach (TransportEquipment v in m_TransportEquipment)
    {
      hOC_Target.m_TransportEquipment.Add((TransportEquipment) v.Clone());
    }
    foreach (TransportMeans v in m_TransportMeans)
    {
      hOC_Target.m_TransportMeans.Add((TransportMeans) v.Clone());
    }
    foreach (HazardousGoodsTransit v in m_HazardousGoodsTransit)
    {
      hOC_Target.m_HazardousGoodsTransit.Add((HazardousGoodsTransit) v.Clone());
    }
    foreach (MeasurementDimension v in m_MeasurementDimension)
    {
      hOC_Target.m_MeasurementDimension.Add((MeasurementDimension) v.Clone());
    }
      hOC_Target.m_MinimumTemperature=null;
    if (m_MinimumTemperature != null)
    {
      hOC_Target.m_MinimumTemperature = (MinimumTemperature) ((MinimumTemperature) this.m_MinimumTemperature).Clone();
    }
      hOC_Target.m_MaximumTemperature=null;
    if (m_MaximumTemperature != null)
    {
      hOC_Target.m_MaximumTemperature = (MaximumTemperature) ((MaximumTemperature) this.m_MaximumTemperature).Clone();
    }
      hOC_Target.m_FloorSpaceMeasurementDimension=null;
    if (m_FloorSpaceMeasurementDimension != null)
    {
      hOC_Target.m_FloorSpaceMeasurementDimension = (FloorSpaceMeasurementDimension) ((FloorSpaceMeasurementDimension) this.m_FloorSpaceMeasurementDimension).Clone();
    }
      hOC_Target.m_PalletSpaceMeasurementDimension=null;
    if (m_PalletSpaceMeasurementDimension != null)
    {
      hOC_Target.m_PalletSpaceMeasurementDimension = (PalletSpaceMeasurementDimension) ((PalletSpaceMeasurementDimension) this.m_PalletSpaceMeasurementDimension).Clone();
    }
    foreach (ShipmentDocumentReference v in m_ShipmentDocumentReference)
    {
      hOC_Target.m_ShipmentDocumentReference.Add((ShipmentDocumentReference) v.Clone());
    }
    foreach (CustomsDeclaration v in m_CustomsDeclaration)
    {
      hOC_Target.m_CustomsDeclaration.Add((CustomsDeclaration) v.Clone());
    }
    return hOC_Target;
    }

    /// <summary>
    /// Gives the base class the same fixed CommonAggregateComponents-2 URI that Namespace returns;
    /// neither depends on the element name passed to the constructor.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    /// <summary>
    /// ID is the only property in this class carrying this attribute, which records its element
    /// name, the CommonBasicComponents-2 namespace, its element kind and cbc.ID as its type.
    /// </summary>
    [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof (cbc.ID))]
    public  cbc.ID ID
    {
      get
      {
        return this.m_ID;
      }
      // Null clears the child and any other value is stored by reference, not copied, so later
      // edits to the passed object show through this property. Every single-child setter below
      // follows the same rule.
      set
      {
      if (value==null)
      {
        m_ID=null;
      }
      else
      {
        m_ID=value;
      }
      }
    }
    public  cbc.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode
    {
      get
      {
        return this.m_TransportHandlingUnitTypeCode;
      }
      set
      {
      if (value==null)
      {
        m_TransportHandlingUnitTypeCode=null;
      }
      else
      {
        m_TransportHandlingUnitTypeCode=value;
      }
      }
    }
    public  cbc.HandlingCode HandlingCode
    {
      get
      {
        return this.m_HandlingCode;
      }
      set
      {
      if (value==null)
      {
        m_HandlingCode=null;
      }
      else
      {
        m_HandlingCode=value;
      }
      }
    }
    public  cbc.HandlingInstructions HandlingInstructions
    {
      get
      {
        return this.m_HandlingInstructions;
      }
      set
      {
      if (value==null)
      {
        m_HandlingInstructions=null;
      }
      else
      {
        m_HandlingInstructions=value;
      }
      }
    }
    public  cbc.HazardousRiskIndicator HazardousRiskIndicator
    {
      get
      {
        return this.m_HazardousRiskIndicator;
      }
      set
      {
      if (value==null)
      {
        m_HazardousRiskIndicator=null;
      }
      else
      {
        m_HazardousRiskIndicator=value;
      }
      }
    }
    public  cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity
    {
      get
      {
        return this.m_TotalGoodsItemQuantity;
      }
      set
      {
      if (value==null)
      {
        m_TotalGoodsItemQuantity=null;
      }
      else
      {
        m_TotalGoodsItemQuantity=value;
      }
      }
    }
    public  cbc.TotalPackageQuantity TotalPackageQuantity
    {
      get
      {
        return this.m_TotalPackageQuantity;
      }
      set
      {
      if (value==null)
      {
        m_TotalPackageQuantity=null;
      }
      else
      {
        m_TotalPackageQuantity=value;
      }
      }
    }
    /// <summary>
    /// Returns the live collection, not a copy: adding or removing items here changes this object
    /// directly. It is not null after construction because Init creates it.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks> DamageRemarks
    {
      get
      {
        return m_DamageRemarks;
      }
    }
    public  cbc.TraceID TraceID
    {
      get
      {
        return this.m_TraceID;
      }
      set
      {
      if (value==null)
      {
        m_TraceID=null;
      }
      else
      {
        m_TraceID=value;
      }
      }
    }
    /// <summary>
    /// Like DamageRemarks, this exposes the live collection; the same holds for each collection
    /// property below.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage> ActualPackage
    {
      get
      {
        return m_ActualPackage;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
    {
      get
      {
        return m_TransportEquipment;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans> TransportMeans
    {
      get
      {
        return m_TransportMeans;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> HazardousGoodsTransit
    {
      get
      {
        return m_HazardousGoodsTransit;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
    {
      get
      {
        return m_MeasurementDimension;
      }
    }
    /// <summary>
    /// MinimumTemperature and MaximumTemperature are separate single children; no code here
    /// compares them or requires both to be set.
    /// </summary>
    public  MinimumTemperature MinimumTemperature
    {
      get
      {
        return this.m_MinimumTemperature;
      }
      set
      {
      if (value==null)
      {
        m_MinimumTemperature=null;
      }
      else
      {
        m_MinimumTemperature=value;
      }
      }
    }
    public  MaximumTemperature MaximumTemperature
    {
      get
      {
        return this.m_MaximumTemperature;
      }
      set
      {
      if (value==null)
      {
        m_MaximumTemperature=null;
      }
      else
      {
        m_MaximumTemperature=value;
      }
      }
    }
    public  FloorSpaceMeasurementDimension FloorSpaceMeasurementDimension
    {
      get
      {
        return this.m_FloorSpaceMeasurementDimension;
      }
      set
      {
      if (value==null)
      {
        m_FloorSpaceMeasurementDimension=null;
      }
      else
      {
        m_FloorSpaceMeasurementDimension=value;
      }
      }
    }
    public  PalletSpaceMeasurementDimension PalletSpaceMeasurementDimension
    {
      get
      {
        return this.m_PalletSpaceMeasurementDimension;
      }
      set
      {
      if (value==null)
      {
        m_PalletSpaceMeasurementDimension=null;
      }
      else
      {
        m_PalletSpaceMeasurementDimension=value;
      }
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference> ShipmentDocumentReference
    {
      get
      {
        return m_ShipmentDocumentReference;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration> CustomsDeclaration
    {
      get
      {
        return m_CustomsDeclaration;
      }
    }

    /// <summary>
    /// Fixed namespace of this element, reported whatever element name the instance was constructed
    /// with.
    /// </summary>
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Returns this same instance typed as XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }

}
