/*
 * Holds a decimal amount with two optional string attributes, a currency ID and a currency code
 * list version ID, for the TotalCreditAmount element in the UBL CommonBasicComponents-2 namespace.
 * Each attribute keeps a presence flag beside its value. Setting the value marks the attribute
 * present, reading an absent one throws LtInvalidStateException, and toggling the flag empties the
 * value. Both constructors call Init to reset state, and Clone copies every field onto a fresh
 * instance with the same element name.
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
    /// Class-level metadata binds the type to a TotalCreditAmount element in the
    /// CommonBasicComponents-2 namespace with decimal content conversion. The name matches the one
    /// the default constructor assigns.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement,XmlObjectBase.XmlElementType.Element,@"TotalCreditAmount",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true,Conversions.ConversionType.sc_decimal,null,false)]
    public class TotalCreditAmount : UBL_Tr_Main_21Lib.XmlCommonBase, AA.IAmountType, XmlObjectInterface, ICloneable, AB.IAmountType
    {
        public TotalCreditAmount()
        {
            _elementName = "TotalCreditAmount";
            Init();
        }

        /// <summary>
        /// An alternative constructor that takes any element name; Clone uses it to carry the
        /// source's name over.
        /// </summary>
        public TotalCreditAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }


                    /// <summary>
                    /// While this is false the CurrencyID getter throws. The version flag below
                    /// works the same way.
                    /// </summary>
                    protected bool m_IsValidCurrencyID;

            protected string m_CurrencyID;


                    protected bool m_IsValidCurrencyCodeListVersionID;

            protected string m_CurrencyCodeListVersionID;




            protected decimal  _primitiveValue;

        /// <summary>
        /// Marks both attributes absent with "" values and zeros the amount. It also writes 0 to
        /// the static Registration.iRegistrationIndicator on every initialisation.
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
        /// Copies flags and values field by field, bypassing the setters. An amount with currency
        /// "EUR" present and no version ID produces a clone with exactly that present/absent
        /// pattern.
        /// </summary>
        public override Object Clone()
        {
            TotalCreditAmount newObject = new TotalCreditAmount(_elementName);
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
                    /// The flag property is named here as a string and the collapse rule is
                    /// selected, so keep IsValidCurrencyID and this text in step.
                    /// </summary>
                    [AttributeInfoPrimitive(@"currencyID", @"", @"IsValidCurrencyID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string CurrencyID
            {
                get {
                    // An absent currency raises LtInvalidStateException rather than returning an
                    // empty string.
                    if (!m_IsValidCurrencyID)
                        throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

                    return m_CurrencyID; 
                }
                set {

                    // Normalises whitespace first, then marks the attribute present even when the
                    // value is "".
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
                    // Assigning "" through the setter forces the flag to true, so the following
                    // line is what leaves it false when clearing.
                    if (value != m_IsValidCurrencyID)
                    {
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
                    // Uses the same clear-then-set sequence as IsValidCurrencyID: switching the
                    // flag off leaves "" stored and the getter throwing again.
                    if (value != m_IsValidCurrencyCodeListVersionID)
                    {
                        CurrencyCodeListVersionID = ""; 
                        m_IsValidCurrencyCodeListVersionID = value;
                    }
                }

            }



        


                /// <summary>
                /// No presence flag or range check applies here; the amount starts at 0 from Init.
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
