/*
 * Holds one boolean for an element named BackOrderAllowedIndicatorType by default, or by a name
 * the caller passes, in the UBL common basic components namespace. Init runs in each constructor
 * after the name is set and resets the value to false. Clone copies the name and the value into a
 * new instance.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	public class BackOrderAllowedIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
		public BackOrderAllowedIndicatorType()
		{
			this._elementName = "BackOrderAllowedIndicatorType";
			Init();
		}
		public BackOrderAllowedIndicatorType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
		public override object Clone()
		{
            // The copy is built through the naming constructor, so a custom element name carries
            // over to it.
            var obj = new BackOrderAllowedIndicatorType(_elementName);
            obj._primitiveValue = _primitiveValue;
			return obj;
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
