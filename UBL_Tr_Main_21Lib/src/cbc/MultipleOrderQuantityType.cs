/*
 * Represents a decimal quantity for the MultipleOrderQuantityType element of the
 * CommonBasicComponents namespace, with four optional unit attributes: unitCode, unitCodeListID,
 * unitCodeListAgencyID and unitCodeListAgencyName. Every attribute is a string paired with a flag
 * saying whether it is present. Init empties all of them, marks them absent and sets the value to
 * 0, and it runs from both constructors and so also from Clone. Setters clean up whitespace and
 * raise the flag, and getters throw while the flag is down, so each attribute must be set, or its
 * flag turned on, before it is read.
 */
using System;
namespace cbc
{
    
    /// <summary>
    /// This maps the class to the MultipleOrderQuantityType element in the CommonBasicComponents
    /// namespace, with content of type xsdDecimal to match the decimal PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MultipleOrderQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdDecimal, null, false)]
    public class MultipleOrderQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
    {
        
        #region Constructors
        public MultipleOrderQuantityType() 
        {
            _elementName = "MultipleOrderQuantityType";
            Init();
        }
        
        /// <summary>
        /// This gives the instance a different element name, which is kept for serialization and
        /// copied by Clone.
        /// </summary>
        public MultipleOrderQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Every construction writes 0 to a static field that the whole library shares, and
            // this applies to copies made by Clone as well.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // The quantity starts at 0, not absent; only the attributes track whether they are
            // present.
            _primitiveValue = new decimal();
        }
        
        public override object Clone()
        {
            // The named constructor runs Init and keeps this element name instead of the default.
            // The fields are then copied one to one without going through the setters, so flags
            // and stored text are not re-normalized. The copy shares nothing mutable with the
            // original, because strings are immutable and decimal is a value type.
            MultipleOrderQuantityType tmp = new MultipleOrderQuantityType(_elementName);
            tmp.m_UnitCode = m_UnitCode;
            tmp.m_IsValidUnitCode = m_IsValidUnitCode;
            tmp.m_UnitCodeListID = m_UnitCodeListID;
            tmp.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            tmp.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            tmp.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            tmp.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            tmp.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            tmp._primitiveValue = _primitiveValue;
            return tmp;
        }

        #endregion
        
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region Attributes

        /// <summary>
        /// false means unitCode is absent, and UnitCode's getter then throws instead of returning
        /// m_UnitCode.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
            get 
            {
                // An absent attribute cannot be read, so callers that are unsure should test
                // IsValidUnitCode first.
                if (!m_IsValidUnitCode)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
       			}
                return m_UnitCode;

            }
            set 
            {
                // The collapse step matches the Collapse rule in the attribute above; under XML
                // Schema's collapse rule, tabs and newlines become spaces, runs of spaces shrink
                // to one, and leading and trailing spaces are dropped. Any assignment, even "",
                // makes the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
                
            }
        }

        public bool IsValidUnitCode
		{
            get {return m_IsValidUnitCode; }
            set 
			{
                // Changing the flag either way discards the stored code. For example, after
                // UnitCode = "X", setting the flag to false leaves "" absent, and setting it to
                // true again leaves "" present, not "X". Setting the flag to its current value
                // does nothing. The UnitCode setter raises the flag, and the next line sets the
                // caller's value.
                if (value != m_IsValidUnitCode)
				{
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
            get 
            {
                if (!m_IsValidUnitCodeListID)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
       			}
                return m_UnitCodeListID;
            }
            set 
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
                
            }
        }

        public bool IsValidUnitCodeListID
		{
            get {return m_IsValidUnitCodeListID; }
            set 
			{
                if (value != m_IsValidUnitCodeListID)
				{
                    // As with unitCode, a real flip of the flag clears m_UnitCodeListID to "".
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
            get 
            {
                if (!m_IsValidUnitCodeListAgencyID)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
       			}
                return m_UnitCodeListAgencyID;

            }
            set 
            {
                // The agency ID is collapsed like the other identifier attributes before it is
                // stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        public bool IsValidUnitCodeListAgencyID
		{
            get {return m_IsValidUnitCodeListAgencyID; }
            set 
			{
                if (value != m_IsValidUnitCodeListAgencyID)
				{
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        /// <summary>
        /// This attribute is declared with the Preserve whitespace rule, whereas the three other
        /// unit attributes use Collapse.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
            get 
            {
                if (!m_IsValidUnitCodeListAgencyName)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
       			}
                return m_UnitCodeListAgencyName;
            }
            set 
            {
                // Preserve keeps spacing as given, so a name such as "  A  B" keeps its leading
                // and inner spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
                
            }
        }

        public bool IsValidUnitCodeListAgencyName
		{
            get {return m_IsValidUnitCodeListAgencyName; }
            set 
			{
                if (value != m_IsValidUnitCodeListAgencyName)
				{
                    // A real change of the flag wipes the stored agency name to "", and the flag
                    // then takes the requested value.
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        #endregion
        
        #region udt.IQuantityType Members
        protected decimal _primitiveValue;
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            // The assigned decimal is stored as is, with no rounding, scaling or range check.
            set { _primitiveValue = value; }
        }

        #endregion

        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region XmlObjectInterface Members

        /// <summary>
        /// This returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
