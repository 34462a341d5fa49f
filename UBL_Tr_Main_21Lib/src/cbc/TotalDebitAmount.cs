/*
 * Holds a decimal debit amount with optional currency ID and currency code list version ID
 * attributes for an element in the UBL CommonBasicComponents-2 namespace. Each attribute keeps a
 * presence flag: assigning a value marks it present, reading an absent one throws
 * LtInvalidStateException, and toggling the flag empties the value. Both constructors run Init to
 * start from the empty state, and Clone copies every field onto a new object with the same element
 * name.
 */
namespace cbc
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using AA = udt;

    using AB = ccts_cct;

    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;

    public class TotalDebitAmount : UBL_Tr_Main_21Lib.XmlCommonBase, AA.IAmountType, XmlObjectInterface, ICloneable, AB.IAmountType
    {
        /// <summary>
        /// Uses the type's own name as the element name, then initialises.
        /// </summary>
        public TotalDebitAmount()
        {
            _elementName = "TotalDebitAmount";
            Init();
        }

        /// <summary>
        /// Accepts a caller-chosen element name; Clone passes the source's name here.
        /// </summary>
        public TotalDebitAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }


                    /// <summary>
                    /// When false, the CurrencyID getter throws. The list version flag below
                    /// follows the same rule.
                    /// </summary>
                    protected bool m_IsValidCurrencyID;

            protected string m_CurrencyID;


                    protected bool m_IsValidCurrencyCodeListVersionID;

            protected string m_CurrencyCodeListVersionID;




            /// <summary>
            /// The amount itself, with no presence flag, starting at 0.
            /// </summary>
            protected decimal  _primitiveValue;

        /// <summary>
        /// Resets both attributes to absent with "" values and zeros the amount. It also writes 0
        /// to the static Registration.iRegistrationIndicator each time.
        /// </summary>
        protected override void Init() 
        {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                            m_CurrencyID = "";

                m_IsValidCurrencyID = false;



                            m_CurrencyCodeListVersionID = "";

                m_IsValidCurrencyCodeListVersionID = false;




            _primitiveValue = 0;

        }

        /// <summary>
        /// Creates the copy through the name-taking constructor and then assigns each field
        /// directly. Present and absent flags therefore survive as they are, and values are not
        /// normalised a second time.
        /// </summary>
        public override Object Clone()
        {
            TotalDebitAmount newObject = new TotalDebitAmount(_elementName);
            newObject.m_CurrencyID = m_CurrencyID;

            newObject.m_IsValidCurrencyID = m_IsValidCurrencyID;


            newObject.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;

            newObject.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;




            newObject._primitiveValue = this._primitiveValue;

            return(newObject);
        }

        protected override string TargetNamespace
        {
            get
            {
                return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }


                    /// <summary>
                    /// The metadata references IsValidCurrencyID by name and selects the collapse
                    /// whitespace rule, so a rename must touch this string as well.
                    /// </summary>
                    [AttributeInfoPrimitive(@"currencyID", @"", @"IsValidCurrencyID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string CurrencyID
            {
                get {
                    // Absence is reported by an exception, not by an empty string.
                    if (!m_IsValidCurrencyID)
                        throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

                    return m_CurrencyID; 
                }
                set {

                    // Normalises whitespace, then marks the currency present even if the result is
                    // "".
                    value = WhitespaceUtils.Collapse(value);
                    
                    m_IsValidCurrencyID = true;
                    
                    m_CurrencyID = value; 
                }
            }

            public bool IsValidCurrencyID
            {
                get
                {
                    return  m_IsValidCurrencyID;
                }
                set
                {
                    // Only a change of state does anything; repeating the current value is a
                    // no-op.
                    if (value != m_IsValidCurrencyID)
                    {
                        // This setter call empties the value but flips the flag to true, which the
                        // next line then corrects to the requested state.
                        CurrencyID = ""; 
                        m_IsValidCurrencyID = value;
                    }
                }

            }


                    [AttributeInfoPrimitive(@"currencyCodeListVersionID", @"", @"IsValidCurrencyCodeListVersionID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string CurrencyCodeListVersionID
            {
                get {
                    if (!m_IsValidCurrencyCodeListVersionID)
                        throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");

                    return m_CurrencyCodeListVersionID; 
                }
                set {

                    value = WhitespaceUtils.Collapse(value);
                    
                    m_IsValidCurrencyCodeListVersionID = true;
                    
                    m_CurrencyCodeListVersionID = value; 
                }
            }

            public bool IsValidCurrencyCodeListVersionID
            {
                get
                {
                    return  m_IsValidCurrencyCodeListVersionID;
                }
                set
                {
                    // Same reset sequence as the currency flag: clearing leaves "" stored and
                    // reads throwing until a new value is set.
                    if (value != m_IsValidCurrencyCodeListVersionID)
                    {
                        CurrencyCodeListVersionID = ""; 
                        m_IsValidCurrencyCodeListVersionID = value;
                    }
                }

            }



        


                /// <summary>
                /// Plain storage with no range check, so negative or zero amounts are accepted.
                /// </summary>
                public decimal PrimitiveValue
                {
                    get { return _primitiveValue; }
                    set { _primitiveValue = value; }
                }


        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
