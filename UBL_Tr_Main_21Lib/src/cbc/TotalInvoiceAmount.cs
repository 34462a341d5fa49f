/*
 * Holds one decimal element from the UBL common basic components namespace and two optional string
 * attributes: a currency identifier and the version of that currency's code list. Each attribute
 * is a string field paired with a validity flag. The flag starts false, assigning the string sets
 * it true, and reading the string while it is false throws. Both constructors fix the element name
 * and then call Init to reset every field. Clone rebuilds an object with the same element name,
 * values and flags.
 */
using LiquidTechnologies.Runtime.Net35;
using AA=cbc;
using AB=cbc;

namespace cbc
{
#pragma warning disable 1571 // Disable warnings 
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 1734
#pragma warning disable 219
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TotalInvoiceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
    public class TotalInvoiceAmount : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the class's own element name; the other constructor lets a caller choose a
        /// different tag.
        /// </summary>
        public TotalInvoiceAmount(): base()
        {
            _elementName = ("TotalInvoiceAmount");
            Init();
        }
    
        /// <summary>
        /// Clone goes through this constructor, so a copy keeps a custom element name rather than
        /// falling back to the default.
        /// </summary>
        public TotalInvoiceAmount(string elementName)
        {
            _elementName = (elementName);
            Init();
        }
    
    
        /// <summary>
        /// Resets both attributes to empty and unset, and the value to 0. A new object therefore
        /// reports neither attribute as present until one is assigned.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// The constructor runs Init first, and the object initializer then overwrites every field.
        /// The copy therefore carries the source's flags and values, not the defaults. Both objects
        /// share the same immutable string instances.
        /// </summary>
        public override object Clone()
        {
             return new TotalInvoiceAmount(_elementName)
            {
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
                _primitiveValue = _primitiveValue
            };
        }
    
        protected override string TargetNamespace
        {
           get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
    
        /// <summary>
        /// False after Init; the CurrencyID getter checks it before returning anything.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
    
    
        /// <summary>
        /// Binds the XML currencyID attribute to this property and names IsValidCurrencyID as the
        /// flag that goes with it.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get{
                // An unset attribute throws instead of returning the empty string in the field, so
                // callers test IsValidCurrencyID before reading.
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Input is normalized by the collapse whitespace rule, so "  EUR " is stored as
                // "EUR". Any assignment, including "", marks the attribute as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
    
        public bool IsValidCurrencyID
        {
            get { return m_IsValidCurrencyID; }
            set 
            {
                // Acts only on a real change. Turning the flag on stores "" as the value. Turning
                // it off also clears the value through the setter, which sets the flag true for a
                // moment before the next line writes false. For example, true with "USD" set to
                // false ends as "" and false.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
    
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
    
    
        /// <summary>
        /// Binds the XML currencyCodeListVersionID attribute to this property, with
        /// IsValidCurrencyCodeListVersionID as its flag.
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get{
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Collapsed like CurrencyID, and any assignment marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
    
        public bool IsValidCurrencyCodeListVersionID
        {
            get { return m_IsValidCurrencyCodeListVersionID; }
            set 
            {
                // Same toggle as IsValidCurrencyID: any change leaves the stored version as "",
                // and the flag ends at the requested value.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
    
        /// <summary>
        /// The element's decimal content. It has no validity flag and reads 0 after Init.
        /// </summary>
        protected decimal _primitiveValue;

        public decimal PrimitiveValue
        {
            get { return _primitiveValue;}
            set { _primitiveValue = value;}
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The object is its own base XML object, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
   
    }

#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 1734
#pragma warning restore 219
}
