namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;



/// <summary>
/// Type form of DeclaredForCarriageValueAmount. It has no element attribute, and its default
/// element name is the type name.
/// </summary>
public class DeclaredForCarriageValueAmountType : XmlCommonBase
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public DeclaredForCarriageValueAmountType()
    {
        _elementName = "DeclaredForCarriageValueAmountType";
        Init();
    }

    /// <summary>
    /// This constructor is used to builtin types in the marked up schema that are derived from datatypes.
    /// </summary>
    /// <param name="elementName">
    /// The name of the element created.This is normally the same as the type name unless a conflict occurs when the type's name is then post fixed with a number
    /// </param>
    public DeclaredForCarriageValueAmountType(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called by the constructors to initialise all properties of my members to thier default values
    /// </summary>
    protected override void Init()
    {
        // The same reset as in the element class; new fields must be handled here and in Clone.
        Registration.iRegistrationIndicator = 0;

        //Members
        m_CurrencyID = "";
        m_IsValidCurrencyID = false;				

        m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;				

        // The amount defaults to decimal zero, with no separate validity flag for it.
        _primitiveValue = new decimal(); 
    }

    /// <summary>
    /// Makes a copy of this instance
    /// </summary>
    public override object Clone()
    {
        // The copy keeps the source element name and copies each flag together with its value.
        DeclaredForCarriageValueAmountType e = new DeclaredForCarriageValueAmountType(this._elementName);
        //Members
        e.m_CurrencyID = this.m_CurrencyID;
        e.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
        e.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
        e.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
        e._primitiveValue = this._primitiveValue;
        return e;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    #region Property:CurrencyID

    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;

    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeclaredForCarriageValueAmountType.CurrencyID</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string CurrencyID
    {
        //Property get -----------------
        get
        {
            // The getter throws while the attribute is marked absent, so read IsValidCurrencyID
            // first.
            if (m_IsValidCurrencyID == false)
            {
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            }
            
            return m_CurrencyID;
        }
        //Property Set -----------------
        set
        {
            // Collapse trims the value and reduces inner runs of whitespace to one space before it
            // is stored.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCurrencyID = true;
            m_CurrencyID = value;
        }
    }

    public bool IsValidCurrencyID
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidCurrencyID;
        }
        //Accessor set -----------------
        set
        {
            // Only a real change of the flag clears the value, so assigning true again keeps the
            // existing currency.
            if (value != m_IsValidCurrencyID)
            {
                // The setter briefly marks the attribute present; the following line stores the
                // requested flag.
                CurrencyID = "";
                m_IsValidCurrencyID = value;
            }
        }
    }
    #endregion

    #region Property:CurrencyCodeListVersionID

    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;

    [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeclaredForCarriageValueAmountType.CurrencyCodeListVersionID</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string CurrencyCodeListVersionID
    {
        //Property get -----------------
        get
        {
            // Reading the code list version while it is absent throws instead of returning an
            // empty string.
            if (m_IsValidCurrencyCodeListVersionID == false)
            {
                throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
            }
            
            return m_CurrencyCodeListVersionID;
        }
        //Property Set -----------------
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCurrencyCodeListVersionID = true;
            m_CurrencyCodeListVersionID = value;
        }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidCurrencyCodeListVersionID;
        }
        //Accessor set -----------------
        set
        {
            if (value != m_IsValidCurrencyCodeListVersionID)
            {
                // Toggling the flag either way clears the stored version text.
                CurrencyCodeListVersionID = "";
                m_IsValidCurrencyCodeListVersionID = value;
            }
        }
    }
    #endregion

    #region Property:Primitive value

    protected decimal _primitiveValue; 
        /// <summary>
        ///<para>The actual value associated with DeclaredForCarriageValueAmount</para>
        /// </summary>
    public decimal PrimitiveValue 
    {
        //Property get -----------------
        get 
        {
            return _primitiveValue; 
        }
        //Property Set -----------------
        set 
        {
            _primitiveValue = value;
        }
    }
    #endregion

    public override string Namespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    //Override GetBase to return this
    public override XmlObjectBase GetBase()
    {
        return (this);
    }
}}
