namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// decimal content and unit code attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LeadTimeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlDecimal, null, false)]
    public class LeadTimeMeasure : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// string m_UnitCode member variable in base class XmlCommonBase
        /// </summary>
        protected string m_UnitCode;
        
        /// <summary>
        /// bool m_IsValidUnitCode member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        /// <summary>
        /// string m_UnitCodeListVersionID member variable in base class XmlCommonBase
        /// </summary>
        protected string m_UnitCodeListVersionID;
        
        /// <summary>
        /// bool m_IsValidUnitCodeListVersionID member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidUnitCodeListVersionID;
        
        /// <summary>
        /// decimal _primitiveValue member variable in base class XmlObjectBase
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// LeadTimeMeasure constructor
        /// </summary>
        public LeadTimeMeasure()
        {
            // The default name must match the name in the class attribute above.
            this._elementName = "LeadTimeMeasure";
            // Init resets every field, so the constructors leave both attributes unset and the
            // value at zero.
            this.Init();
        }
        
        /// <summary>
        /// LeadTimeMeasure Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LeadTimeMeasure(string elementName)
        {
            // Clone uses this overload so that a copy keeps the element name of its source.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // The text fields start as empty strings and the flags as false. The getters go by the
            // flags, not by the text.
            Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListVersionID = "";
            this.m_IsValidUnitCodeListVersionID = false;
            this._primitiveValue = new decimal();
        }
        
        /// <summary>
        /// Clone the object
        /// </summary>
        public override object Clone()
        {
            // Uses the named constructor so the copy is written under the same element name as the
            // original.
            LeadTimeMeasure _myClone = new LeadTimeMeasure(this._elementName);
            // Copies the fields directly so the setters do not run again. Running them would
            // collapse the text and mark unset attributes as set.
            _myClone.m_UnitCode = this.m_UnitCode;
            // Copying the flag keeps an attribute that was never set absent from the copy.
            _myClone.m_IsValidUnitCode = this.m_IsValidUnitCode;
            _myClone.m_UnitCodeListVersionID = this.m_UnitCodeListVersionID;
            _myClone.m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID;
            _myClone._primitiveValue = this._primitiveValue;
            return _myClone;
        }
        
        /// <summary>
        /// Ovveridden Target Namespace Property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Keep this in step with Namespace and with the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// unitCode Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Throws when the attribute is unset. Callers should test IsValidUnitCode before
                // reading.
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Trims the text and reduces inner whitespace runs to one space, for example " m
                // s " to "m s". Assigning anything, including an empty string, marks the attribute
                // as set.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }
        
        /// <summary>
        /// Indicates if the unitCode attribute is set
        /// </summary>
        public bool IsValidUnitCode
        {
            get
            {
                return this.m_IsValidUnitCode;
            }
            set
            {
                // A flag that is already at the requested value leaves the stored text alone.
                if ((value != this.m_IsValidUnitCode))
                {
                    // Assigning through the setter sets the flag to true, so the requested flag is
                    // stored afterwards. Both directions leave an empty code behind.
                    this.UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
        /// <summary>
        /// unitCodeListVersionID Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                // Unset means this getter throws, as with UnitCode.
                if ((this.m_IsValidUnitCodeListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return this.m_UnitCodeListVersionID;
            }
            set
            {
                // Collapses whitespace, then marks the attribute as set, even for an empty value.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListVersionID = true;
                this.m_UnitCodeListVersionID = value;
            }
        }
        
        /// <summary>
        /// Indicates if the unitCodeListVersionID attribute is set
        /// </summary>
        public bool IsValidUnitCodeListVersionID
        {
            get
            {
                return this.m_IsValidUnitCodeListVersionID;
            }
            set
            {
                // Same pattern as IsValidUnitCode: clear the text through the setter first, then
                // store the requested flag.
                if ((value != this.m_IsValidUnitCodeListVersionID))
                {
                    this.UnitCodeListVersionID = "";
                    this.m_IsValidUnitCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Primitive, Inbuilt, typed Value (if this type is derived from an inbuilt type e.g. xsd:string) reserved as the xml may be skipped causing array indexing problems
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                // Zero is both the default and a legal value, so it cannot tell whether the value
                // was ever assigned.
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Must equal TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// GetBase() function required by XmlObjectInterface
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
