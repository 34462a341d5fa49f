namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// decimal content and unit code attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LeadTimeMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlDecimal, null, false)]
    public class LeadTimeMeasureType : XmlCommonBase, XmlObjectInterface, System.ICloneable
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
        /// LeadTimeMeasureType constructor
        /// </summary>
        public LeadTimeMeasureType()
        {
            // The default element name matches the class attribute. Pass a name to the other
            // constructor to write under another element.
            this._elementName = "LeadTimeMeasureType";
            // Init puts every field back to its default: attributes unset and the value zero.
            this.Init();
        }
        
        /// <summary>
        /// LeadTimeMeasureType Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LeadTimeMeasureType(string elementName)
        {
            // Clone calls this overload so the copy keeps the source's element name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // Flags start false, so the unit code getters throw until a value is assigned.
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
            // The copy is built with this instance's element name, not the default.
            LeadTimeMeasureType _myClone = new LeadTimeMeasureType(this._elementName);
            // A direct field copy skips the setters. These would collapse the text again and mark
            // the attribute as set regardless of the source flag.
            _myClone.m_UnitCode = this.m_UnitCode;
            // Carrying the flag over keeps presence and absence the same in the copy.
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
                // Keep this identical to Namespace and to the class attribute.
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
                // Reading an unset attribute throws. Test IsValidUnitCode to see whether it is
                // present.
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Whitespace is collapsed, so "  h  " is stored as "h". The assignment itself
                // marks the attribute as set.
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
                // No effect unless the flag changes.
                if ((value != this.m_IsValidUnitCode))
                {
                    // The setter call also flips the flag to true. Storing the requested flag
                    // afterwards is what lets false stick, and the code is left empty in both
                    // cases.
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
                // Throws while unset, like UnitCode.
                if ((this.m_IsValidUnitCodeListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return this.m_UnitCodeListVersionID;
            }
            set
            {
                // Collapsed and marked as set, even for an empty string.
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
                // Only a change of the flag resets the text, and the reset goes through the setter
                // first for the same ordering reason as above.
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
                // A value never assigned reads as 0, the same as an explicit zero.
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
                // Same string as TargetNamespace.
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
