/*
 * Stores one decimal value and an optional format string for the MaximumCopiesNumeric element of
 * the CommonBasicComponents-2 namespace. Each constructor sets the element name, then Init zeroes
 * the value and marks the format unset. A flag guards the format: reading Format throws while the
 * flag is false, assigning Format sets it, and changing IsValidFormat empties the text.
 */
namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumCopiesNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumCopiesNumeric : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.INumericType
    {
        protected bool m_IsValidFormat;
        protected string m_Format;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumCopiesNumeric()
        {
            _elementName = "MaximumCopiesNumeric";
            Init();
        }
        public MaximumCopiesNumeric(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Init sets this shared static field to 0 on every construction, so creating an
            // instance touches state outside the object itself.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // The constructor runs Init first, then this initializer overwrites the fields Init
            // reset, so the copy keeps the element name, value, format text and flag.
            return new MaximumCopiesNumeric(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue };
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
                // An unset format is an error, not an empty string: a fresh instance throws here
                // until Format is assigned or IsValidFormat is set to true.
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
                // Only a real change does anything. Example: Format = "x", then IsValidFormat =
                // false leaves the text "" and the flag false; setting it true again yields "",
                // not "x".
                if (value != m_IsValidFormat)
                {
                    // This goes through the Format setter, which sets the flag to true; the next
                    // line then stores the requested value over it.
                    Format = "";

                    m_IsValidFormat = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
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
