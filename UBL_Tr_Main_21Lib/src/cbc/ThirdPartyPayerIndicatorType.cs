/*
 * Holds one boolean value for an XML element in the common basic components namespace, with no
 * attributes. Either constructor stores the element name and then calls Init, which zeroes the
 * registration indicator and sets the value to false. Clone builds a new instance through the
 * named constructor and copies the value across.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// Boolean indicator with no attributes; the default element name is
	/// ThirdPartyPayerIndicatorType.
	/// </summary>
	public class ThirdPartyPayerIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	

		public ThirdPartyPayerIndicatorType() : base()
		{
			_elementName = "ThirdPartyPayerIndicatorType";
			this.Init();
		}		
		
		public ThirdPartyPayerIndicatorType(string elementName) : base()
		{
			_elementName = elementName;
			// The given name is stored without any check, so null or empty passes through here.
			this.Init();
		}
        /// <summary>
        /// Defaults the value to false.
        /// </summary>
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
		}
        /// <summary>
        /// The copy keeps the element name and the value.
        /// </summary>
        public override object Clone()
        {
            // The named constructor runs Init, so the copy starts at false before the source value
            // overwrites it.
            ThirdPartyPayerIndicatorType copy = new ThirdPartyPayerIndicatorType(_elementName);
            copy._primitiveValue = _primitiveValue;
            return (object)copy;
        }
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		

		protected bool _primitiveValue; 
		public bool PrimitiveValue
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
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            // The instance is its own XmlObjectBase, so it returns itself.
            return this;
        }

	}
}
