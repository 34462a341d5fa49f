/*
 * Wraps a single bool for the BasedOnConsensusIndicator element. It has no attributes and
 * therefore no presence flags. Init sets the value to false, so a new instance reads false rather
 * than absent. Clone builds a new instance with the same element name and copies the value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Singleton, "BasedOnConsensusIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Bool, null, false)]
  public class BasedOnConsensusIndicator : UBL_Tr_Main_21Lib.XmlCommonBase,  udt.IIndicatorType
  {
    
    
    
    protected bool _primitiveValue;
    
    public BasedOnConsensusIndicator(): base()
    {
      base._elementName = "BasedOnConsensusIndicator";
      Init();
    }
    
    public BasedOnConsensusIndicator(string elementName): base()
    {
      base._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static member of Registration on every construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      _primitiveValue = false;
    }
    
    public override object Clone()
    {
      // The constructor runs Init, and the copy below then replaces the default false.
      BasedOnConsensusIndicator cloned = new BasedOnConsensusIndicator(base._elementName);
      
      
      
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
