using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc {
    /// <summary>
    /// Same shape as WeightNumeric: a decimal value that is always present, defaulting to 0, plus
    /// an optional format attribute tracked by its own flag.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WeightNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class WeightNumericType : XmlCommonBase, udt.INumericType, ccts_cct.INumericType {
        protected bool m_IsValidFormat;
        protected string m_Format;
        /// <summary>The XSD built-in type of this object is 'xsd:decimal'.</summary>
        protected decimal _primitiveValue;
        /// <summary>
        /// Constructor to create a new WeightNumericType object with the default name of "WeightNumericType"
        /// </summary>
        public WeightNumericType() {
            // The name is set before Init, because Init does not touch _elementName.
            _elementName = "WeightNumericType";
            Init();
        }
        /// <summary><para>Constructor to create a new WeightNumericType object with a user specified name</para>
        /// </summary>
        public WeightNumericType(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Used for internal purposes only. User should never call this method
        /// </summary>
        protected override void Init() {
            // Every instance begins with no format and a value of 0.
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
            // The element name is passed through, so the copy serialises under the same name. All
            // three fields are value-like, so the copy is fully independent.
            WeightNumericType objRet = new WeightNumericType(this._elementName);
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
                // Reading an unset format throws instead of giving "".
                if (!m_IsValidFormat) {
                    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }
            set {
                // The preserve rule applies, and the assignment itself marks the format as set.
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
                // The setter call leaves the flag true. The following assignment is what makes
                // clearing to false work.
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
                // Any decimal is accepted as is, including negatives, with nothing rejected or
                // rounded here.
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
