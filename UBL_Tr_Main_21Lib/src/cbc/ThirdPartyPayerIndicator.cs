/*
 * Wraps a single boolean value as an element in the CommonBasicComponents-2 namespace, with no
 * attributes. Init sets the value to false and writes zero to Registration.iRegistrationIndicator.
 * Clone makes a fresh instance under the same element name and copies the value across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// The Boolean conversion type named here matches the bool held in _primitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "ThirdPartyPayerIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Boolean, null, false)]
	public class ThirdPartyPayerIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	

		public ThirdPartyPayerIndicator() : base()
		{
			_elementName = "ThirdPartyPayerIndicator";
			this.Init();
		}		
		
		/// <summary>
		/// Lets the same type be written under a different element name; Clone uses this overload
		/// to keep the original's name.
		/// </summary>
		public ThirdPartyPayerIndicator(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
		}
        public override object Clone()
        {
            ThirdPartyPayerIndicator copy = new ThirdPartyPayerIndicator(_elementName);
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
            return this;
        }

	}
}
