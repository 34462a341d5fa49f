/*
 * Holds one awarding criterion, which covers an identifier, a type code, weights, calculation
 * expressions, quantity and amount bounds, and nested subordinate criteria, and can copy it in
 * full. Each constructor records the element name and runs Init, which nulls the optional single
 * children and creates empty collections for the repeatable ones. The properties give direct
 * access to these fields. Clone rebuilds the whole structure, including each
 * SubordinateAwardingCriterion through that item's own Clone. The class-level attribute and both
 * namespace properties place the element in the aggregate-components namespace.
 */
using UBL_Tr_Main_21Lib;
using cbc;
namespace cac
{
 [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotSpecified, "AwardingCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Default, null, false)]
 public class AwardingCriterion : UBL_Tr_Main_21Lib.XmlCommonBase
 {
  /// <summary>
  /// ID, the type code, WeightNumeric, CalculationExpressionCode and the four minimum and maximum
  /// bounds hold at most one child each and are null when absent. The collection fields hold zero
  /// or more children in order.
  /// </summary>
  protected cbc.ID m_ID;
  protected cbc.AwardingCriterionTypeCode m_AwardingCriterionTypeCode;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
  protected cbc.WeightNumeric m_WeightNumeric;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight> m_Weight;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression> m_CalculationExpression;
  protected cbc.CalculationExpressionCode m_CalculationExpressionCode;
  protected cbc.MinimumQuantity m_MinimumQuantity;
  protected cbc.MaximumQuantity m_MaximumQuantity;
  protected cbc.MinimumAmount m_MinimumAmount;
  protected cbc.MaximumAmount m_MaximumAmount;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid> m_MinimumImprovementBid;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion> m_SubordinateAwardingCriterion;
  /// <summary>
  /// Uses the default element name and then sets up the fields through Init.
  /// </summary>
  public AwardingCriterion()
   {
    _elementName="AwardingCriterion";
    Init();
   }
  /// <summary>
  /// Stores the caller's element name before Init runs. Clone calls this constructor to give the
  /// copy the same name as the source.
  /// </summary>
  public AwardingCriterion(string elementName)
   {
    _elementName=elementName;
    Init();
   }
  /// <summary>
  /// Puts the object into its empty state: null for every optional single child and a new empty
  /// collection for every repeatable child. Both constructors depend on this, so the collection
  /// properties never return null on a new object.
  /// </summary>
  protected override void Init()
   {
	// Resets the static Registration indicator on each construction. The field is shared, so the
	// write reaches beyond this instance.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
    m_ID=null;
    m_AwardingCriterionTypeCode=null;
    // The 0 and -1 arguments match the occurrence limits in the Description summary.
    m_Description=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_WeightNumeric=null;
    m_Weight=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight>("Weight", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_CalculationExpression=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression>("CalculationExpression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_CalculationExpressionCode=null;
    m_MinimumQuantity=null;
    m_MaximumQuantity=null;
    m_MinimumAmount=null;
    m_MaximumAmount=null;
    m_MinimumImprovementBid=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid>("MinimumImprovementBid", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    // SubordinateAwardingCriterion is the only repeatable child here in the aggregate-components
    // namespace. All the other collections use the basic-components namespace.
    m_SubordinateAwardingCriterion=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion>("SubordinateAwardingCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
   }
  /// <summary>
  /// Returns a deep copy. Each optional child is cloned only when it is non-null, and each
  /// collection is walked in order, with a clone of every item appended to the copy.
  /// </summary>
  public override object Clone()
   {
    // Collections in the new instance already exist because its constructor ran Init.
    var inst=new AwardingCriterion(_elementName);
    // Init has already left this field null, so a null source ID produces a null copy.
    inst.m_ID=null;
	if (m_ID!=null) {
    inst.m_ID=((cbc.ID)m_ID.Clone());
	}
    inst.m_AwardingCriterionTypeCode=null;
	if (m_AwardingCriterionTypeCode!=null) {
    inst.m_AwardingCriterionTypeCode=((cbc.AwardingCriterionTypeCode)m_AwardingCriterionTypeCode.Clone());
	}
	foreach (cbc.Description item in m_Description)
	{
	inst.m_Description.Add((cbc.Description)item.Clone());
	}
    inst.m_WeightNumeric=null;
	if (m_WeightNumeric!=null) {
    inst.m_WeightNumeric=((cbc.WeightNumeric)m_WeightNumeric.Clone());
	}
	// A source with two Weight items and no CalculationExpression items yields a copy with two
	// cloned Weight items and an empty CalculationExpression collection.
	foreach (cbc.Weight item in m_Weight)
	{
	inst.m_Weight.Add((cbc.Weight)item.Clone());
	}
	foreach (cbc.CalculationExpression item in m_CalculationExpression)
	{
	inst.m_CalculationExpression.Add((cbc.CalculationExpression)item.Clone());
	}
    inst.m_CalculationExpressionCode=null;
	if (m_CalculationExpressionCode!=null) {
    inst.m_CalculationExpressionCode=((cbc.CalculationExpressionCode)m_CalculationExpressionCode.Clone());
	}
    inst.m_MinimumQuantity=null;
	if (m_MinimumQuantity!=null) {
    inst.m_MinimumQuantity=((cbc.MinimumQuantity)m_MinimumQuantity.Clone());
	}
    inst.m_MaximumQuantity=null;
	if (m_MaximumQuantity!=null) {
    inst.m_MaximumQuantity=((cbc.MaximumQuantity)m_MaximumQuantity.Clone());
	}
    inst.m_MinimumAmount=null;
	if (m_MinimumAmount!=null) {
    inst.m_MinimumAmount=((cbc.MinimumAmount)m_MinimumAmount.Clone());
	}
    inst.m_MaximumAmount=null;
	if (m_MaximumAmount!=null) {
    inst.m_MaximumAmount=((cbc.MaximumAmount)m_MaximumAmount.Clone());
	}
	foreach (cbc.MinimumImprovementBid item in m_MinimumImprovementBid)
	{
	inst.m_MinimumImprovementBid.Add((cbc.MinimumImprovementBid)item.Clone());
	}
	// Nested criteria are copied through their own Clone, so the depth of the copy follows
	// whatever that method copies.
	foreach (cac.SubordinateAwardingCriterion item in m_SubordinateAwardingCriterion)
	{
	inst.m_SubordinateAwardingCriterion.Add((cac.SubordinateAwardingCriterion)item.Clone());
	}
	return inst;
   }
   /// <summary>
   /// Namespace of this element itself, as opposed to the basic-components namespace of many of its
   /// children.
   /// </summary>
   protected override string TargetNamespace {get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

  /// <summary>ID, Minimum occurrences:0, Maximum occurrences:1</summary>
  [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotSpecified, typeof(cbc.ID))]
  public cbc.ID ID
  {
   get
   {
    return m_ID;
   }
   set
   {
    // Null clears ID. Any other value is stored as the same object, not a copy.
    if (value==null)
    {
     m_ID=null;
     return;
    }
    m_ID=value;
   }
  }

  /// <summary>AwardingCriterionTypeCode, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.AwardingCriterionTypeCode AwardingCriterionTypeCode
  {
   get
   {
    return m_AwardingCriterionTypeCode;
   }
   set
   {
    if (value==null)
    {
     m_AwardingCriterionTypeCode=null;
     return;
    }
    m_AwardingCriterionTypeCode=value;
   }
  }

  /// <summary>Description, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
  {
   // Read-only property over the Init-created collection. Items are added or removed on the
   // collection, and the field is never swapped.
   get {return m_Description;}
  }

  /// <summary>WeightNumeric, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.WeightNumeric WeightNumeric
  {
   get
   {
    return m_WeightNumeric;
   }
   set
   {
    if (value==null)
    {
     m_WeightNumeric=null;
     return;
    }
    m_WeightNumeric=value;
   }
  }

  /// <summary>Weight, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Weight> Weight
  {
   // Holds any number of Weight children, separate from the single WeightNumeric.
   get {return m_Weight;}
  }

  /// <summary>CalculationExpression, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CalculationExpression> CalculationExpression
  {
   get {return m_CalculationExpression;}
  }

  /// <summary>CalculationExpressionCode, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.CalculationExpressionCode CalculationExpressionCode
  {
   get
   {
    return m_CalculationExpressionCode;
   }
   set
   {
    if (value==null)
    {
     m_CalculationExpressionCode=null;
     return;
    }
    m_CalculationExpressionCode=value;
   }
  }

  /// <summary>MinimumQuantity, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.MinimumQuantity MinimumQuantity
  {
   get
   {
    return m_MinimumQuantity;
   }
   set
   {
    if (value==null)
    {
     m_MinimumQuantity=null;
     return;
    }
    // The bound is stored as given. The setter does no comparison with MaximumQuantity.
    m_MinimumQuantity=value;
   }
  }

  /// <summary>MaximumQuantity, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.MaximumQuantity MaximumQuantity
  {
   get
   {
    return m_MaximumQuantity;
   }
   set
   {
    if (value==null)
    {
     m_MaximumQuantity=null;
     return;
    }
    m_MaximumQuantity=value;
   }
  }

  /// <summary>MinimumAmount, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.MinimumAmount MinimumAmount
  {
   get
   {
    return m_MinimumAmount;
   }
   set
   {
    if (value==null)
    {
     m_MinimumAmount=null;
     return;
    }
    m_MinimumAmount=value;
   }
  }

  /// <summary>MaximumAmount, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.MaximumAmount MaximumAmount
  {
   get
   {
    return m_MaximumAmount;
   }
   set
   {
    if (value==null)
    {
     m_MaximumAmount=null;
     return;
    }
    m_MaximumAmount=value;
   }
  }

  /// <summary>MinimumImprovementBid, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MinimumImprovementBid> MinimumImprovementBid
  {
   get {return m_MinimumImprovementBid;}
  }

  /// <summary>SubordinateAwardingCriterion, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterion> SubordinateAwardingCriterion
  {
   // The returned collection is the one Clone appends to when copying.
   get {return m_SubordinateAwardingCriterion;}
  }

   #region IXmlSerializable Members
   /// <summary>
   /// Same value as TargetNamespace.
   /// </summary>
   public override string Namespace
   {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
   }
   /// <summary>
   /// Returns this object itself as the base instance.
   /// </summary>
   public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
   {
    return this;
   }
   #endregion
 }
}
