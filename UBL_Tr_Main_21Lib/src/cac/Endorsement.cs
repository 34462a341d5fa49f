/*
 * Models an Endorsement element with the same children as EmbassyEndorsement: default DocumentID,
 * ApprovalStatus and EndorserParty objects plus empty Remarks and Signature collections, all set
 * up by Init after a constructor stores the element name. Callers fill the collections in place
 * and replace single children through the setters, and Clone deep-copies the whole tree. Creating
 * one also creates an EndorserParty and, through that class's Init, a Party and a
 * SignatoryContact.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Element,"Endorsement","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.None,null,false)]
  public class Endorsement : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.DocumentID m_DocumentID;
    protected cbc.ApprovalStatus m_ApprovalStatus;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> m_Remarks;
    protected EndorserParty m_EndorserParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;


    
    public Endorsement():base()  
    {//Default constructor
      _elementName = "Endorsement";
      Init();
    }

    public Endorsement(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Writes the static shared by all these element classes on every construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_DocumentID = new cbc.DocumentID("DocumentID");
      m_ApprovalStatus = new cbc.ApprovalStatus("ApprovalStatus");
      m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks>("Remarks","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
      m_EndorserParty = new EndorserParty("EndorserParty");
      m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
    }
      
    public override object Clone()  
    {
      // Target comes from the constructor, so Init has given it empty collections. Single children
      // are nulled first and cloned only when present, so a null in the source stays null.
      Endorsement Target = new Endorsement(this._elementName);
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
      foreach (cbc.Remarks var_m_Remarks in this.m_Remarks)
      {
        Target.m_Remarks.Add((cbc.Remarks)var_m_Remarks.Clone());
      }
      Target.m_EndorserParty = null;
      if( this.m_EndorserParty != null)
      {
        Target.m_EndorserParty = (EndorserParty)this.m_EndorserParty.Clone();
      }
      // Example: a source with one Signature gives Target exactly one Signature, made by that
      // item's own Clone and appended to the collection Init left empty.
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
       // The value goes to Throw_IfPropertyIsNull with the property name before it replaces the
       // child. ApprovalStatus and EndorserParty use the same step.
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
    /// Get-only, so the list made in Init is the one callers fill and Clone walks.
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
    
    /// <summary>
    /// Signature items are in the aggregate namespace, while Remarks items use the basic components
    /// namespace set in Init.
    /// </summary>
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
