/*
 * Holds one awarded tendered project as a tree of UBL child elements and can copy that tree. Each
 * constructor stores an element name and then calls Init, which sets every single-valued child to
 * null and creates an empty collection for each repeatable child. Callers set the single children
 * through the properties and add items to the collections those properties return. Clone builds a
 * new instance with the same element name and fills it with clones of every child. Namespace and
 * TargetNamespace both report the aggregate-components namespace; children from the
 * basic-components namespace carry their own namespace in their collection.
 */
using UBL_Tr_Main_21Lib;
using cbc;
namespace cac
{
 [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotSpecified, "AwardedTenderedProject", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Default, null, false)]
 public class AwardedTenderedProject : UBL_Tr_Main_21Lib.XmlCommonBase
 {
  /// <summary>
  /// Fields typed as one cbc or cac element hold at most one child and stay null when it is absent.
  /// Fields typed as XmlObjectCollection hold any number of children in insertion order, and in
  /// this class only Init assigns them.
  /// </summary>
  protected cbc.VariantID m_VariantID;
  protected cbc.FeeAmount m_FeeAmount;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> m_FeeDescription;
  protected cbc.TenderEnvelopeID m_TenderEnvelopeID;
  protected cbc.TenderEnvelopeTypeCode m_TenderEnvelopeTypeCode;
  protected cac.ProcurementProjectLot m_ProcurementProjectLot;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EvidenceDocumentReference> m_EvidenceDocumentReference;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> m_TaxTotal;
  protected cac.LegalMonetaryTotal m_LegalMonetaryTotal;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TenderLine> m_TenderLine;
  protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterionResponse> m_AwardingCriterionResponse;
  public AwardedTenderedProject()
   {
    // Element name used when the caller gives none.
    _elementName="AwardedTenderedProject";
    Init();
   }
  /// <summary>
  /// Lets the same content be written under a different element name; Clone uses this constructor
  /// so the copy keeps the name of the source.
  /// </summary>
  public AwardedTenderedProject(string elementName)
   {
    _elementName=elementName;
    Init();
   }
  protected override void Init()
   {
	// Every construction of this class writes this static Registration field, so the value is
	// reset for all code that reads it, not just for this object.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
    m_VariantID=null;
    m_FeeAmount=null;
    // The 0 and -1 arguments match the minimum and maximum occurrences given in the FeeDescription
    // summary. FeeDescription takes the basic-components namespace, while the other collections
    // created below take the aggregate-components namespace.
    m_FeeDescription=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription>("FeeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1, false);
    m_TenderEnvelopeID=null;
    m_TenderEnvelopeTypeCode=null;
    m_ProcurementProjectLot=null;
    m_EvidenceDocumentReference=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EvidenceDocumentReference>("EvidenceDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
    m_TaxTotal=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
    m_LegalMonetaryTotal=null;
    m_TenderLine=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TenderLine>("TenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
    m_AwardingCriterionResponse=new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterionResponse>("AwardingCriterionResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1, false);
   }
  /// <summary>
  /// Each child of the result is the product of that child's own Clone, never the original
  /// reference. Single children are copied only when present, and collection items are appended in
  /// their source order, so a source holding 3 TenderLine items gives a copy with 3 items in the
  /// same order.
  /// </summary>
  public override object Clone()
   {
    // The new instance's Init has already created empty collections, and the loops below append to
    // them.
    var inst=new AwardedTenderedProject(_elementName);
    inst.m_VariantID=null;
	if (m_VariantID!=null) {
    inst.m_VariantID=((cbc.VariantID)m_VariantID.Clone());
	}
    inst.m_FeeAmount=null;
	if (m_FeeAmount!=null) {
    inst.m_FeeAmount=((cbc.FeeAmount)m_FeeAmount.Clone());
	}
	// When the source collection is empty, the loop does nothing and the copy keeps an empty
	// collection, not null.
	foreach (cbc.FeeDescription item in m_FeeDescription)
	{
	inst.m_FeeDescription.Add((cbc.FeeDescription)item.Clone());
	}
    inst.m_TenderEnvelopeID=null;
	if (m_TenderEnvelopeID!=null) {
    inst.m_TenderEnvelopeID=((cbc.TenderEnvelopeID)m_TenderEnvelopeID.Clone());
	}
    inst.m_TenderEnvelopeTypeCode=null;
	if (m_TenderEnvelopeTypeCode!=null) {
    inst.m_TenderEnvelopeTypeCode=((cbc.TenderEnvelopeTypeCode)m_TenderEnvelopeTypeCode.Clone());
	}
    inst.m_ProcurementProjectLot=null;
	if (m_ProcurementProjectLot!=null) {
    inst.m_ProcurementProjectLot=((cac.ProcurementProjectLot)m_ProcurementProjectLot.Clone());
	}
	foreach (cac.EvidenceDocumentReference item in m_EvidenceDocumentReference)
	{
	inst.m_EvidenceDocumentReference.Add((cac.EvidenceDocumentReference)item.Clone());
	}
	foreach (cac.TaxTotal item in m_TaxTotal)
	{
	inst.m_TaxTotal.Add((cac.TaxTotal)item.Clone());
	}
    inst.m_LegalMonetaryTotal=null;
	if (m_LegalMonetaryTotal!=null) {
    inst.m_LegalMonetaryTotal=((cac.LegalMonetaryTotal)m_LegalMonetaryTotal.Clone());
	}
	foreach (cac.TenderLine item in m_TenderLine)
	{
	inst.m_TenderLine.Add((cac.TenderLine)item.Clone());
	}
	foreach (cac.AwardingCriterionResponse item in m_AwardingCriterionResponse)
	{
	inst.m_AwardingCriterionResponse.Add((cac.AwardingCriterionResponse)item.Clone());
	}
	return inst;
   }
   protected override string TargetNamespace {get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

  /// <summary>VariantID, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.VariantID VariantID
  {
   get
   {
    return m_VariantID;
   }
   set
   {
    // Both branches store the value. Null clears the optional VariantID. Any other value is kept
    // by reference without being copied, so later changes to that object show through this
    // property.
    if (value==null)
    {
     m_VariantID=null;
     return;
    }
    m_VariantID=value;
   }
  }

  /// <summary>FeeAmount, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.FeeAmount FeeAmount
  {
   get
   {
    return m_FeeAmount;
   }
   set
   {
    if (value==null)
    {
     m_FeeAmount=null;
     return;
    }
    m_FeeAmount=value;
   }
  }

  /// <summary>FeeDescription, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> FeeDescription
  {
   // The property has no setter. Callers change the contents of the returned collection, which is
   // the same instance Init created and Clone fills.
   get {return m_FeeDescription;}
  }

  /// <summary>TenderEnvelopeID, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.TenderEnvelopeID TenderEnvelopeID
  {
   get
   {
    return m_TenderEnvelopeID;
   }
   set
   {
    if (value==null)
    {
     m_TenderEnvelopeID=null;
     return;
    }
    m_TenderEnvelopeID=value;
   }
  }

  /// <summary>TenderEnvelopeTypeCode, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cbc.TenderEnvelopeTypeCode TenderEnvelopeTypeCode
  {
   get
   {
    return m_TenderEnvelopeTypeCode;
   }
   set
   {
    if (value==null)
    {
     m_TenderEnvelopeTypeCode=null;
     return;
    }
    m_TenderEnvelopeTypeCode=value;
   }
  }

  /// <summary>ProcurementProjectLot, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cac.ProcurementProjectLot ProcurementProjectLot
  {
   get
   {
    return m_ProcurementProjectLot;
   }
   set
   {
    if (value==null)
    {
     m_ProcurementProjectLot=null;
     return;
    }
    m_ProcurementProjectLot=value;
   }
  }

  /// <summary>EvidenceDocumentReference, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EvidenceDocumentReference> EvidenceDocumentReference
  {
   get {return m_EvidenceDocumentReference;}
  }

  /// <summary>TaxTotal, Minimum occurrences:0, Maximum occurrences:-1</summary>
  [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotSpecified)]
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> TaxTotal
  {
   get {return m_TaxTotal;}
  }

  /// <summary>LegalMonetaryTotal, Minimum occurrences:0, Maximum occurrences:1</summary>
  public cac.LegalMonetaryTotal LegalMonetaryTotal
  {
   get
   {
    return m_LegalMonetaryTotal;
   }
   set
   {
    if (value==null)
    {
     m_LegalMonetaryTotal=null;
     return;
    }
    m_LegalMonetaryTotal=value;
   }
  }

  /// <summary>TenderLine, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TenderLine> TenderLine
  {
   get {return m_TenderLine;}
  }

  /// <summary>AwardingCriterionResponse, Minimum occurrences:0, Maximum occurrences:-1</summary>
  public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterionResponse> AwardingCriterionResponse
  {
   get {return m_AwardingCriterionResponse;}
  }

   #region IXmlSerializable Members
   /// <summary>
   /// Returns the same namespace as TargetNamespace.
   /// </summary>
   public override string Namespace
   {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
   }
   /// <summary>
   /// Returns this object itself, so the base view and the typed object are one instance.
   /// </summary>
   public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
   {
    return this;
   }
   #endregion
 }
}
