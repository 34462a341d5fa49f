using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591, 0219

namespace cbc
{
    /// <summary>
    /// A class corresponding to the aggregate business information entity TaxEnergyAmount
    /// </summary>
    public class TaxEnergyAmount : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
    {
        // ***************************************************
        // fields to support properties and special properties
        // ***************************************************
        #region Fields
        protected Boolean m_IsValidCurrencyID;
        /// <summary>
        /// Currency attribute stored as a value plus a presence flag; the flag decides whether the
        /// getter throws.
        /// </summary>
        protected String m_CurrencyID;
        protected Boolean m_IsValidCurrencyCodeListVersionID;
        protected String m_CurrencyCodeListVersionID;
        /// <summary>
        /// The amount itself, a decimal with no validity flag; a new or freshly initialised
        /// instance holds 0, which cannot be told apart from an amount set to 0.
        /// </summary>
        protected decimal _primitiveValue;
        #endregion  // Fields

        // *****************
        // Constructors
        // *****************
        #region Constructors
        /// <summary>
        /// Constructor <br></br>
        /// User defined constructor that sets/gets the element name of the XML element
        /// used to persist this instance of TaxEnergyAmount
        /// </summary>
        public TaxEnergyAmount() : base()
        {
            _elementName = "TaxEnergyAmount";
            Init();
        }

        /// <summary>
        /// User defined constructor used by derived classes
        /// to set/get the element name of real class
        /// </summary>
        /// <param name="elementName">
        /// the element of the derived class
        /// </param>
        public TaxEnergyAmount(String elementName) : base() 
        {
            // Lets a derived class write this amount under its own element name.
            _elementName = elementName;
            Init();
        }
        #endregion  // Constructors

        // ********************
        // initialization logic
        // ********************
        #region InitMethod
        /// <summary>
        /// Set all the properties to their (optional) default values or null
        /// </summary>
        protected override void Init()
        { 
            // Run by both constructors, so the currency attributes start absent and the amount
            // starts at 0.
            Registration.iRegistrationIndicator = 0;  
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }        
        #endregion  // InitMethod

        // ***************************************************
        // (deep) Clone() Method
        // copy constructor (clone) Clone must be deep
        // ***************************************************
        #region CloneMethodForAny
        /// <summary>
        /// deep clone of this instance of TaxEnergyAmount
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            // Keeps the element name and copies both flags, their strings and the decimal amount;
            // decimal is a value type, so the clone holds its own amount.
            return new cbc.TaxEnergyAmount(_elementName)
            {
               m_CurrencyID=this.m_CurrencyID,
               m_IsValidCurrencyID=this.m_IsValidCurrencyID,
               m_CurrencyCodeListVersionID=this.m_CurrencyCodeListVersionID,
               m_IsValidCurrencyCodeListVersionID=this.m_IsValidCurrencyCodeListVersionID,
               _primitiveValue = this._primitiveValue,
            };
        }
        #endregion  // CloneMethod

        protected override String TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
      
// *********************************************
// Definition of the currencyID attribute(Code)
// *********************************************
#region currencyID_attribute

/// <summary>
/// Property used to get and set the currencyID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String CurrencyID
        {
            get
            {
                // Reading the currency before it is set or switched on throws; check
                // IsValidCurrencyID when it may be absent.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return(m_CurrencyID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        public Boolean IsValidCurrencyID
        {
            get{ return( m_IsValidCurrencyID); }
            set{ if(value != m_IsValidCurrencyID)
                 {
                     // The setter empties the value and forces the flag to true; the next line
                     // sets the requested flag, so turning it on gives a present but empty
                     // currency.
                     CurrencyID = "";
                     m_IsValidCurrencyID = value;
                 }
            }
        }
 #endregion  // currencyID attribute

// ******************************************************
// Definition of the currencyCodeListVersionID attribute(Code)
// ******************************************************
#region currencyCodeListVersionID_attribute

/// <summary>
/// Property used to get and set the currencyCodeListVersionID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String CurrencyCodeListVersionID
        {
            get
            {
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return(m_CurrencyCodeListVersionID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        public Boolean IsValidCurrencyCodeListVersionID
        {
            get{ return( m_IsValidCurrencyCodeListVersionID); }
            set{ if(value != m_IsValidCurrencyCodeListVersionID)
                 {
                     // Same clear-then-set order as the currency flag.
                     CurrencyCodeListVersionID = "";
                     m_IsValidCurrencyCodeListVersionID = value;
                 }
            }
        }
 #endregion  // currencyCodeListVersionID attribute
 
 #region PropertyPrimitiveValue
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored as given, with no rounding or scale change; 12.500 keeps its trailing zeros,
            // because decimal carries its scale.
            set { _primitiveValue = value; }
        }
 #endregion  // Property(SimpleContent)


        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        #region AccessorMethods
        public override XmlObjectBase GetBase() { return this; }
        #endregion   // Accessor methods        
    }
}
