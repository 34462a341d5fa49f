/*
 * Holds an EmissionCalculationMethod element whose four children, two codes and two locations, are
 * all optional. Init leaves each one null, the setters accept null to remove a child, and Clone
 * copies only the children that are set. Both constructors store the element name before Init
 * runs. There are no collections, so a fresh instance clones to a copy with four null children.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Element,"EmissionCalculationMethod","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.None,null,false)]
  public class EmissionCalculationMethod : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.CalculationMethodCode m_CalculationMethodCode;
    protected cbc.FullnessIndicationCode m_FullnessIndicationCode;
    protected MeasurementFromLocation m_MeasurementFromLocation;
    protected MeasurementToLocation m_MeasurementToLocation;


    
    public EmissionCalculationMethod():base()  
    {//Default constructor
      _elementName = "EmissionCalculationMethod";
      Init();
    }

    public EmissionCalculationMethod(string elementName):base()  
    {//Adding a constructor that accepts element name
      _elementName = elementName;
      Init();
    }
      
    protected override void Init()
    {
      // Shared static written on each construction, as in the other element classes.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Unlike the classes that create default children, reading CalculationMethodCode or any of
      // the other three on a fresh instance returns null, so callers must check or assign before
      // use.
      m_CalculationMethodCode = null;
      m_FullnessIndicationCode = null;
      m_MeasurementFromLocation = null;
      m_MeasurementToLocation = null;
    }
      
    public override object Clone()  
    {
      EmissionCalculationMethod Target = new EmissionCalculationMethod(this._elementName);
      // Each field is nulled, then cloned only if the source has it. For example, a source with
      // just MeasurementFromLocation set yields a copy with that child cloned and the other three
      // null.
      Target.m_CalculationMethodCode = null;
      if( this.m_CalculationMethodCode != null)
      {
        Target.m_CalculationMethodCode = (cbc.CalculationMethodCode)this.m_CalculationMethodCode.Clone();
      }
      Target.m_FullnessIndicationCode = null;
      if( this.m_FullnessIndicationCode != null)
      {
        Target.m_FullnessIndicationCode = (cbc.FullnessIndicationCode)this.m_FullnessIndicationCode.Clone();
      }
      Target.m_MeasurementFromLocation = null;
      if( this.m_MeasurementFromLocation != null)
      {
        Target.m_MeasurementFromLocation = (MeasurementFromLocation)this.m_MeasurementFromLocation.Clone();
      }
      Target.m_MeasurementToLocation = null;
      if( this.m_MeasurementToLocation != null)
      {
        Target.m_MeasurementToLocation = (MeasurementToLocation)this.m_MeasurementToLocation.Clone();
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

    public cbc.CalculationMethodCode CalculationMethodCode
     {//DataType is XmlElementBase
       get 
       { return  m_CalculationMethodCode; }
       set 
       {
       // Null clears the child and returns early, and any other value replaces it without checks.
       // The other three setters follow the same rule, unlike setters elsewhere that call
       // Throw_IfPropertyIsNull.
       if (value == null) { m_CalculationMethodCode = null; return ;}
       m_CalculationMethodCode = value; }
     }
    
    public cbc.FullnessIndicationCode FullnessIndicationCode
     {//DataType is XmlElementBase
       get 
       { return  m_FullnessIndicationCode; }
       set 
       {
       if (value == null) { m_FullnessIndicationCode = null; return ;}
       m_FullnessIndicationCode = value; }
     }
    
    public MeasurementFromLocation MeasurementFromLocation
     {//DataType is XmlElementBase
       get 
       { return  m_MeasurementFromLocation; }
       set 
       {
       if (value == null) { m_MeasurementFromLocation = null; return ;}
       m_MeasurementFromLocation = value; }
     }
    
    public MeasurementToLocation MeasurementToLocation
     {//DataType is XmlElementBase
       get 
       { return  m_MeasurementToLocation; }
       set 
       {
       if (value == null) { m_MeasurementToLocation = null; return ;}
       m_MeasurementToLocation = value; }
     }
    
    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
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
