namespace cbc {
    using ccts_cct;
    using udt;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Class corresponding to complex type ReminderSequenceNumericType
    /// </summary>
    public class ReminderSequenceNumericType : XmlCommonBase, udt.INumericType, ccts_cct.INumericType {
        
        /// <summary>
        /// The format attribute has a presence flag; the numeric value has none and always holds a
        /// number, 0 by default.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ReminderSequenceNumericType() {
            // The element name defaults to the type name and can be overridden by the other
            // constructor.
            _elementName = "ReminderSequenceNumericType";
            Init();
        }
        
        /// <summary>
        /// Constructor allowing element name to be specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public ReminderSequenceNumericType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise the ReminderSequenceNumericType
        /// </summary>
        protected override void Init() {
            // Init leaves format unset and the value at 0, so an untouched object still carries a
            // value of 0.
            Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }
        
        /// <summary>
        /// Make a copy of this ReminderSequenceNumericType
        /// </summary>
        /// <returns>A copy of thie ReminderSequenceNumericType</returns>
        public override object Clone() {
            // Direct field copy keeps the format flag and the decimal value exactly as they are.
            return new ReminderSequenceNumericType(_elementName) {m_Format=m_Format, m_IsValidFormat=m_IsValidFormat, _primitiveValue=_primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        #region Varibales
        
        /// <summary>
        /// format attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            get {
                // Reading format before it is set throws; check IsValidFormat first.
                if ((this.m_IsValidFormat == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            set {
                // Format uses the preserve rule, so its spacing is stored unchanged.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                this.m_Format = value;
            }
        }
        
        /// <summary>
        /// format attribute validity property
        /// </summary>
        public bool IsValidFormat {
            get {
                return this.m_IsValidFormat;
            }
            set {
                // Changing the flag in either direction blanks the format; the setter call raises
                // the flag before the requested state is applied.
                if ((value != this.m_IsValidFormat)) {
                    Format = "";
                    this.m_IsValidFormat = value;
                }
            }
        }
        
        /// <summary>
        /// PrimitiveValue numeric value (element &gt; simpleContent)
        /// </summary>
        public decimal PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The decimal is stored as given, with no range check, so negative or fractional
                // sequence numbers are accepted here.
                this._primitiveValue = value;
            }
        }

        #endregion
        
        /// <summary>
        /// The defined namespace;
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets a reference to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject. Used by Xml Schema to Olbject conversion routines.
        /// </summary>
        /// <returns>A referecne to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
