/*
 * Holds one true/false value as a simple XML element in the UBL common basic components namespace,
 * with no attributes. Both constructors run Init, which resets the value to false. Clone copies
 * the value into a new instance that keeps the same element name.
 */
namespace cbc
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net35;
    using ConversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// ConversionType.boolValue marks the element's text as a boolean. The class implements
    /// udt.IIndicatorType only, with no ccts_cct interface.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.SIMPLE_ELEMENT, "FullyPaidSharesIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.boolValue, null, false)]
    public class
    FullyPaidSharesIndicator :
        XmlCommonBase,
        LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, udt.IIndicatorType
    {
        /// <summary>
        /// There is no presence flag, so an unset indicator reads as false, the same as an explicit
        /// false.
        /// </summary>
        protected bool _primitiveValue;

        // Public constructors
        public FullyPaidSharesIndicator()
        {
            this._elementName = "FullyPaidSharesIndicator";
            this.Init();
        }

        public FullyPaidSharesIndicator(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        // Public methods
        protected override void Init()
        {
            // Writes the same shared static Registration field that the other element classes here
            // write in Init.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this._primitiveValue = false;
        }

        public override object Clone()
        {
            return new FullyPaidSharesIndicator(this._elementName)
            {
                _primitiveValue = this._primitiveValue
            };
        }
        // Public runtime properties
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // Element: primitive_value_
        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        // End: primitive_value_

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
