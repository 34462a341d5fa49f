/*
 * Represents an EmergencyTemperature element holding an AttributeID, a Measure and a list of
 * Description items, all created in Init so a fresh instance has no null child. The constructors
 * set the element name and then run Init. Clone rebuilds an instance and copies each child through
 * its own Clone.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Element,"EmergencyTemperature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.None,null,false)]
  public class EmergencyTemperature : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.AttributeID m_AttributeID;
    protected cbc.Measure m_Measure;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;


    
    public EmergencyTemperature():base()  
    {//Default constructor
      _elementName = "EmergencyTemperature";
      Init();
    }

    public EmergencyTemperature(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Same shared static write as in the other element classes, done on every construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_AttributeID = new cbc.AttributeID("AttributeID");
      m_Measure = new cbc.Measure("Measure");
      m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
    }
      
    public override object Clone()  
    {
      // Target's Description list starts empty from its own Init, and its two single children are
      // nulled before copying, so a null child in the source is kept as null.
      EmergencyTemperature Target = new EmergencyTemperature(this._elementName);
      Target.m_AttributeID = null;
      if( this.m_AttributeID != null)
      {
        Target.m_AttributeID = (cbc.AttributeID)this.m_AttributeID.Clone();
      }
      Target.m_Measure = null;
      if( this.m_Measure != null)
      {
        Target.m_Measure = (cbc.Measure)this.m_Measure.Clone();
      }
      // Example: a source with three Descriptions ends with three cloned Descriptions appended to
      // Target in source order.
      foreach (cbc.Description var_m_Description in this.m_Description)
      {
        Target.m_Description.Add((cbc.Description)var_m_Description.Clone());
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

    public cbc.AttributeID AttributeID
     {//DataType is XmlElementBase
       get 
       { return  m_AttributeID; }
       set 
       {
       // AttributeID and Measure both pass the value to Throw_IfPropertyIsNull before storing it,
       // unlike setters that simply accept null.
       Throw_IfPropertyIsNull(value,"AttributeID");
       m_AttributeID = value; }
     }
    
    public cbc.Measure Measure
     {//DataType is XmlElementBase
       get 
       { return  m_Measure; }
       set 
       {
       Throw_IfPropertyIsNull(value,"Measure");
       m_Measure = value; }
     }
    
    /// <summary>
    /// Get-only: Description items are added to the list Init made, never by swapping the list.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      { return m_Description; }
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
