/*
 * Holds one boolean value for an element in the CommonBasicComponents-2 namespace. The element
 * name defaults to AdValoremIndicator, but a caller can give another. Both constructors set the
 * name and then call Init, which sets Registration.iRegistrationIndicator to 0 and resets the
 * value to false. Clone depends on that reset before it copies the value.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
// Class representing the root element AdValoremIndicator.
[ XmlObjectInfo ( XmlObjectBase . XmlElementGroupType . Sequence , XmlObjectBase . XmlElementType . Element , "AdValoremIndicator"
   , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true , true
   , Conversions . ConversionType . type_boolean , null , false )]
public class AdValoremIndicator : UBL_Tr_Main_21Lib . XmlCommonBase
	{
    /// <summary>
    /// Backing store for PrimitiveValue; it reads false after Init until a caller sets it.
    /// </summary>
    protected bool _primitiveValue;

		// Class constructor
		public AdValoremIndicator () : base()
		{
			_elementName = "AdValoremIndicator" ;
			Init() ;
		}

    public AdValoremIndicator (string elementName) : base ()
    {
      // Keeps a caller-given name, e.g. new AdValoremIndicator("X") serializes as X. Clone uses
      // this overload so the copy keeps the same name.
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
        // The constructor runs Init, so the copy starts at false. The next line then overwrites it
        // with this instance's value.
        AdValoremIndicator cloned = new AdValoremIndicator (_elementName) ;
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
		/// <summary>
		/// Returns the instance itself, so base-class code works on this object directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

  } // End of class AdValoremIndicator

}
