/*
 * Holds a decimal number as a simple XML element in the UBL common basic components namespace,
 * with one optional format attribute. Whether the attribute is present is tracked by
 * m_IsValidFormat. Format throws LtInvalidStateException until it has been assigned or
 * IsValidFormat has been set true, and clearing the flag blanks the stored text. Both constructors
 * run Init, and Clone copies the three fields directly.
 */
namespace cbc
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net35;
    using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
    using ConversionType = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// ConversionType.decimalValue marks the element's text as a decimal, matching the decimal
    /// field below. The class can be used through udt.INumericType and ccts_cct.INumericType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.SIMPLE_ELEMENT, "FrozenPeriodDaysNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.decimalValue, null, false)]
    public class
    FrozenPeriodDaysNumericType :
        XmlCommonBase,
        LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, udt.INumericType, ccts_cct.INumericType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        /// <summary>
        /// Starts at Decimal.Zero and has no presence flag, so an unset number cannot be told apart
        /// from a real 0.
        /// </summary>
        protected decimal _primitiveValue;

        // Public constructors
        public FrozenPeriodDaysNumericType()
        {
            this._elementName = "FrozenPeriodDaysNumericType";
            this.Init();
        }

        public FrozenPeriodDaysNumericType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        // Public methods
        protected override void Init()
        {
            // Writes a shared static field of the library's Registration class each time an
            // instance is initialised.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            this._primitiveValue = Decimal.Zero;
        }

        public override object Clone()
        {
            // Fields are copied directly, not through Format. That setter would force
            // m_IsValidFormat to true, so an absent format would turn present in the copy.
            return new FrozenPeriodDaysNumericType(this._elementName)
            {
                m_Format = this.m_Format,
                m_IsValidFormat = this.m_IsValidFormat,
                _primitiveValue = this._primitiveValue
            };
        }
        // Public runtime properties
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // Immutable XML attribute properties
        [AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.stringValue, null, WhitespaceRule.normalizedString, null, "", -1, -1, "", "", "", "", -1)]
        public string Format
        {
            get
            {
                // Reading an absent format is an error rather than a "" result, so callers check
                // IsValidFormat first.
                if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                return m_Format;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                m_Format = value;
            }
        }

        // Definition: formatAttribute
        public bool IsValidFormat
        {
            get { return m_IsValidFormat; }
            set
            {
                // Only a change of state does anything. The blank goes through the Format setter,
                // which raises the flag, and then the flag is overwritten. So after Format = "x"
                // and then IsValidFormat = false, the text is "" and the attribute is absent.
                if (value != m_IsValidFormat)
                {
                    this.Format = ""; m_IsValidFormat = value;
                }
            }
        }

        // End: formatAttribute


        // Element: primitive_value_
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        // End: primitive_value_

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
