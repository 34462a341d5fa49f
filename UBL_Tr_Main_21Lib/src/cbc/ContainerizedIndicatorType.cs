/*
 * Holds one boolean value with no attributes, readable at any time, and differs from
 * ContainerizedIndicator only in its default element name. Init, run by both constructors, sets
 * the value to false, and Clone copies it into a new instance that keeps the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    public class ContainerizedIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        public ContainerizedIndicatorType()
        {
            this._elementName = "ContainerizedIndicatorType";
            this.Init();
        }

        public ContainerizedIndicatorType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Sets the shared static Registration.iRegistrationIndicator to 0 and the value to
            // false.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this._primitiveValue = new System.Boolean();
        }

        /// <summary>
        /// Returns a deep copy of the object.
        /// </summary>
        public override object Clone()
        {
            // A single value-type field, so this plain copy is complete.
            ContainerizedIndicatorType copy = new ContainerizedIndicatorType(_elementName);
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

		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
