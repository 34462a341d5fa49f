/*
 * Represents a decimal value for the MultiplierFactorNumericType element of the
 * CommonBasicComponents namespace, with a single optional format attribute backed by a presence
 * flag. Both constructors run Init, which zeroes the value and marks format as "" and absent;
 * Clone goes through a constructor, so it runs Init too. Format cannot be read until it has been
 * assigned or IsValidFormat has been switched on, because the getter throws otherwise.
 */
using System;
namespace cbc
{
    
    /// <summary>
    /// This maps the class to the MultiplierFactorNumericType element in the CommonBasicComponents
    /// namespace, declaring xsdDecimal content.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MultiplierFactorNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdDecimal, null, false)]
    public class MultiplierFactorNumericType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.INumericType
    {
        
        #region Constructors
        public MultiplierFactorNumericType() 
        {
            _elementName = "MultiplierFactorNumericType";
            Init();
        }
        
        public MultiplierFactorNumericType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This resets a static field that the library shares to 0 whenever an instance is
            // initialized.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_Format = "";
            m_IsValidFormat = false;
            _primitiveValue = new decimal();
        }
        
        public override object Clone()
        {
            // Creating the copy through the named constructor preserves this element name. The raw
            // field copies then bring over the flag and the value without calling any setter.
            MultiplierFactorNumericType tmp = new MultiplierFactorNumericType(_elementName);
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
                // Reading format while it is absent is an error, so check IsValidFormat first when
                // presence is unknown.
                if (!m_IsValidFormat)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
       			}
                return m_Format;

            }
            set 
            {
                // Whitespace is preserved, not collapsed, so " 0.00 " stays " 0.00 ", and the
                // attribute becomes present.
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
                // Only a real change of the flag clears m_Format to "". The Format setter raises
                // the flag, and the following line sets the value the caller asked for.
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
            // The decimal is kept as assigned; nothing here limits its range or scale.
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
