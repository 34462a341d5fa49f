/*
 * Represents an amount element with a decimal value and two optional string attributes, currencyID
 * and currencyCodeListVersionID. Each attribute pairs its string with a validity flag. Init clears
 * both strings, marks them invalid and zeroes the amount, and both constructors call it after
 * setting the element name. The getters refuse to return an attribute whose flag is false, and the
 * setters collapse whitespace and raise the flag. Clone copies the five fields declared here into
 * a new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.NotNillable, "CorrectionAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
        Conversions.ConversionType.type_decimal, null, false)] 
    public class CorrectionAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType {
        /// <summary>
        /// A flag set to false means the matching string is treated as absent, whatever it holds.
        /// </summary>
        protected bool m_IsValidCurrencyID; protected string m_CurrencyID; protected bool m_IsValidCurrencyCodeListVersionID; protected string m_CurrencyCodeListVersionID; protected System.Decimal _primitiveValue;
        
        public CorrectionAmount() : base() {
            _elementName = "CorrectionAmount"; Init();
        }
        
        /// <summary>
        /// Clone goes through this overload, so a copy keeps a custom element name.
        /// </summary>
        public CorrectionAmount(string elementName) : base() {
            _elementName = elementName; Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_CurrencyID = ""; m_IsValidCurrencyID = false; m_CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = false; _primitiveValue = (System.Decimal)0;

        }
        
        public override System.Object Clone() {
            // The new object is first reset by its constructor, and then the initializer
            // overwrites each field declared here with the source's values.
            return new CorrectionAmount(_elementName) {
                m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, 
                _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        /// <summary>Value accessor for Attribute CurrencyID</summary>
        /// <remarks>
        /// This attribute has a field IsValidCurrencyID which must be set =<b>True</b> before use.
        /// </remarks>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string CurrencyID {
            get {
                // The getter guards the flag, so reading an attribute that was never set, or was
                // switched off, throws LtInvalidStateException.
                if (!m_IsValidCurrencyID) {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID; } 
            set {
                // Whitespace is collapsed before the value is stored, under the Collapse rule
                // named in the attribute metadata above.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value; } 
        }
        public bool IsValidCurrencyID { 
            get {
                return m_IsValidCurrencyID;
            }
            set {
                if (value != m_IsValidCurrencyID) {
                    this.CurrencyID = ""; 
                    m_IsValidCurrencyID = value; 
                }
            }
        }
        
        
        /// <summary>Value accessor for Attribute CurrencyCodeListVersionID</summary>
        /// <remarks>
        /// This attribute has a field IsValidCurrencyCodeListVersionID which must be set =<b>True</b> before use.
        /// </remarks>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string CurrencyCodeListVersionID {
            get {
                if (!m_IsValidCurrencyCodeListVersionID) {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID; } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value; } 
        }
        public bool IsValidCurrencyCodeListVersionID { 
            get {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set {
                if (value != m_IsValidCurrencyCodeListVersionID) {
                    // Assigning "" through the setter sets the flag to true for a moment, and the
                    // following line then applies the requested flag. For example, turning the
                    // flag off after the version string was set leaves "" and false, and turning
                    // it back on gives "" and true.
                    this.CurrencyCodeListVersionID = ""; 
                    m_IsValidCurrencyCodeListVersionID = value; 
                }
            }
        }
        
        /// <summary>Value accessor for the primitive value of this element</summary>
        public System.Decimal PrimitiveValue {
            get { return _primitiveValue; }
            // The value is stored unchanged, with no rounding or range check.
            set  {
                _primitiveValue = value;
                
            }
        }
    
            
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
        public override XmlObjectBase GetBase() { return this; }
    }
}
#pragma warning restore 1591
