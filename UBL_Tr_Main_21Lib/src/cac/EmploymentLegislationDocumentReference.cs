/*
 * Represents an EmploymentLegislationDocumentReference element with two kinds of single children.
 * ID and IssueDate are created in Init and their setters pass values through
 * Throw_IfPropertyIsNull, while DocumentTypeCode, DocumentType, Attachment, ValidityPeriod and
 * IssuerParty start null and can be cleared by assigning null. DocumentDescription is a collection
 * made empty in Init and filled by callers. The constructors set the element name before Init, and
 * Clone deep-copies by building a fresh instance and cloning each present child into it.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  public class EmploymentLegislationDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected cbc.IssueDate m_IssueDate;
    protected cbc.DocumentTypeCode m_DocumentTypeCode;
    protected cbc.DocumentType m_DocumentType;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
    protected Attachment m_Attachment;
    protected ValidityPeriod m_ValidityPeriod;
    protected IssuerParty m_IssuerParty;

    
    public EmploymentLegislationDocumentReference():base()  
    {//Default constructor
      _elementName = "EmploymentLegislationDocumentReference";
      Init();
    }

    public EmploymentLegislationDocumentReference(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Writes the same shared static as the other element classes on each construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // ID and IssueDate get default objects so they exist before any caller sets them. The
      // optional single children below stay null until assigned.
      m_ID = new cbc.ID("ID");
      m_IssueDate = new cbc.IssueDate("IssueDate");
      m_DocumentTypeCode = null;
      m_DocumentType = null;
      m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
      m_Attachment = null;
      m_ValidityPeriod = null;
      m_IssuerParty = null;
    }
      
    public override object Clone()  
    {
      // The constructor runs Init on Target, giving it a default ID and IssueDate and an empty
      // DocumentDescription list. Each single child is then nulled and cloned only if the source
      // has one, so the copy mirrors the source's nulls rather than Init's defaults.
      EmploymentLegislationDocumentReference Target = new EmploymentLegislationDocumentReference(this._elementName);
      Target.m_ID = null;
      if( this.m_ID != null)
      {
        Target.m_ID = (cbc.ID)this.m_ID.Clone();
      }
      Target.m_IssueDate = null;
      if( this.m_IssueDate != null)
      {
        Target.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
      }
      Target.m_DocumentTypeCode = null;
      if( this.m_DocumentTypeCode != null)
      {
        Target.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
      }
      Target.m_DocumentType = null;
      if( this.m_DocumentType != null)
      {
        Target.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
      }
      // Example: if the source holds two descriptions, Target ends with two clones appended in the
      // same order.
      foreach (cbc.DocumentDescription var_m_DocumentDescription in this.m_DocumentDescription)
      {
        Target.m_DocumentDescription.Add((cbc.DocumentDescription)var_m_DocumentDescription.Clone());
      }
      Target.m_Attachment = null;
      if( this.m_Attachment != null)
      {
        Target.m_Attachment = (Attachment)this.m_Attachment.Clone();
      }
      Target.m_ValidityPeriod = null;
      if( this.m_ValidityPeriod != null)
      {
        Target.m_ValidityPeriod = (ValidityPeriod)this.m_ValidityPeriod.Clone();
      }
      Target.m_IssuerParty = null;
      if( this.m_IssuerParty != null)
      {
        Target.m_IssuerParty = (IssuerParty)this.m_IssuerParty.Clone();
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

    /// <summary>
    /// The attribute describes ID as an element of type cbc.ID in the basic components namespace.
    /// IssueDate carries the same kind of attribute.
    /// </summary>
    [ElementInfoSeqClsMnd("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.ID),false)]
    public cbc.ID ID
     {//DataType is XmlElementBase
       get 
       { return  m_ID; }
       set 
       {
       // ID and IssueDate send every value through Throw_IfPropertyIsNull before storing it, while
       // the other single children accept null.
       Throw_IfPropertyIsNull(value,"ID");
       m_ID = value; }
     }
    
    [ElementInfoSeqClsMnd("IssueDate","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.IssueDate),false)]
    public cbc.IssueDate IssueDate
     {//DataType is XmlElementBase
       get 
       { return  m_IssueDate; }
       set 
       {
       Throw_IfPropertyIsNull(value,"IssueDate");
       m_IssueDate = value; }
     }
    
    public cbc.DocumentTypeCode DocumentTypeCode
     {//DataType is XmlElementBase
       get 
       { return  m_DocumentTypeCode; }
       set 
       {
       // Assigning null removes DocumentTypeCode. DocumentType, Attachment, ValidityPeriod and
       // IssuerParty behave the same way.
       if (value == null) { m_DocumentTypeCode = null; return ;}
       m_DocumentTypeCode = value; }
     }
    
    public cbc.DocumentType DocumentType
     {//DataType is XmlElementBase
       get 
       { return  m_DocumentType; }
       set 
       {
       if (value == null) { m_DocumentType = null; return ;}
       m_DocumentType = value; }
     }
    
    /// <summary>
    /// Get-only: descriptions are added to the list created in Init, which Clone then copies item
    /// by item.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
    {
      get
      { return m_DocumentDescription; }
    }

    public Attachment Attachment
     {//DataType is XmlElementBase
       get 
       { return  m_Attachment; }
       set 
       {
       if (value == null) { m_Attachment = null; return ;}
       m_Attachment = value; }
     }
    
    public ValidityPeriod ValidityPeriod
     {//DataType is XmlElementBase
       get 
       { return  m_ValidityPeriod; }
       set 
       {
       if (value == null) { m_ValidityPeriod = null; return ;}
       m_ValidityPeriod = value; }
     }
    
    public IssuerParty IssuerParty
     {//DataType is XmlElementBase
       get 
       { return  m_IssuerParty; }
       set 
       {
       if (value == null) { m_IssuerParty = null; return ;}
       m_IssuerParty = value; }
     }
    
    public override string Namespace
    {
      get
      {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    
    /// <summary>
    /// Returns this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
