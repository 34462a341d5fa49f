/*
 * Wraps a decimal percentage as XML simple content in the CommonBasicComponents-2 namespace, with
 * default element name ParticipationPercentType and an optional format attribute. Format text and
 * its validity flag are kept in step: assigning Format makes it valid, reading it while invalid
 * throws, and flipping IsValidFormat empties the text. Each constructor sets the element name and
 * then calls Init, which resets the value to 0, the text to empty and the flag to false.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Content, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "ParticipationPercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalType, null, false)]
    public class ParticipationPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;

        public ParticipationPercentType()
            : base()
        {
            _elementName = "ParticipationPercentType";

            Init();
        }

        public ParticipationPercentType(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;

        }

        public override System.Object Clone()
        {
            // Copies the three fields straight into the new object, bypassing the Format setter.
            // The initializer runs after Init, so the defaults are replaced.
            ParticipationPercentType objectClass = new ParticipationPercentType(this._elementName) { m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat, _primitiveValue = this._primitiveValue };
            return objectClass;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Names IsValidFormat as the switch for the XML attribute format and keeps its whitespace
        /// unchanged.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format
        {

           get
            {
                if (!m_IsValidFormat)
                {
                    // Thrown while the flag is false, as on a freshly built object, until Format
                    // is set.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "format" + " is not valid. Set " + "formatValid" + " = true");
                }
                return m_Format;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // The flag turns true for every assignment, including the empty string.
                m_IsValidFormat = true;
                m_Format = value;
            }
        }

        public bool IsValidFormat
        {

           get
            {
                return m_IsValidFormat;
            }
            set
            {
                // A no-op when the value already matches. Otherwise the text is reset to empty via
                // the Format setter, which sets the flag true, and then the flag takes the
                // requested value. So true to false ends empty and invalid, and false to true ends
                // empty and valid.
                if (value != m_IsValidFormat)
                {
                    this.Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
