/*
 * Holds one UBL DebitedQuantityType value: a decimal quantity with four optional string
 * attributes, unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName, mapped to
 * XML by the Liquid Technologies runtime through the property attributes. Every optional attribute
 * follows the same pattern: a string field and a validity flag. The getter throws until the flag
 * is true, the setter normalises whitespace and raises the flag, and the flag setter clears the
 * string on any change. Init resets all nine fields for both constructors, and Clone copies them
 * raw so each presence state survives.
 */
namespace cbc
{
    using UBL_Tr_Main_21Lib;
    
    
    public class DebitedQuantityType : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for unitCode; UnitCode only returns m_UnitCode when this is true.
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        protected string m_UnitCode;
        
        protected bool m_IsValidUnitCodeListID;
        
        protected string m_UnitCodeListID;
        
        /// <summary>
        /// Presence flag for unitCodeListAgencyID, kept in step with m_UnitCodeListAgencyID by the
        /// property pair below.
        /// </summary>
        protected bool m_IsValidUnitCodeListAgencyID;
        
        protected string m_UnitCodeListAgencyID;
        
        protected bool m_IsValidUnitCodeListAgencyName;
        
        protected string m_UnitCodeListAgencyName;
        
        /// <summary>
        /// The quantity itself. It carries no presence flag, so it reads 0 until assigned and never
        /// throws.
        /// </summary>
        protected decimal _primitiveValue;
        
        public DebitedQuantityType()
        {
            // The default element name is "DebitedQuantityType"; the overload lets callers use
            // this type under another element name.
            this._elementName = "DebitedQuantityType";
            this.Init();
        }
        
        public DebitedQuantityType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Stores 0 in the shared static Registration.iRegistrationIndicator on each
            // initialisation of any instance.
            Registration.iRegistrationIndicator = 0;
            // All four attributes start absent with empty strings, so any of their getters throws
            // until the attribute is set or its flag is raised.
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            this._primitiveValue = 0;
        }
        
        public override object Clone()
        {
            // Direct field copies keep each attribute's presence exactly. Assigning through the
            // setters would mark every attribute present, even absent ones holding "".
            return new DebitedQuantityType(this._elementName) {
                    m_UnitCode = this.m_UnitCode,
                    m_IsValidUnitCode = this.m_IsValidUnitCode,
                    m_UnitCodeListID = this.m_UnitCodeListID,
                    m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
                    m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
                    m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
                    m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
                    m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
                    _primitiveValue = this._primitiveValue};
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Links XML attribute unitCode to this property and names IsValidUnitCode as its presence
        /// flag by string, so renaming either side breaks the link.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string UnitCode
        {
            get
            {
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Collapse rule: whitespace at the ends is dropped and inner runs become a single
                // space, so "  C62 " is stored as "C62".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Setting any value, including "", makes the attribute present on output.
                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }
        
        public bool IsValidUnitCode
        {
            get
            {
                return this.m_IsValidUnitCode;
            }
            set
            {
                // Acts only on a real change, so a repeated assignment of the same flag keeps the
                // current code. On a change, UnitCode is cleared to "", which forces the flag
                // true, and the flag is then overwritten. That order lets false actually mark the
                // attribute absent.
                if ((value != this.m_IsValidUnitCode))
                {
                    this.UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string UnitCodeListID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListID == false))
                {
                    // Thrown while unitCodeListID is absent; test IsValidUnitCodeListID before
                    // reading.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return this.m_UnitCodeListID;
            }
            set
            {
                // Same collapse normalisation as UnitCode before the value is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value;
            }
        }
        
        public bool IsValidUnitCodeListID
        {
            get
            {
                return this.m_IsValidUnitCodeListID;
            }
            set
            {
                // Clear through the setter, then assign the flag; swapping these lines would leave
                // the flag stuck at true.
                if ((value != this.m_IsValidUnitCodeListID))
                {
                    this.UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyID == false))
                {
                    // Reading an absent unitCodeListAgencyID raises LtInvalidStateException rather
                    // than returning "".
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return this.m_UnitCodeListAgencyID;
            }
            set
            {
                // Collapses whitespace in the agency identifier the same way as the other
                // identifier attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                // Only a change of state acts. The cleared value is "" either way, and only the
                // final flag assignment decides whether it is present.
                if ((value != this.m_IsValidUnitCodeListAgencyID))
                {
                    this.UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the three identifier attributes, this one is declared with the Preserve
        /// whitespace rule, so the stored name keeps its spacing.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if ((this.m_IsValidUnitCodeListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return this.m_UnitCodeListAgencyName;
            }
            set
            {
                // Preserve keeps the text as given, so "  Agency  Name " stays unchanged instead
                // of being trimmed and collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                // Same order as the other flags: the UnitCodeListAgencyName setter forces the flag
                // true, so the requested value must be applied after it.
                if ((value != this.m_IsValidUnitCodeListAgencyName))
                {
                    this.UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Assigned as is, with no range or sign check on the quantity.
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace, the UBL CommonBasicComponents-2 namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The runtime's base object is this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
