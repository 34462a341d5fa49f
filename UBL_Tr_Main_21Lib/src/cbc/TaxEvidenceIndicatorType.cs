/*
 * Represents a UBL indicator element with one boolean as its content and no attributes. The class
 * metadata supplies the element name, namespace and Boolean conversion, and both constructors set
 * the element name before Init sets the value to false.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    /// <summary>
    /// The Boolean conversion here matches the bool PrimitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.EmptyGroup, XmlObjectBase.XmlElementType.Element, "TaxEvidenceIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
    public class TaxEvidenceIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface {
        
        protected bool _primitiveValue;
        
        public TaxEvidenceIndicatorType() {
            _elementName = "TaxEvidenceIndicatorType";
            Init();
        }
        
        /// <summary>
        /// Lets the element use another name; Clone relies on this to keep the current name.
        /// </summary>
        public TaxEvidenceIndicatorType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the content to false without touching the element name.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Init runs in the new instance first, and then the value is copied, so the name and value
        /// both match the original.
        /// </summary>
        public override object Clone() {
            TaxEvidenceIndicatorType ret = new TaxEvidenceIndicatorType(_elementName);
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// No validation is done; a never-set value reads as false, the same as an explicit false.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
