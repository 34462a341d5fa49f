using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  // The first date of a period for which an entity is valid.

  public class ValidityStartDate : XmlCommonBase
  {
    /// <summary>
    /// Holds only the date, with no time part, because Init builds it with DateType.Date.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    public ValidityStartDate(): base()
    {
      _elementName = "ValidityStartDate";
      this.Init();
    }
    public ValidityStartDate(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Each instance gets its own new date object, so two freshly constructed elements never
      // share one.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
    }

    /// <summary>
    /// The clone receives its own copy of the XmlDateTime rather than the same object, so a change made
    /// through one object's PrimitiveValue does not show in the other.
    /// </summary>
    public override System.Object Clone()
    {
      ValidityStartDate clone;
      clone = new ValidityStartDate(_elementName);
      clone._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
    /// <summary>Property: PrimitiveValue</summary>
    public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }  
    /// <summary>Namespace of this element</summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";  } }
      /// <summary>Returns the base class for this instance</summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
