/*
 * Carries a decimal amount plus the optional currencyID and currencyCodeListVersionID attributes,
 * each guarded by a presence flag. Both constructors set the element name and then call Init,
 * which empties the attribute strings, clears the flags and zeroes the amount. Reading an
 * attribute requires its flag to be true, and assigning one sets the flag after collapsing
 * whitespace. Any change of a flag wipes the matching string. Clone produces a copy with the same
 * element name and field values.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.NotNillable, "CorrectionAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
        Conversions.ConversionType.type_decimal, null, false)] 
    public class CorrectionAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType {
        /// <summary>
        /// The string fields hold values only while their matching flags are true.
        /// </summary>
        protected bool m_IsValidCurrencyID; protected string m_CurrencyID; protected bool m_IsValidCurrencyCodeListVersionID; protected string m_CurrencyCodeListVersionID; protected System.Decimal _primitiveValue;
        
        public CorrectionAmountType() : base() {
            _elementName = "CorrectionAmountType"; Init();
        }
        
        public CorrectionAmountType(string elementName) : base() {
            _elementName = elementName; Init();
        }
        protected override void Init() {
            // Init runs from both constructors, so this assignment happens on every new instance.
            Registration.iRegistrationIndicator = 0;
            
            m_CurrencyID = ""; m_IsValidCurrencyID = false; m_CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = false; _primitiveValue = (System.Decimal)0;

        }
        
        public override System.Object Clone() {
            // The constructor's reset comes first and the initializer then replaces all five
            // fields declared here, so nothing from the fresh Init state survives in the copy.
            return new CorrectionAmountType(_elementName) {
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
                // This throws when the flag is false, which is the state right after construction.
                if (!m_IsValidCurrencyID) {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID; } 
            set {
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
                    // This call raises the flag through the setter, and the next line then stores
                    // the requested state, so flipping the flag either way leaves CurrencyID as
                    // "". A call with the current flag value changes nothing.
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
                // Assigning any value marks the version string as present, so a separate IsValid
                // assignment is not needed.
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value; } 
        }
        public bool IsValidCurrencyCodeListVersionID { 
            get {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set {
                if (value != m_IsValidCurrencyCodeListVersionID) {
                    this.CurrencyCodeListVersionID = ""; 
                    m_IsValidCurrencyCodeListVersionID = value; 
                }
            }
        }
        
        /// <summary>Value accessor for the primitive value of this element</summary>
        public System.Decimal PrimitiveValue {
            // Returns the stored decimal, which is 0 until assigned.
            get { return _primitiveValue; }
            set  {
                _primitiveValue = value;
                
            }
        }
    
            
        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
#pragma warning restore 1591
