/*
 * Holds an amount element named AnnualAverageAmountType by default: a decimal value with optional
 * currencyID and currencyCodeListVersionID attributes, each guarded by its own validity flag.
 * Construction always runs Init after setting the element name, leaving both attributes empty and
 * invalid and the value at 0. An attribute can be read only after it has been set or its flag
 * switched on, since otherwise the getter throws LtInvalidStateException. Clone keeps the element
 * name and copies all five fields.
 */
namespace cbc
{
    /// UBL 2.1 - CommonBasicComponents-2 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "AnnualAverageAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
    public class AnnualAverageAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// While false, CurrencyID cannot be read; the flag, not the string, records whether the
        /// attribute is present.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;

        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// The decimal content of the element, starting at 0 and exposed unchanged through
        /// PrimitiveValue.
        /// </summary>
        protected decimal _primitiveValue;


        public AnnualAverageAmountType()
        {
            _elementName = "AnnualAverageAmountType";
            Init();
        }

        /// <summary>
        /// Clone passes the source's element name here, so a renamed element stays renamed in its
        /// copy.
        /// </summary>
        public AnnualAverageAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets a shared static in Registration to 0 each time any instance is constructed.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
        }

        public override object Clone() {
            // Field values assigned here override what Init set in the constructor, so the copy
            // matches the source including its validity flags.
            return new AnnualAverageAmountType(_elementName){
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string CurrencyID {
        	get {
        		// Guards against reading an attribute that was never set; check IsValidCurrencyID
        		// before reading.
        		if (! m_IsValidCurrencyID) {
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        		}
        		return m_CurrencyID;
        	}
        	set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidCurrencyID = true;
        		m_CurrencyID = value;
        	}
        }

        public bool IsValidCurrencyID {
        	get {
        		return m_IsValidCurrencyID;
        	}
        	set {
                // Setting the flag to its current value does nothing. On a change, assigning ""
                // through the setter forces the flag to true, and the next line then puts the
                // requested value back: true gives a readable empty currencyID, false gives an
                // empty, unreadable one.
                if (value != m_IsValidCurrencyID) {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string CurrencyCodeListVersionID {
        	get {
        		if (! m_IsValidCurrencyCodeListVersionID) {
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        		}
        		return m_CurrencyCodeListVersionID;
        	}
        	set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidCurrencyCodeListVersionID = true;
        		m_CurrencyCodeListVersionID = value;
        	}
        }

        public bool IsValidCurrencyCodeListVersionID {
        	get {
        		return m_IsValidCurrencyCodeListVersionID;
        	}
        	set {
                if (value != m_IsValidCurrencyCodeListVersionID) {
                    // Clears through the property setter, which sets the flag true, so the next
                    // line is what makes a false assignment stick.
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
        	}
        }

        public decimal PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value;}
        }

        public override string Namespace
        {
        	get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        // GetBase - just return yourself
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase) this;
        }

	}
}
