namespace cbc {
    using ccts_cct;
    using udt;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Class corresponding to element ReminderSequenceNumeric
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.xoeGroupTypeNONE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.xoeElement, "ReminderSequenceNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_DECIMAL, null, false)]
    public class ReminderSequenceNumeric : XmlCommonBase, udt.INumericType, ccts_cct.INumericType {
        
        /// <summary>
        /// Format presence is tracked by its own flag; the decimal value always exists and starts
        /// at 0.
        /// </summary>
        protected bool m_IsValidFormat;
        
        protected string m_Format;

        protected decimal _primitiveValue;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ReminderSequenceNumeric() {
            // The default element name "ReminderSequenceNumeric" is used when the object is
            // written out.
            _elementName = "ReminderSequenceNumeric";
            Init();
        }
        
        /// <summary>
        /// Constructor allowing element name to be specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public ReminderSequenceNumeric(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise the ReminderSequenceNumeric
        /// </summary>
        protected override void Init() {
            // Init leaves format unset and the value at 0, so an object that is never assigned
            // still carries 0.
            Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }
        
        /// <summary>
        /// Make a copy of this ReminderSequenceNumeric
        /// </summary>
        /// <returns>A copy of thie ReminderSequenceNumeric</returns>
        public override object Clone() {
            // The clone copies the flag and the value directly, so the copy matches the source
            // even when format is set but empty.
            return new ReminderSequenceNumeric(_elementName) {m_Format=m_Format, m_IsValidFormat=m_IsValidFormat, _primitiveValue=_primitiveValue};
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
                // Reading format while it is unset throws, so test IsValidFormat first.
                if ((this.m_IsValidFormat == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return this.m_Format;
            }
            set {
                // Format text keeps its whitespace exactly as supplied.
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
                // A repeated flag value has no effect; a change always clears the format text.
                if ((value != this.m_IsValidFormat)) {
                    // This assignment sets the flag to true, and the next line applies the
                    // requested state, so these two lines must stay in this order.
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
                // The value is stored as given, with no range or rounding check.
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
