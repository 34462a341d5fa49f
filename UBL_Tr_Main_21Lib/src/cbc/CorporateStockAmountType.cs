/*
 * Holds a decimal amount together with the optional currencyID and currencyCodeListVersionID
 * attributes, each tracked by a presence flag next to its string. Construction sets the element
 * name and then runs Init, which clears both strings, marks them absent and sets the amount to 0.
 * An attribute can be read only while its flag is true, and assigning it sets the flag. Changing a
 * flag to a new state also clears the string. Clone carries the element name, both flags, both
 * strings and the amount into a new object.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc {
    /// <summary>
    /// Declares decimal conversion and a non-nillable element, and the name and namespace here
    /// match the default _elementName and the namespace overrides further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.NotNillable, "CorporateStockAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
        Conversions.ConversionType.type_decimal, null, false)] 
    public class CorporateStockAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType {
        protected bool m_IsValidCurrencyID; protected string m_CurrencyID; protected bool m_IsValidCurrencyCodeListVersionID; protected string m_CurrencyCodeListVersionID; protected System.Decimal _primitiveValue;
        
        public CorporateStockAmountType() : base() {
            _elementName = "CorporateStockAmountType"; Init();
        }
        
        /// <summary>
        /// Lets the same amount shape be written under another element name, and Clone uses this
        /// overload to keep the source's name.
        /// </summary>
        public CorporateStockAmountType(string elementName) : base() {
            _elementName = elementName; Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            // Strings start as "" and not null, flags as false and the amount as 0.
            m_CurrencyID = ""; m_IsValidCurrencyID = false; m_CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = false; _primitiveValue = (System.Decimal)0;

        }
        
        public override System.Object Clone() {
            return new CorporateStockAmountType(_elementName) {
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
                // Init leaves this flag false, so a new instance throws LtInvalidStateException
                // until the attribute is assigned.
                if (!m_IsValidCurrencyID) {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID; } 
            set {
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute as present.
                m_IsValidCurrencyID = true;
                m_CurrencyID = value; } 
        }
        public bool IsValidCurrencyID { 
            get {
                return m_IsValidCurrencyID;
            }
            set {
                if (value != m_IsValidCurrencyID) {
                    // The setter call sets the flag to true in passing, and the next line stores
                    // the requested state, so either direction of change ends with CurrencyID
                    // holding "". Setting the flag to the state it already has skips this block
                    // and keeps the stored value.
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
                    this.CurrencyCodeListVersionID = ""; 
                    m_IsValidCurrencyCodeListVersionID = value; 
                }
            }
        }
        
        /// <summary>Value accessor for the primitive value of this element</summary>
        public System.Decimal PrimitiveValue {
            // No validation happens here; any decimal, negative or zero included, is kept.
            get { return _primitiveValue; }
            set  {
                _primitiveValue = value;
                
            }
        }
    
            
        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
        public override XmlObjectBase GetBase() { return this; }
    }
}
#pragma warning restore 1591
