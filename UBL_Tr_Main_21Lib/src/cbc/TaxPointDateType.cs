/*
 * Holds a date as an XmlDateTime for a type that, unlike the element classes here, has no
 * XmlObjectInfo attribute and defaults its element name to TaxPointDateType. Init creates a
 * Date-kind value, and Clone passes the element name and value to a new instance.
 */
namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using cac;
    using cbc;
    using ext;

    public class TaxPointDateType : XmlCommonBase, udt.IDateType {
        
        protected XmlDateTime _primitiveValue;

        public TaxPointDateType() {
            _elementName = "TaxPointDateType";
            Init();

        }
        public TaxPointDateType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Starts with a Date-kind XmlDateTime, so PrimitiveValue is not null on a new object.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }
        
        public override object Clone() {
            TaxPointDateType clone = new TaxPointDateType(_elementName);
            // The clone's constructor already ran Init, and this line replaces that value with the
            // source's.
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public XmlDateTime PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The setter neither validates the value nor changes its kind.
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
