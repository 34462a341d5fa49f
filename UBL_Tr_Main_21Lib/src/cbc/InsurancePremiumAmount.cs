/*
 * Holds a decimal amount element of the UBL CommonBasicComponents-2 namespace for the Liquid
 * Technologies XML runtime, with optional currencyID and currencyCodeListVersionID attributes.
 * Each attribute is a string paired with a presence flag. Assigning the string raises the flag,
 * and reading it while the flag is down throws. Init, run by both constructors, clears both
 * attributes and sets the amount to 0, and Clone rebuilds the instance under the same element name
 * before copying every field.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "InsurancePremiumAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
public class InsurancePremiumAmount :  XmlCommonBase, udt.IAmountType, XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType{
     /// <summary>
     /// A false flag marks the attribute as absent; the getter throws then, so the stored string is
     /// never read.
     /// </summary>
     protected bool m_IsValidCurrencyID = false;
    protected string m_CurrencyID = "";
    protected bool m_IsValidCurrencyCodeListVersionID = false;
    protected string m_CurrencyCodeListVersionID = "";
    protected decimal _primitiveValue;


    public InsurancePremiumAmount() {
		this._elementName="InsurancePremiumAmount";            
		Init();
	}

    /// <summary>
    /// Gives the element another name; Clone uses this overload so the copy keeps the name.
    /// </summary>
    public InsurancePremiumAmount(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Leaves both attributes absent and the amount at 0, so a new instance has no currency.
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
    /// Init's defaults from the constructor are overwritten right after; the decimal is copied by
    /// value and the immutable strings can be shared.
    /// </summary>
    public override Object Clone()
    {

        InsurancePremiumAmount obj=new InsurancePremiumAmount(_elementName);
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
                // The value is collapsed before storing, and any assignment, even "", marks the
                // currency as present.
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
                // Acts only when the state changes. true to false: CurrencyID = "" briefly sets
                // the flag, then it is cleared. false to true: "" is stored and the flag remains
                // true. An amount whose currency is enabled this way therefore has an empty
                // currencyID until one is assigned.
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
    /// The amount is stored as given, with no whitespace rule and no presence flag, and defaults to
    /// 0.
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
   /// Must match TargetNamespace and the namespace in the class attribute.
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
