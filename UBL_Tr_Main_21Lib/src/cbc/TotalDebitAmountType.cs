/*
 * Holds a decimal amount plus optional currency ID and currency code list version ID attributes
 * for a TotalDebitAmountType element in the UBL CommonBasicComponents-2 namespace. Each attribute
 * stores a value with a presence flag. The setter normalises and marks the value present, the
 * getter throws LtInvalidStateException while it is absent, and flipping the flag resets the value
 * to "". Init, run by both constructors, empties everything, and Clone reproduces each field on a
 * new instance under the same element name.
 */
namespace cbc
{
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;

    using AA = udt;

    using AB = ccts_cct;

    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    /// The metadata ties the class to a TotalDebitAmountType element in the CommonBasicComponents-2
    /// namespace, with content converted as a decimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement,XmlObjectBase.XmlElementType.Element,@"TotalDebitAmountType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true,Conversions.ConversionType.sc_decimal,null,false)]
    public class TotalDebitAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, AA.IAmountType, XmlObjectInterface, ICloneable, AB.IAmountType
    {
        /// <summary>
        /// Assigns the default element name before Init, which must run after it.
        /// </summary>
        public TotalDebitAmountType()
        {
            _elementName = "TotalDebitAmountType";
            Init();
        }

        /// <summary>
        /// Takes an explicit element name; Clone uses it so copies keep the original name.
        /// </summary>
        public TotalDebitAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


                    /// <summary>
                    /// Governs whether CurrencyID may be read; false makes the getter throw.
                    /// m_IsValidCurrencyCodeListVersionID governs the version ID in the same way.
                    /// </summary>
                    protected bool m_IsValidCurrencyID;

            protected string m_CurrencyID;


                    protected bool m_IsValidCurrencyCodeListVersionID;

            protected string m_CurrencyCodeListVersionID;




            /// <summary>
            /// The debit amount content, with no presence flag, reset to 0 by Init.
            /// </summary>
            protected decimal  _primitiveValue;

        /// <summary>
        /// Empties both strings, clears both flags and zeros the amount. It also writes 0 to the
        /// static Registration.iRegistrationIndicator on each call.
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
        /// Constructs the copy, which runs Init, and then assigns each field directly. This keeps
        /// flags exactly as in the source, so an absent currency is not turned present by a setter.
        /// </summary>
        public override Object Clone()
        {
            TotalDebitAmountType newObject = new TotalDebitAmountType(_elementName);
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
                    /// The flag property is named here as text together with the collapse rule, so
                    /// renaming IsValidCurrencyID needs this string changed as well.
                    /// </summary>
                    [AttributeInfoPrimitive(@"currencyID", @"", @"IsValidCurrencyID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string CurrencyID
            {
                get {
                    // Throws for an absent currency rather than returning "".
                    if (!m_IsValidCurrencyID)
                        throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

                    return m_CurrencyID; 
                }
                set {

                    // Stores the collapsed value and marks it present on any assignment, ""
                    // included.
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
                    if (value != m_IsValidCurrencyID)
                    {
                        // Calling the setter clears the value but sets the flag to true; the
                        // following line then applies the requested state. For example, switching
                        // off results in "" with the flag false.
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
                    // Works like the currency flag: a matching value is ignored, and a change
                    // empties the version ID before the new flag state is stored.
                    if (value != m_IsValidCurrencyCodeListVersionID)
                    {
                        CurrencyCodeListVersionID = ""; 
                        m_IsValidCurrencyCodeListVersionID = value;
                    }
                }

            }



        


                /// <summary>
                /// Any decimal is accepted unchecked; the initial value is 0.
                /// </summary>
                public decimal PrimitiveValue
                {
                    get { return _primitiveValue; }
                    set { _primitiveValue = value; }
                }


        /// <summary>
        /// Returns the same CommonBasicComponents-2 namespace as TargetNamespace above, so keep
        /// both in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
