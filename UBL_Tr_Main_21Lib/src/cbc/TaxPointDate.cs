/*
 * Wraps one TaxPointDate element of the CommonBasicComponents-2 namespace whose content is a
 * single XmlDateTime. Init, called from both constructors, starts that value as an XmlDateTime of
 * the Date kind, and Clone builds a new instance with the same element name and assigns it the
 * same value.
 */
namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using cac;
    using cbc;
    using ext;

    /// <summary>
    /// Declares the element name, the namespace and a date conversion for the content, which
    /// matches the Date kind created in Init.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown , XmlObjectBase.XmlElementType.NormalElement , "TaxPointDate" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true , true , Conversions.ConversionType.Date , null , false)]
    public class TaxPointDate : XmlCommonBase, udt.IDateType {
        
        protected XmlDateTime _primitiveValue;

        public TaxPointDate() {
            _elementName = "TaxPointDate";
            Init();

        }
        public TaxPointDate(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Created with DateType.Date, so a fresh object holds a date-kind value rather than
            // null.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }
        
        public override object Clone() {
            TaxPointDate clone = new TaxPointDate(_elementName);
            // Overwrites the value Init just created in the clone with this object's value.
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
                // Stored as given, with no null check and no change to the date kind.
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
