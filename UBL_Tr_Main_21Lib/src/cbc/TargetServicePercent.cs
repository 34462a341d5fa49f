/*
 * Represents a percent element in the UBL common basic components namespace, with decimal content
 * and one optional format attribute. Both constructors set the element name and call Init, which
 * marks format absent, zeroes the value and writes 0 to a shared static on
 * UBL_Tr_Main_21Lib.Registration. Reading Format while it is absent throws
 * LtInvalidStateException, and assigning it marks it present. Clone copies the three fields
 * directly into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.LtNone, XmlObjectBase.XmlElementType.ElementOnly, "TargetServicePercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class TargetServicePercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, XmlObjectInterface, ICloneable, ccts_cct.INumericType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;

        public TargetServicePercent()
        {
            this._elementName = "TargetServicePercent";
            Init();
        }

        public TargetServicePercent(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets format to absent with "" text and the percent to 0m on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Format = "";
            this.m_IsValidFormat = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            TargetServicePercent result = new TargetServicePercent(this._elementName);
            result.m_Format = this.m_Format;
            result.m_IsValidFormat = this.m_IsValidFormat;
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The format attribute uses the preserve rule, so its setter calls
        /// WhitespaceUtils.Preserve, and "IsValidFormat" names the flag property as a string.
        /// </summary>
        [AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtPreserve, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string Format
        {
            get
            {

                if (m_IsValidFormat == false)
                {
                    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }

                return this.m_Format;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                this.m_Format = value;
            }
        }

        public Boolean IsValidFormat
        {
            get
            {
                return m_IsValidFormat;
            }
            set
            {
                // Clearing through the Format setter forces the flag true, so the requested flag
                // is written afterwards. Setting false from present clears the text to "" and
                // marks format absent.
                if (value != m_IsValidFormat)
                {
                    this.Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        /// <summary>
        /// The percent is stored as a plain decimal without scaling or a range check, so whatever
        /// number is assigned is returned as is.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }

        }

        public override string Namespace { get { return TargetNamespace; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
