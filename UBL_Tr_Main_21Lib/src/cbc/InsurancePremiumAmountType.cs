/*
 * Represents a UBL CommonBasicComponents-2 decimal amount element, named after the class by
 * default, for the Liquid Technologies XML runtime. It adds optional currencyID and
 * currencyCodeListVersionID attributes. Each attribute keeps a string with a presence flag:
 * assigning the string raises the flag, and reading it while the flag is down throws. Both
 * constructors call Init, which clears the attributes and zeroes the amount, and Clone copies all
 * five fields into an instance with the same element name.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "InsurancePremiumAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class InsurancePremiumAmountType :  XmlCommonBase, udt.IAmountType, XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType{
     /// <summary>
     /// While a flag is false its attribute is absent and its getter throws instead of returning
     /// the string.
     /// </summary>
     protected bool m_IsValidCurrencyID = false;
    protected string m_CurrencyID = "";
    protected bool m_IsValidCurrencyCodeListVersionID = false;
    protected string m_CurrencyCodeListVersionID = "";
    protected decimal _primitiveValue;


    public InsurancePremiumAmountType() {
		this._elementName="InsurancePremiumAmountType";            
		Init();
	}

    /// <summary>
    /// Supports a different element name; Clone builds its copy through this overload to keep the
    /// name.
    /// </summary>
    public InsurancePremiumAmountType(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Puts both attributes in the absent state and the amount at 0, the state every new instance
    /// starts in.
    /// </summary>
    protected override void Init()
    {

        Registration.iRegistrationIndicator = 0;
        m_CurrencyID = "";
        m_IsValidCurrencyID = false;
        m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;
        _primitiveValue = 0;
    }


    /// <summary>
    /// The constructor runs Init, then each field is overwritten; the decimal copies by value and
    /// the immutable strings may be shared.
    /// </summary>
    public override Object Clone()
    {

        InsurancePremiumAmountType obj=new InsurancePremiumAmountType(_elementName);
        obj.m_CurrencyID = this.m_CurrencyID;
        obj.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
        obj.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
        obj.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
        obj._primitiveValue = this._primitiveValue;
        return obj;
    }

    protected override string TargetNamespace {
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }


    
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID {
            get {
                if (m_IsValidCurrencyID == false)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set {
                // Collapsing is applied before the value is kept, and any assignment, "" included,
                // marks the currency present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        public bool IsValidCurrencyID {
            get {
            return m_IsValidCurrencyID;
            }
            set {
                // Nothing changes unless the state does. From true to false, "" is written through
                // CurrencyID, which raises the flag for a moment, and then the flag is lowered.
                // From false to true, the flag ends up true with "" stored, so the currency must
                // still be assigned before it carries a code.
                if(value != m_IsValidCurrencyID)
                { 
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
    


    
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID {
            get {
                if (m_IsValidCurrencyCodeListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        public bool IsValidCurrencyCodeListVersionID {
            get {
            return m_IsValidCurrencyCodeListVersionID;
            }
            set {
                if(value != m_IsValidCurrencyCodeListVersionID)
                { 
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
    


    
    /// <summary>
    /// The amount has no whitespace handling and no presence flag; it is stored as given and starts
    /// at 0.
    /// </summary>
    public decimal PrimitiveValue {
        get {
            return _primitiveValue;
        }
        set {
            _primitiveValue = value;
        }
    }
    


   /// <summary>
   /// Returns the same namespace as TargetNamespace and the class attribute; the three must agree.
   /// </summary>
   public override string Namespace {
		get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
