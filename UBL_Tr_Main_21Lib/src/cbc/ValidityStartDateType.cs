using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using System;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  // The first date of a period for which an entity is valid.
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContentGroup, XmlObjectBase.XmlElementType.None, "ValidityStartDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.DateType, null, false)]
  public class ValidityStartDateType : XmlCommonBase
  {
    /// <summary>
    /// Holds only the date, as Init creates it with DateType.Date to match the
    /// ConversionType.DateType mapping in the class attribute.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    public ValidityStartDateType(): base()
    {
      _elementName = "ValidityStartDateType";
      this.Init();
    }
    public ValidityStartDateType(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Each instance starts with its own date object, so fresh instances never share one.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
    }

    /// <summary>
    /// The clone receives its own copy of the XmlDateTime rather than the same object, so changes made in
    /// place through either object do not show in the other.
    /// </summary>
    public override System.Object Clone()
    {
      ValidityStartDateType clone;
      clone = new ValidityStartDateType(_elementName);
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
