/*
 * Holds a decimal value and an optional format string for the MaximumCopiesNumericType element of
 * the CommonBasicComponents-2 namespace. Both constructors store the element name and call Init,
 * which clears the value to 0 and the format to an unset state. The format text can only be read
 * once its flag is true; setting Format raises the flag, and flipping IsValidFormat resets the
 * text to "".
 */
namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumCopiesNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumCopiesNumericType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.INumericType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumCopiesNumericType()
        {
            _elementName = "MaximumCopiesNumericType";
            Init();
        }
        public MaximumCopiesNumericType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Every construction sets the static Registration.iRegistrationIndicator to 0, a value
            // shared beyond this instance.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // Fields set by the initializer replace what Init reset inside the constructor, so the
            // clone carries the same element name, value, format and flag.
            return new MaximumCopiesNumericType(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #endregion

        // Attributes
        #region Attributes

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Format
        {
            get
            {
                // Reading an absent format throws LtInvalidStateException instead of returning the
                // stored "".
                if (m_IsValidFormat == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                else
                {
                    return m_Format;
                }
            }
            set
            {
                // The preserve whitespace rule is applied first, and any assignment, including "",
                // marks the format as present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Set Valid
                m_IsValidFormat = true;
                // Set Variable
                this.m_Format = value;
            }
        }

        public bool IsValidFormat
        {
            get { return m_IsValidFormat; }

            set
            {
                // Setting the flag to its current value is a no-op and keeps the text; a change,
                // in either direction, discards it. Example: Format = "a" then IsValidFormat =
                // false, then true, reads back "".
                if (value != m_IsValidFormat)
                {
                    Format = "";

                    m_IsValidFormat = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// No range or sign check; the value starts at 0 from Init and is independent of the format
        /// flag.
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        #endregion

        
        #region Registration

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
