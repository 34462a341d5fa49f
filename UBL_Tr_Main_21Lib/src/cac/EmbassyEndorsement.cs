/*
 * Models an EmbassyEndorsement element as an object tree. Init gives DocumentID, ApprovalStatus
 * and EndorserParty default child objects and makes Remarks and Signature empty collections, the
 * properties expose these slots, and Clone builds a deep copy. Both constructors store
 * _elementName before calling Init. Init constructs an EndorserParty, and that class's Init builds
 * a Party and a SignatoryContact, so one new EmbassyEndorsement creates a whole nested chain of
 * children.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Element,"EmbassyEndorsement","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.None,null,false)]
  public class EmbassyEndorsement : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.DocumentID m_DocumentID;
    protected cbc.ApprovalStatus m_ApprovalStatus;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> m_Remarks;
    protected EndorserParty m_EndorserParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;


    
    public EmbassyEndorsement():base()  
    {//Default constructor
      _elementName = "EmbassyEndorsement";
      Init();
    }

    /// <summary>
    /// Used when the same structure must appear under another element name. Init still runs, so the
    /// children are the same as with the default constructor.
    /// </summary>
    public EmbassyEndorsement(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Every Init in these element classes writes this shared static, so each construction
      // touches one global value.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_DocumentID = new cbc.DocumentID("DocumentID");
      m_ApprovalStatus = new cbc.ApprovalStatus("ApprovalStatus");
      m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks>("Remarks","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
      m_EndorserParty = new EndorserParty("EndorserParty");
      m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
    }
      
    public override object Clone()  
    {
      // Init has already run on Target, so its collections are empty and the loops only append to
      // them. Each single child is nulled first, so a null in the source stays null instead of
      // keeping Init's default.
      EmbassyEndorsement Target = new EmbassyEndorsement(this._elementName);
      Target.m_DocumentID = null;
      if( this.m_DocumentID != null)
      {
        Target.m_DocumentID = (cbc.DocumentID)this.m_DocumentID.Clone();
      }
      Target.m_ApprovalStatus = null;
      if( this.m_ApprovalStatus != null)
      {
        Target.m_ApprovalStatus = (cbc.ApprovalStatus)this.m_ApprovalStatus.Clone();
      }
      // Example: two Remarks in the source give two Remarks in the copy, in the same order, each
      // made by that item's own Clone.
      foreach (cbc.Remarks var_m_Remarks in this.m_Remarks)
      {
        Target.m_Remarks.Add((cbc.Remarks)var_m_Remarks.Clone());
      }
      Target.m_EndorserParty = null;
      if( this.m_EndorserParty != null)
      {
        Target.m_EndorserParty = (EndorserParty)this.m_EndorserParty.Clone();
      }
      foreach (Signature var_m_Signature in this.m_Signature)
      {
        Target.m_Signature.Add((Signature)var_m_Signature.Clone());
      }
      return Target;
    }
    
   
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    public cbc.DocumentID DocumentID
     {//DataType is XmlElementBase
       get 
       { return  m_DocumentID; }
       set 
       {
       // Every value, null included, goes through Throw_IfPropertyIsNull with the property name
       // before it replaces the child. ApprovalStatus and EndorserParty do the same.
       Throw_IfPropertyIsNull(value,"DocumentID");
       m_DocumentID = value; }
     }
    
    public cbc.ApprovalStatus ApprovalStatus
     {//DataType is XmlElementBase
       get 
       { return  m_ApprovalStatus; }
       set 
       {
       Throw_IfPropertyIsNull(value,"ApprovalStatus");
       m_ApprovalStatus = value; }
     }
    
    /// <summary>
    /// Get-only, so callers change the list Init created in place, and Clone copies whatever they
    /// added.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> Remarks
    {
      get
      { return m_Remarks; }
    }

    public EndorserParty EndorserParty
     {//DataType is XmlElementBase
       get 
       { return  m_EndorserParty; }
       set 
       {
       Throw_IfPropertyIsNull(value,"EndorserParty");
       m_EndorserParty = value; }
     }
    
    [ElementInfoSeqClsCol("Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.Element)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> Signature
    {// Collection
      get
      { return m_Signature; }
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
      return this;
    }
  }
}
