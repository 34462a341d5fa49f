/*
 * Wraps a single boolean as an XML element in the UBL common basic components namespace, named by
 * default or by a name the caller passes. Both constructors set the element name first and then
 * run Init, which resets the value to false. Clone rebuilds a copy through the naming constructor
 * and carries the value across.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	/// <summary>
	/// The attribute records the element name, the namespace and a boolean conversion for this
	/// class.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BackOrderAllowedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_boolean, null, false)]
	public class BackOrderAllowedIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
		public BackOrderAllowedIndicator()
		{
			this._elementName = "BackOrderAllowedIndicator";
			Init();
		}
		public BackOrderAllowedIndicator(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Each construction writes 0 to this static field, which every class in these files
			// also sets.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
		public override object Clone()
		{
			BackOrderAllowedIndicator val = new BackOrderAllowedIndicator(_elementName);
			val._primitiveValue = _primitiveValue;
			return val;
		}
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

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
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		protected bool _primitiveValue;
	}
    

#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS1591
}
