/*
 * Holds one bool for an indicator element in the UBL CommonBasicComponents namespace and has no
 * XML attributes. Both constructors set the element name and then call Init, which resets the
 * value to false. Clone builds a new instance with the same element name and copies the bool, the
 * only state this class declares.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Type-named counterpart of GovernmentAgreementConstraintIndicator, with an identical
    /// bool-only layout.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GovernmentAgreementConstraintIndicatorType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Boolean,
            null,
            false)]
    public class GovernmentAgreementConstraintIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// A bool cannot be null, so the value is always readable, and its false default is
        /// indistinguishable from an assigned false.
        /// </summary>
        protected bool _primitiveValue;
        
        public GovernmentAgreementConstraintIndicatorType() {
            _elementName = "GovernmentAgreementConstraintIndicatorType";
            Init();
        }


        public GovernmentAgreementConstraintIndicatorType(string elementName) {
            // The supplied name is kept as given, and Clone passes it on to the copy.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Init sets the value to false, so callers cannot tell an unset indicator from an explicit
        /// false.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// The copy reuses this instance's element name, so a renamed element stays renamed in the
        /// clone.
        /// </summary>
        public override object Clone() {
            object copy;
            copy = new GovernmentAgreementConstraintIndicatorType(_elementName);
            ((GovernmentAgreementConstraintIndicatorType)copy)._primitiveValue = this._primitiveValue;
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Get and set pass the bool through unchanged, with no whitespace handling or presence
        /// flag.
        /// </summary>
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
        /// Returns this same object rather than a copy, so changes made through the result affect
        /// this instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
