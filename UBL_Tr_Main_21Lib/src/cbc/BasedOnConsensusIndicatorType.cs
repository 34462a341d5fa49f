/*
 * Wraps a single bool for an element named BasedOnConsensusIndicatorType by default, with no
 * attributes or presence flags. Init resets the value to false. Clone builds a new instance under
 * the same element name and copies the value, so the copy and the original can change
 * independently.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  public class BasedOnConsensusIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IIndicatorType
  {
    
    
    
    protected bool _primitiveValue;
    
    public BasedOnConsensusIndicatorType(): base()
    {
      base._elementName = "BasedOnConsensusIndicatorType";
      Init();
    }
    
    public BasedOnConsensusIndicatorType(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static member of Registration each time an instance is built.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }
    
    public override object Clone()
    {
      BasedOnConsensusIndicatorType cloned = new BasedOnConsensusIndicatorType(base._elementName);
      
      
      
      cloned._primitiveValue = _primitiveValue;
      
      return cloned;
    }
    
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }
    
    public override string Namespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
    public override XmlObjectBase GetBase() { return this; }
  }
}
