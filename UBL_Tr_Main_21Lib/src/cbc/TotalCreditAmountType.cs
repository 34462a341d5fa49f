/*
 * Holds a decimal amount and two optional string attributes, currency ID and currency code list
 * version ID, bound to a TotalCreditAmountType element in the UBL CommonBasicComponents-2
 * namespace. Each attribute pairs a value with a presence flag. Setting the value marks it
 * present, reading while absent throws LtInvalidStateException, and changing the flag resets the
 * value to "". Init, called from both constructors, puts every field in its empty state, and Clone
 * duplicates all fields onto a new instance with the same element name.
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
    /// The metadata names the element TotalCreditAmountType in the CommonBasicComponents-2
    /// namespace and converts its content as a decimal, matching PrimitiveValue's type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement,XmlObjectBase.XmlElementType.Element,@"TotalCreditAmountType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true,Conversions.ConversionType.sc_decimal,null,false)]
    public class TotalCreditAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, AA.IAmountType, XmlObjectInterface, ICloneable, AB.IAmountType
    {
        /// <summary>
        /// Sets the default element name before Init runs.
        /// </summary>
        public TotalCreditAmountType()
        {
            _elementName = "TotalCreditAmountType";
            Init();
        }

        /// <summary>
        /// Lets the element name differ from the type name; Clone relies on this constructor.
        /// </summary>
        public TotalCreditAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


                    /// <summary>
                    /// Tracks whether CurrencyID holds a real value; when false, reading CurrencyID
                    /// throws. m_IsValidCurrencyCodeListVersionID plays the same role for the
                    /// version ID.
                    /// </summary>
                    protected bool m_IsValidCurrencyID;

            protected string m_CurrencyID;


                    protected bool m_IsValidCurrencyCodeListVersionID;

            protected string m_CurrencyCodeListVersionID;




            protected decimal  _primitiveValue;

        /// <summary>
        /// Sets both strings to "", both flags to false and the amount to 0.
        /// </summary>
        protected override void Init() 
        {
                // Writes 0 to a shared static field on every construction, not only the first.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                            m_CurrencyID = "";

                m_IsValidCurrencyID = false;



                            m_CurrencyCodeListVersionID = "";

                m_IsValidCurrencyCodeListVersionID = false;




            _primitiveValue = 0;

        }

        /// <summary>
        /// Field-wise copy onto a freshly initialised instance. Because the setters are skipped,
        /// flags are copied as they are: an absent version ID stays absent in the clone.
        /// </summary>
        public override Object Clone()
        {
            TotalCreditAmountType newObject = new TotalCreditAmountType(_elementName);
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
                    /// The metadata points at IsValidCurrencyID by name and uses the collapse
                    /// whitespace rule; renaming either side means updating the other.
                    /// </summary>
                    [AttributeInfoPrimitive(@"currencyID", @"", @"IsValidCurrencyID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string CurrencyID
            {
                get {
                    // Reading an absent currency throws instead of yielding "".
                    if (!m_IsValidCurrencyID)
                        throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");

                    return m_CurrencyID; 
                }
                set {

                    // The stored value is the collapsed form of what the caller passed.
                    value = WhitespaceUtils.Collapse(value);
                    
                    // Marking present happens on every assignment, including "".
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
                        // The setter call empties the string but sets the flag to true, so the
                        // next line restores the requested state. The result is "" with the flag
                        // false when clearing, or "" with it true when enabling.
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
                    // Ignores a request that matches the current state, so an existing version ID
                    // is not wiped by setting true twice.
                    if (value != m_IsValidCurrencyCodeListVersionID)
                    {
                        CurrencyCodeListVersionID = ""; 
                        m_IsValidCurrencyCodeListVersionID = value;
                    }
                }

            }



        


                /// <summary>
                /// No validation or flag; any decimal is accepted and 0 is the initial value.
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
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
