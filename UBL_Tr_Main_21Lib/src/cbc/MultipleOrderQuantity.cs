/*
 * Holds a decimal quantity for the MultipleOrderQuantity element of the CommonBasicComponents
 * namespace, together with four optional string attributes that describe its unit: unitCode,
 * unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Each attribute is a string
 * backed by a presence flag. Init clears all four to "" and absent and sets the quantity to zero,
 * and both constructors run it. A setter normalizes whitespace and marks its attribute present,
 * while its getter throws until that has happened. Clone runs Init through a constructor and then
 * copies every field, flags included.
 */
using System;
namespace cbc
{
    
    /// <summary>
    /// This binds the class to the MultipleOrderQuantity element in the CommonBasicComponents
    /// namespace and declares its content as xsdDecimal, which matches the decimal held in
    /// PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "MultipleOrderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdDecimal, null, false)]
    public class MultipleOrderQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
    {
        
        #region Constructors
        public MultipleOrderQuantity() 
        {
            _elementName = "MultipleOrderQuantity";
            Init();
        }
        
        /// <summary>
        /// This lets the quantity be written under a different element name, which is stored in
        /// _elementName and reused by Clone.
        /// </summary>
        public MultipleOrderQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Each construction, including the one inside Clone, writes 0 to this static field
            // shared by the library.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // new decimal() is 0, so a fresh quantity reads as 0 rather than being absent; the
            // content has no presence flag of its own.
            _primitiveValue = new decimal();
        }
        
        public override object Clone()
        {
            // This goes through the named constructor so the copy runs Init and keeps this
            // instance's element name. The eight attribute fields and the value are then assigned
            // directly, bypassing the setters. Strings are immutable and decimal is a value type,
            // so the copy is fully independent.
            MultipleOrderQuantity tmp = new MultipleOrderQuantity(_elementName);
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
        /// While this is false the unitCode attribute counts as absent, and the UnitCode getter
        /// refuses to read m_UnitCode.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
            get 
            {
                // Throwing here, rather than returning "", keeps an absent unitCode distinct from
                // an empty one.
                if (!m_IsValidUnitCode)
				{
           			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
       			}
                return m_UnitCode;

            }
            set 
            {
                // This applies the Collapse rule declared in the attribute above; under XML
                // Schema's collapse rule, " box  of 10 " is stored as "box of 10". Any assignment,
                // including "", marks unitCode present.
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
                // Trace: after UnitCode = "X", setting the flag to false clears the text to "" and
                // leaves it absent. Setting it back to true gives a present "" rather than "X".
                // Assigning the value the flag already has changes nothing. Inside, the UnitCode
                // setter briefly raises the flag, and the next line writes the requested value.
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
                // A real change of the flag resets m_UnitCodeListID to "", just as it does for
                // unitCode.
                if (value != m_IsValidUnitCodeListID)
				{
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
                // The agency ID is collapsed like unitCode and unitCodeListID before it is stored.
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
        /// Unlike the other three attributes, unitCodeListAgencyName is declared with the Preserve
        /// whitespace rule, so its spacing is kept.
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
                // Preserve keeps the agency name's whitespace as given, so " A  B " stays " A  B
                // ", unlike the collapsed attributes.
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
                    // Toggling the flag discards the stored agency name and leaves "", present or
                    // absent according to the new value.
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
            // The decimal is stored without rounding or range checks; whatever the caller assigns
            // is kept.
            set { _primitiveValue = value; }
        }

        #endregion

        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        #region XmlObjectInterface Members

        /// <summary>
        /// The object serves as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
