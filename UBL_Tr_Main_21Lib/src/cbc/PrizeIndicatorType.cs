namespace cbc
{
/// <summary>
/// The PrizeIndicatorType element of the common basic components: a true/false value.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType) 0, "PrizeIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 24, (string) null, false)]
public class PrizeIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
{

  /// <summary>
  /// The value starts false and has no set flag, so "not given" and false look the same.
  /// </summary>
  protected  bool _primitiveValue;

  /// <summary>
  /// 
  ///			Constructor for PrizeIndicatorType.
  ///			Initializes all class variables. This constructor cannot be used when you extend the class.
  ///		
  /// </summary>
  public PrizeIndicatorType()
  {
    _elementName = "PrizeIndicatorType";
	Init();
  }

  /// <summary>
  /// 
  ///			Constructor for the extended PrizeIndicatorType.
  ///			Initializes all class variables. This constructor can be used when you extend the class.
  ///			<param name="elementName"> The name used for this element.</param>
  ///		
  /// </summary>
  public PrizeIndicatorType(string elementName)
  {
    _elementName = elementName;
	Init();
  }

protected override void Init()
{
	// This resets a shared static on every construction.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
	_primitiveValue = false;
}

  /// <summary>
  /// 
  ///			Returns a copy of this instance.
  ///			<returns> The clone object.</returns>
  ///		
  /// </summary>
  public override object Clone()
  {
	// The copy keeps the element name and the value, and is independent of the original.
	return new PrizeIndicatorType(this._elementName)
    {
		_primitiveValue = _primitiveValue, 
	};
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

   /// <summary>
  /// 
  ///		A property providing access to the primitive value of this object .  
  ///	This primitive object does not contain any other objects.
  /// The primitive value is bool
  ///	
  ///</summary>

  public bool  PrimitiveValue
  {
    get
    {
	    return _primitiveValue;
    }
    set
    {
      _primitiveValue = value;
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

        /// <summary>
        /// Returns the current object.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

}
}
