namespace cbc
{
    /// <summary>
    /// Element class for MaximumNumberNumeric: a decimal with an optional "format" attribute whose
    /// presence is held in a separate flag.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumNumberNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumNumberNumeric : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.INumericType
    {
        /// <summary>
        /// Decides whether format exists. While it is false, the Format getter throws.
        /// </summary>
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumNumberNumeric()
        {
            _elementName = "MaximumNumberNumeric";
            Init();
        }
        /// <summary>
        /// Allows a custom element name, which Clone preserves.
        /// </summary>
        public MaximumNumberNumeric(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Leaves no format and a value of 0. Both constructors rely on this.
        /// </summary>
        protected override void Init()
        {
            // Resets a shared static to 0 each time an instance is built, which affects all
            // readers of it.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Copies the flag along with the text, so presence is kept.
        /// </summary>
        public override object Clone()
        {
            return new MaximumNumberNumeric(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue };
        }

        /// <summary>
        /// Must equal Namespace.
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
                // Reading an absent format throws. Check IsValidFormat.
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
                // The text keeps its whitespace exactly as given.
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
                // A repeated assignment keeps the existing text.
                if (value != m_IsValidFormat)
                {
                    // Blanking through the setter turns the flag on, so the assignment below must
                    // follow. The result of any toggle is "".
                    Format = "";

                    m_IsValidFormat = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// No validation. A value of 0 may be either the default or set.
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
