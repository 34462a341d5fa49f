/*
 * Holds one boolean value for an element whose default name is GeneralCargoIndicatorType in the
 * CommonBasicComponents-2 namespace, or under a name given to the second constructor. Either
 * constructor sets the element name first and then calls Init. Init zeroes a static registration
 * field that all instances share and sets the value to false. Clone creates a new object under the
 * same element name and assigns it the current value.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GeneralCargoIndicatorType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Boolean,
            null,
            false)]
    public class GeneralCargoIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// The boolean content of the element. Its default is false, and the PrimitiveValue
        /// property reads and writes it without checks.
        /// </summary>
        protected bool _primitiveValue;
        
        public GeneralCargoIndicatorType() {
            _elementName = "GeneralCargoIndicatorType";
            Init();
        }


        public GeneralCargoIndicatorType(string elementName) {
            _elementName = elementName;
            Init();
        }


        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// The value is assigned after the constructor returns, because the constructor's Init call
        /// would otherwise leave it false.
        /// </summary>
        public override object Clone() {
            object copy;
            copy = new GeneralCargoIndicatorType(_elementName);
            ((GeneralCargoIndicatorType)copy)._primitiveValue = this._primitiveValue;
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// No separate base object exists, so this instance is returned.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
