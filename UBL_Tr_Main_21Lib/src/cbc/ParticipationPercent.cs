/*
 * Holds a decimal percentage as XML simple content in the CommonBasicComponents-2 namespace, with
 * an optional format attribute. The attribute's text and a validity flag move together: setting
 * Format marks it valid, reading it while invalid throws, and changing IsValidFormat leaves the
 * text empty. Init gives the defaults 0, empty text and not valid, and both constructors run it
 * after setting the element name.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Content, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "ParticipationPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DecimalType, null, false)]
    public class ParticipationPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;

        public ParticipationPercent()
            : base()
        {
            _elementName = "ParticipationPercent";

            Init();
        }

        public ParticipationPercent(string elementName)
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
            // Fields are assigned directly, so the copy keeps the flag and text exactly as they
            // were without going through the setters, overwriting the defaults Init set in the
            // constructor.
            ParticipationPercent objectClass = new ParticipationPercent(this._elementName) { m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat, _primitiveValue = this._primitiveValue };
            return objectClass;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Binds the XML attribute format to the IsValidFormat property as its validity switch,
        /// with whitespace kept as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format
        {

           get
            {
                if (!m_IsValidFormat)
                {
                    // Reached on a new object, or after IsValidFormat was set to false, until
                    // Format is assigned again.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "format" + " is not valid. Set " + "formatValid" + " = true");
                }
                return m_Format;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Any assignment, even an empty string, makes the attribute valid.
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
                // Only a real change runs the reset. Going from false to true leaves the flag true
                // and the text empty. Going from true to false clears the text through the Format
                // setter, then clears the flag. Setting the current value leaves any existing text
                // untouched.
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
