namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// decimal content. The element name here must stay in step with the default constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LatitudeMinutesMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlDecimal, null, false)]
    public class LatitudeMinutesMeasureType : XmlCommonBase, XmlObjectInterface, System.ICloneable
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
        /// LatitudeMinutesMeasureType constructor
        /// </summary>
        public LatitudeMinutesMeasureType()
        {
            // The default name matches the type name in the class attribute. Use the other
            // constructor to write this value under a different element.
            this._elementName = "LatitudeMinutesMeasureType";
            // Init runs on every construction, including the one Clone makes. Unless Clone copies
            // a field back afterwards, the field stays at its Init default.
            this.Init();
        }
        
        /// <summary>
        /// LatitudeMinutesMeasureType Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LatitudeMinutesMeasureType(string elementName)
        {
            // Clone passes its own element name here, so a copy is written under the same element
            // as the source.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // Both attributes start unset, with empty text behind them. The value starts at zero.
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
            // Builds the copy through the named constructor so that it keeps this instance's
            // element name rather than the default.
            LatitudeMinutesMeasureType _myClone = new LatitudeMinutesMeasureType(this._elementName);
            // Fields are copied directly rather than through the setters. This keeps the stored
            // text as it is and avoids the setter marking an unset attribute as set. Strings are
            // immutable, so sharing them is harmless.
            _myClone.m_UnitCode = this.m_UnitCode;
            // Copying the flag keeps an unset attribute unset in the copy, even though the copy
            // also holds an empty string.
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
                // Must match Namespace below and the namespace in the class attribute.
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
                // Reading an attribute that was never set throws instead of returning an empty
                // string. Check IsValidUnitCode first.
                if ((this.m_IsValidUnitCode == false))
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Collapses whitespace before storing: leading and trailing blanks are trimmed and
                // inner runs are reduced to one space, so "  a   b " becomes "a b". Any
                // assignment, even of an empty string, marks the attribute as set.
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
                // Acts only when the flag changes, so repeating the current value is a no-op.
                if ((value != this.m_IsValidUnitCode))
                {
                    // This goes through the setter, which forces the flag to true, so the
                    // requested flag must be assigned after it. Either way the stored code ends as
                    // an empty string: clearing drops the old code, and setting gives an empty but
                    // present attribute.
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
                // Same rule as UnitCode: reading it while unset throws.
                if ((this.m_IsValidUnitCodeListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return this.m_UnitCodeListVersionID;
            }
            set
            {
                // Collapsed the same way as UnitCode, and marked as set even when the value is
                // empty.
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
                // Order matters for the same reason as in IsValidUnitCode: the setter call forces
                // the flag true before the requested value is stored.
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
                // There is no set flag for the value, so an unset value and an explicit 0 both
                // read as 0.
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
                // Same namespace as TargetNamespace. Change both together.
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
