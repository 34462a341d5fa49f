/*
 * Represents an EndorserParty element with four single children, RoleCode, SequenceNumeric, Party
 * and SignatoryContact, each given a default object in Init after the constructor stores the
 * element name. Every setter passes the value through Throw_IfPropertyIsNull, and Clone
 * deep-copies each child through its own Clone. Both endorsement classes create an EndorserParty
 * in their Init, so this construction runs inside theirs.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Element,"EndorserParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.None,null,false)]
  public class EndorserParty : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.RoleCode m_RoleCode;
    protected cbc.SequenceNumeric m_SequenceNumeric;
    protected Party m_Party;
    protected SignatoryContact m_SignatoryContact;


    
    public EndorserParty():base()  
    {//Default constructor
      _elementName = "EndorserParty";
      Init();
    }

    public EndorserParty(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Same shared static write as in every other element class's Init.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_RoleCode = new cbc.RoleCode("RoleCode");
      m_SequenceNumeric = new cbc.SequenceNumeric("SequenceNumeric");
      // Party and SignatoryContact are aggregate objects, so their constructors run here as part
      // of building each EndorserParty.
      m_Party = new Party("Party");
      m_SignatoryContact = new SignatoryContact("SignatoryContact");
    }
      
    public override object Clone()  
    {
      // Target already holds Init's default children. Each one is nulled and replaced by a clone
      // only when the source child exists, so a source whose Party was never replaced still gives
      // a cloned Party, not the one Init made for Target.
      EndorserParty Target = new EndorserParty(this._elementName);
      Target.m_RoleCode = null;
      if( this.m_RoleCode != null)
      {
        Target.m_RoleCode = (cbc.RoleCode)this.m_RoleCode.Clone();
      }
      Target.m_SequenceNumeric = null;
      if( this.m_SequenceNumeric != null)
      {
        Target.m_SequenceNumeric = (cbc.SequenceNumeric)this.m_SequenceNumeric.Clone();
      }
      Target.m_Party = null;
      if( this.m_Party != null)
      {
        Target.m_Party = (Party)this.m_Party.Clone();
      }
      Target.m_SignatoryContact = null;
      if( this.m_SignatoryContact != null)
      {
        Target.m_SignatoryContact = (SignatoryContact)this.m_SignatoryContact.Clone();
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

    public cbc.RoleCode RoleCode
     {//DataType is XmlElementBase
       get 
       { return  m_RoleCode; }
       set 
       {
       // Unlike the optional setters, no setter here has its own branch for null. Each value is
       // first passed to Throw_IfPropertyIsNull.
       Throw_IfPropertyIsNull(value,"RoleCode");
       m_RoleCode = value; }
     }
    
    public cbc.SequenceNumeric SequenceNumeric
     {//DataType is XmlElementBase
       get 
       { return  m_SequenceNumeric; }
       set 
       {
       Throw_IfPropertyIsNull(value,"SequenceNumeric");
       m_SequenceNumeric = value; }
     }
    
    public Party Party
     {//DataType is XmlElementBase
       get 
       { return  m_Party; }
       set 
       {
       Throw_IfPropertyIsNull(value,"Party");
       m_Party = value; }
     }
    
    public SignatoryContact SignatoryContact
     {//DataType is XmlElementBase
       get 
       { return  m_SignatoryContact; }
       set 
       {
       Throw_IfPropertyIsNull(value,"SignatoryContact");
       m_SignatoryContact = value; }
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
