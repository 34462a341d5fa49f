/*
 * Same shape as AdValoremIndicator, but the default element name is AdValoremIndicatorType. It
 * wraps a single boolean in the CommonBasicComponents-2 namespace. Each constructor sets the
 * element name and then calls Init, which sets Registration.iRegistrationIndicator to 0 and the
 * value to false. Clone builds a new instance through the named constructor and copies the value
 * after Init has reset it.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
// Class representing the root element AdValoremIndicatorType.
[ XmlObjectInfo ( XmlObjectBase . XmlElementGroupType . Sequence , XmlObjectBase . XmlElementType . Element , "AdValoremIndicatorType"
   , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true , true
   , Conversions . ConversionType . type_boolean , null , false )]
public class AdValoremIndicatorType : UBL_Tr_Main_21Lib . XmlCommonBase
	{
    /// <summary>
    /// Holds the element's boolean content; it is false until PrimitiveValue is assigned.
    /// </summary>
    protected bool _primitiveValue;

		// Class constructor
		public AdValoremIndicatorType () : base()
		{
			_elementName = "AdValoremIndicatorType" ;
			Init() ;
		}

    public AdValoremIndicatorType (string elementName) : base ()
    {
      // The name passed here replaces the default, e.g. "Foo" gives an element named Foo.
      _elementName = elementName ;
      Init() ;
    }

    /// <summary>
    /// Initialize this object to its default state
    /// </summary>
    protected override void Init()
    {
        Registration . iRegistrationIndicator = 0;
        _primitiveValue = false;
    }
    public override object Clone ()
    {
        // Passing _elementName keeps a renamed instance renamed in its copy. The constructor's
        // Init sets the value to false, and the next line restores it.
        AdValoremIndicatorType cloned = new AdValoremIndicatorType (_elementName) ;
        cloned . _primitiveValue = _primitiveValue;
        return cloned;
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ; } }

		#region PrimitiveValue
		public bool PrimitiveValue
		{
			get
        {
				return _primitiveValue ;
			}
			set
        {
        // The value is stored unchanged; no whitespace rule is applied, unlike the string-valued
        // setters.
        _primitiveValue = value;
        }
		}
		#endregion
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

  } // End of class AdValoremIndicatorType

}
