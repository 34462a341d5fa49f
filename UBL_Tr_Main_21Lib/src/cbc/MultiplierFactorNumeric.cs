/*
 * Holds a decimal value for the MultiplierFactorNumeric element of the CommonBasicComponents
 * namespace, plus one optional format attribute stored with a presence flag. Init sets the value
 * to 0 and the format to "" and absent, and both constructors run it, which includes the one Clone
 * uses. The Format getter throws until the attribute has been assigned or IsValidFormat has been
 * set to true.
 */
using System;
namespace cbc
{
    
    /// <summary>
    /// This binds the class to the MultiplierFactorNumeric element in the CommonBasicComponents
    /// namespace, with xsdDecimal content that matches PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MultiplierFactorNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdDecimal, null, false)]
    public class MultiplierFactorNumeric : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.INumericType
    {
        
        #region Constructors
        public MultiplierFactorNumeric() 
        {
            _elementName = "MultiplierFactorNumeric";
            Init();
        }
        
        public MultiplierFactorNumeric(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Each construction, including the one inside Clone, sets this library-wide static
            // field to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = new decimal();
        }
        
        public override object Clone()
        {
            // The named constructor keeps this element name and runs Init. The direct field copies
            // then carry the presence flag over unchanged, and because decimal is a value type the
            // copy is independent.
            MultiplierFactorNumeric tmp = new MultiplierFactorNumeric(_elementName);
            tmp.m_Format = m_Format;
            tmp.m_IsValidFormat = m_IsValidFormat;
            tmp._primitiveValue = _primitiveValue;
            return tmp;
        }

        #endregion
        
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region Attributes

        protected bool m_IsValidFormat;
        protected string m_Format;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
            get 
            {
                // Throwing keeps a missing format distinct from an empty one.
                if (!m_IsValidFormat)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
       			}
                return m_Format;

            }
            set 
            {
                // format uses Preserve rather than Collapse, so its whitespace is kept exactly as
                // assigned. Any assignment, including "", marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                m_Format = value;
                
            }
        }

        public bool IsValidFormat
		{
            get {return m_IsValidFormat; }
            set 
			{
                // A real change of the flag resets m_Format to "". For example, after Format =
                // "X", turning the flag off and on again leaves a present "" rather than "X".
                // Setting the flag to its current value changes nothing.
                if (value != m_IsValidFormat)
				{
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }
        #endregion
        
        #region udt.INumericType Members
        protected decimal _primitiveValue;
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            // The value is stored without rounding or range checks.
            set { _primitiveValue = value; }
        }

        #endregion

        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region XmlObjectInterface Members

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
