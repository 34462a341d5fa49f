/*
 * Holds one boolean value for a GovernmentAgreementConstraintIndicator element in the
 * CommonBasicComponents-2 namespace. The element name defaults to the class name, and the other
 * constructor lets the caller override it. After the name is set, Init writes zero to a static
 * registration field common to all instances and sets the value to false. Clone repeats that
 * construction with the current element name and then copies the value, so the copy matches the
 * original in both fields.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GovernmentAgreementConstraintIndicator",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Boolean,
            null,
            false)]
    public class GovernmentAgreementConstraintIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// Defaults to false in Init. Clone copies it explicitly.
        /// </summary>
        protected bool _primitiveValue;
        
        public GovernmentAgreementConstraintIndicator() {
            _elementName = "GovernmentAgreementConstraintIndicator";
            Init();
        }


        public GovernmentAgreementConstraintIndicator(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Runs on every construction, including the one inside Clone, so the shared static field
        /// is reset to zero again each time a copy is made.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }
        
        public override object Clone() {
            object copy;
            copy = new GovernmentAgreementConstraintIndicator(_elementName);
            ((GovernmentAgreementConstraintIndicator)copy)._primitiveValue = this._primitiveValue;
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
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
