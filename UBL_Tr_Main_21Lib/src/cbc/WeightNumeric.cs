using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc {
    /// <summary>
    /// Decimal element with a single optional format attribute. The number itself has no flag, so a
    /// value of 0 cannot be told apart from one that was never assigned.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WeightNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class WeightNumeric : XmlCommonBase, udt.INumericType, ccts_cct.INumericType {
        protected bool m_IsValidFormat;
        protected string m_Format;
        /// <summary>The XSD built-in type of this object is 'xsd:decimal'.</summary>
        protected decimal _primitiveValue;
        /// <summary>
        /// Constructor to create a new WeightNumeric object with the default name of "WeightNumeric"
        /// </summary>
        public WeightNumeric() {
            // The default element name is set before Init, which leaves the name untouched.
            _elementName = "WeightNumeric";
            Init();
        }
        /// <summary><para>Constructor to create a new WeightNumeric object with a user specified name</para>
        /// </summary>
        public WeightNumeric(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Used for internal purposes only. User should never call this method
        /// </summary>
        protected override void Init() {
            // The format starts unset and the number starts at 0.
            Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }
        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        /// <returns>A deep copy of this object</returns>
        public override object Clone() {
            // Built through the naming constructor, then every field is overwritten. A decimal is
            // a value type and a string is immutable, so the copy shares nothing that can change.
            WeightNumeric objRet = new WeightNumeric(this._elementName);
            objRet.m_Format = this.m_Format;
            objRet.m_IsValidFormat = this.m_IsValidFormat;
            objRet._primitiveValue = this._primitiveValue;
            return objRet;
        }
        /// <summary>
        /// (Internal)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary><para>The format that is used for the content.
        ///  <para>XSD. XML schema type: niem-xsd:normalizedString</para>
        /// </para></summary>
        [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format {
            get {
                // An unset format throws when read. Test IsValidFormat first.
                if (!m_IsValidFormat) {
                    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }
            set {
                // The format is a normalizedString, so its spacing is preserved. Any assignment,
                // including "", marks it as set.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                m_Format = value;
            }
        }
        /// <summary>
        ///  Setting this property to false is equivalent to setting the associated property to null
        ///  </summary>
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            set {
                // Toggling the flag stores "" through the setter, which forces the flag true. The
                // next line then applies the requested state, so it has to stay after the call.
                if (value != m_IsValidFormat) {
                    this.Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        /// <summary><para><see cref="XmlObjectBase.PrimitiveValue"/> </para>
        ///  <para>XSD. XML schema type: xsd:decimal</para>
        /// </summary>
        public decimal PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The value is stored as given, with no range check or rounding applied here.
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Gets the XML namespace of this XML type.
        /// </summary>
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
