/*
 * Wraps one boolean element value in the CommonBasicComponents-2 namespace, with no attributes and
 * no presence flag, so PrimitiveValue can always be read. Both constructors run Init, which sets
 * the value to false. Clone builds a new instance with the same element name and copies the value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ContainerizedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
    public class ContainerizedIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        public ContainerizedIndicator()
        {
            this._elementName = "ContainerizedIndicator";
            this.Init();
        }

        public ContainerizedIndicator(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static indicator shared across instances, as each Init shown here
            // does; new Boolean() is false.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this._primitiveValue = new System.Boolean();
        }

        /// <summary>
        /// Returns a deep copy of the object.
        /// </summary>
        public override object Clone()
        {
            // bool is a value type, so copying this one field makes the clone fully independent.
            ContainerizedIndicator copy = new ContainerizedIndicator(_elementName);
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        protected System.Boolean _primitiveValue;
        public System.Boolean PrimitiveValue
        {
            get { return this._primitiveValue; }
            set {
                this._primitiveValue = value;
            }
        }

        public override System.String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
