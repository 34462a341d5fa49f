/*
 * Holds one response to an awarding criterion: its own ID, the ID of the criterion it answers,
 * descriptions, a quantity, an amount and nested subordinate responses. Init nulls the single
 * children and creates empty collections for the repeatable ones. Clone copies every child through
 * that child's own Clone into a new instance with the same element name.
 */
using UBL_Tr_Main_21Lib;
using cbc;
namespace cac
{
 public class AwardingCriterionResponse : UBL_Tr_Main_21Lib.XmlCommonBase
 {
  /// <summary>
  /// ID, AwardingCriterionID, Quantity and Amount are optional single children and are null when
  /// absent. The collection fields keep their children in insertion order.
  /// </summary>
  protected cbc.ID m_ID;
  protected cbc.AwardingCriterionID m_AwardingCriterionID;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription> m_AwardingCriterionDescription;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
  protected cbc.Quantity m_Quantity;
  protected cbc.Amount m_Amount;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse> m_SubordinateAwardingCriterionResponse;
  public AwardingCriterionResponse()
   {
    _elementName="AwardingCriterionResponse";
    Init();
   }
  /// <summary>
  /// Clone uses this constructor so the copy keeps the source's element name.
  /// </summary>
  public AwardingCriterionResponse(string elementName)
   {
    _elementName=elementName;
    Init();
   }
  protected override void Init()
   {
	// Writes the shared static Registration indicator each time an instance is built.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
    m_ID=null;
    m_AwardingCriterionID=null;
    // The 0 and -1 arguments match the occurrence limits in the AwardingCriterionDescription
    // summary.
    m_AwardingCriterionDescription=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription>("AwardingCriterionDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_Description=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_Quantity=null;
    m_Amount=null;
    m_SubordinateAwardingCriterionResponse=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse>("SubordinateAwardingCriterionResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
   }
  /// <summary>
  /// Optional children are copied only when they are present. The items of each collection are
  /// cloned and appended in their original order to the empty collections of the new instance.
  /// </summary>
  public override object Clone()
   {
    var inst=new AwardingCriterionResponse(_elementName);
    inst.m_ID=null;
	if (m_ID!=null) {
    inst.m_ID=((cbc.ID)m_ID.Clone());
	}
    inst.m_AwardingCriterionID=null;
	if (m_AwardingCriterionID!=null) {
    inst.m_AwardingCriterionID=((cbc.AwardingCriterionID)m_AwardingCriterionID.Clone());
	}
	foreach (cbc.AwardingCriterionDescription item in m_AwardingCriterionDescription)
	{
	inst.m_AwardingCriterionDescription.Add((cbc.AwardingCriterionDescription)item.Clone());
	}
	foreach (cbc.Description item in m_Description)
	{
	inst.m_Description.Add((cbc.Description)item.Clone());
	}
    inst.m_Quantity=null;
	if (m_Quantity!=null) {
    inst.m_Quantity=((cbc.Quantity)m_Quantity.Clone());
	}
    inst.m_Amount=null;
	if (m_Amount!=null) {
    inst.m_Amount=((cbc.Amount)m_Amount.Clone());
	}
	// Each nested response is copied through its own Clone, so the copy goes as deep as that
	// method does.
	foreach (cac.SubordinateAwardingCriterionResponse item in m_SubordinateAwardingCriterionResponse)
	{
	inst.m_SubordinateAwardingCriterionResponse.Add((cac.SubordinateAwardingCriterionResponse)item.Clone());
	}
	return inst;
   }
   protected override string TargetNamespace {get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

  /// <summary>ID, Minimum occurrences:0, Maximum occurrences:1</summary>
  [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotSpecified, typeof(cbc.ID))]
  public cbc.ID ID
  {
   get
   {
    return m_ID;
   }
   // Null clears ID. Any other value is stored by reference.
   set
   {
    if (value==null)
    {
     m_ID=null;
     return;
    }
    m_ID=value;
   }
  }

  /// <summary>AwardingCriterionID, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.AwardingCriterionID AwardingCriterionID
  {
   get
   {
    return m_AwardingCriterionID;
   }
   set
   {
    if (value==null)
    {
     m_AwardingCriterionID=null;
     return;
    }
    m_AwardingCriterionID=value;
   }
  }

  /// <summary>AwardingCriterionDescription, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AwardingCriterionDescription> AwardingCriterionDescription
  {
   // There is no setter. Callers edit the collection that Init created.
   get {return m_AwardingCriterionDescription;}
  }

  /// <summary>Description, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
  {
   get {return m_Description;}
  }

  /// <summary>Quantity, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.Quantity Quantity
  {
   get
   {
    return m_Quantity;
   }
   set
   {
    if (value==null)
    {
     m_Quantity=null;
     return;
    }
    m_Quantity=value;
   }
  }

  /// <summary>Amount, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.Amount Amount
  {
   get
   {
    return m_Amount;
   }
   set
   {
    if (value==null)
    {
     m_Amount=null;
     return;
    }
    m_Amount=value;
   }
  }

  /// <summary>SubordinateAwardingCriterionResponse, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubordinateAwardingCriterionResponse> SubordinateAwardingCriterionResponse
  {
   get {return m_SubordinateAwardingCriterionResponse;}
  }

   #region IXmlSerializable Members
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
