namespace cbc
{
/// <summary>
/// The PrizeIndicator element of the common basic components: a true/false value.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType) 0, "PrizeIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 24, (string) null, false)]
public class PrizeIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
{

  /// <summary>
  /// The yes/no value has no flag. It starts false, so an object never assigned cannot be told
  /// apart from one set to false.
  /// </summary>
  protected  bool _primitiveValue;

  /// <summary>
  /// 
  ///			Constructor for PrizeIndicator.
  ///			Initializes all class variables. This constructor cannot be used when you extend the class.
  ///		
  /// </summary>
  public PrizeIndicator()
  {
    _elementName = "PrizeIndicator";
	Init();
  }

  /// <summary>
  /// 
  ///			Constructor for the extended PrizeIndicator.
  ///			Initializes all class variables. This constructor can be used when you extend the class.
  ///			<param name="elementName"> The name used for this element.</param>
  ///		
  /// </summary>
  public PrizeIndicator(string elementName)
  {
    _elementName = elementName;
	Init();
  }

protected override void Init()
{
	// This resets a shared static each time an object is built.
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
	// Only the value and the element name need copying. The bool is copied by value.
	return new PrizeIndicator(this._elementName)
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
