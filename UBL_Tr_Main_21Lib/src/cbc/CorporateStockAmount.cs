/*
 * Models a decimal amount element with two optional string attributes, currencyID and
 * currencyCodeListVersionID, each paired with a flag that records whether it is present. Both
 * constructors fix the element name and then call Init, which marks both attributes absent and
 * zeroes the amount. Clone rebuilds an instance under the same name and copies the state across.
 * Reading an attribute while its flag is false throws, and assigning one sets the flag, so callers
 * either assign a value or check the flag before reading.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.NotNillable, "CorporateStockAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
        Conversions.ConversionType.type_decimal, null, false)] 
    public class CorporateStockAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType {
        /// <summary>
        /// Each attribute keeps its value and its presence flag in separate fields, and the value
        /// field only counts while its flag is true.
        /// </summary>
        protected bool m_IsValidCurrencyID; protected string m_CurrencyID; protected bool m_IsValidCurrencyCodeListVersionID; protected string m_CurrencyCodeListVersionID; protected System.Decimal _primitiveValue;
        
        public CorporateStockAmount() : base() {
            _elementName = "CorporateStockAmount"; Init();
        }
        
        public CorporateStockAmount(string elementName) : base() {
            _elementName = elementName; Init();
        }
        protected override void Init() {
            // Runs on every construction, because both constructors go through Init.
            Registration.iRegistrationIndicator = 0;
            
            m_CurrencyID = ""; m_IsValidCurrencyID = false; m_CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = false; _primitiveValue = (System.Decimal)0;

        }
        
        public override System.Object Clone() {
            // The constructor resets the fields first, and the object initializer then overwrites
            // each of the five fields declared here, so the copy ends with the source's flags,
            // strings and amount.
            return new CorporateStockAmount(_elementName) {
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
                // A new instance throws here until CurrencyID is assigned or IsValidCurrencyID is
                // set to true, because Init leaves the flag false.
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
                    // This goes through the setter, which sets the flag to true, and the next line
                    // then stores the requested flag. For example, going from true with "EUR" to
                    // false leaves the value "" and the flag false, and going from false to true
                    // leaves "" and true.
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
                // Any real change of the flag empties the stored version string, so turning it off
                // and on again yields "" and not the earlier value.
                if (value != m_IsValidCurrencyCodeListVersionID) {
                    this.CurrencyCodeListVersionID = ""; 
                    m_IsValidCurrencyCodeListVersionID = value; 
                }
            }
        }
        
        /// <summary>Value accessor for the primitive value of this element</summary>
        public System.Decimal PrimitiveValue {
            // The amount is stored as given, with no range or scale check, and a new instance
            // reads 0.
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
