/*
 * Holds one boolean value for a GeneralCargoIndicator element in the CommonBasicComponents-2
 * namespace. The element name is either the class name or a name the caller supplies. Both
 * constructors store that name and then call Init, which resets the value to false and writes zero
 * to a static registration field shared by every instance. Clone builds a fresh instance with the
 * same name and then copies the value across.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GeneralCargoIndicator",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Boolean,
            null,
            false)]
    public class GeneralCargoIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// Starts false after Init. Apart from the element name, it is the only state Clone carries
        /// over.
        /// </summary>
        protected bool _primitiveValue;
        
        public GeneralCargoIndicator() {
            _elementName = "GeneralCargoIndicator";
            Init();
        }


        public GeneralCargoIndicator(string elementName) {
            _elementName = elementName;
            Init();
        }


        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// The copy's constructor runs Init, which sets the value to false, so the value can only
        /// be copied after construction.
        /// </summary>
        public override object Clone() {
            object copy;
            copy = new GeneralCargoIndicator(_elementName);
            ((GeneralCargoIndicator)copy)._primitiveValue = this._primitiveValue;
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
        /// The object is its own XmlObjectBase, so callers get this same instance back.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
