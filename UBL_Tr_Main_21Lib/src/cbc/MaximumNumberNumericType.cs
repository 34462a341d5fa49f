namespace cbc
{
    /// <summary>
    /// Element class for MaximumNumberNumericType: a decimal with an optional "format" attribute
    /// tracked by a presence flag.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumNumberNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumNumberNumericType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.INumericType
    {
        /// <summary>
        /// Presence of format. While it is false, reading Format throws.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumNumberNumericType()
        {
            _elementName = "MaximumNumberNumericType";
            Init();
        }
        /// <summary>
        /// Allows a different element name, which is carried into clones.
        /// </summary>
        public MaximumNumberNumericType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Empty state: no format and a value of 0.
        /// </summary>
        protected override void Init()
        {
            // Every construction writes 0 to this shared static, so its value changes for all code
            // that reads it.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Flags are copied too, so an absent format stays absent.
        /// </summary>
        public override object Clone()
        {
            return new MaximumNumberNumericType(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue };
        }

        /// <summary>
        /// Keep equal to Namespace.
        /// </summary>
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
                // Absence throws rather than returning "".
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
                // Preserve rule: whitespace is stored unchanged.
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
                // Nothing happens if the flag already has this value.
                if (value != m_IsValidFormat)
                {
                    // Clearing through the setter sets the flag to true, so the requested value
                    // has to be applied afterwards.
                    Format = "";

                    m_IsValidFormat = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// Unrestricted decimal. The default 0 looks like a set 0.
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
