namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


/// <summary>
/// Maps this class to the DeclaredStatisticsValueAmount element in the common basic components
/// namespace, using the amount conversion for its text.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.RequiredNonNillableMultiple, "DeclaredStatisticsValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Amount, null, false)]
public class DeclaredStatisticsValueAmount : XmlCommonBase
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public DeclaredStatisticsValueAmount()
    {
        _elementName = "DeclaredStatisticsValueAmount";
        Init();
    }

    /// <summary>
    /// This constructor is used to builtin types in the marked up schema that are derived from datatypes.
    /// </summary>
    /// <param name="elementName">
    /// The name of the element created.This is normally the same as the type name unless a conflict occurs when the type's name is then post fixed with a number
    /// </param>
    public DeclaredStatisticsValueAmount(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called by the constructors to initialise all properties of my members to thier default values
    /// </summary>
    protected override void Init()
    {
        // Called from both constructors; every field added here also has to be copied in Clone.
        Registration.iRegistrationIndicator = 0;

        //Members
        m_CurrencyID = "";
        // The currency attribute begins absent, so its getter throws until it is assigned.
        m_IsValidCurrencyID = false;				

        m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;				

        // An unset amount is decimal zero, which cannot be told apart from an explicit zero.
        _primitiveValue = new decimal(); 
    }

    /// <summary>
    /// Makes a copy of this instance
    /// </summary>
    public override object Clone()
    {
        // The copy is built with the source element name, and its flags and values are copied
        // below.
        DeclaredStatisticsValueAmount e = new DeclaredStatisticsValueAmount(this._elementName);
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

    /// <summary>
    /// The XML runtime uses the IsValidCurrencyID property named here to decide whether the
    /// attribute is written.
    /// </summary>
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeclaredStatisticsValueAmount.CurrencyID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // Reading an unset attribute throws; check IsValidCurrencyID first.
            if (m_IsValidCurrencyID == false)
            {
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            }
            
            return m_CurrencyID;
        }
        //Property Set -----------------
        set
        {
            // For example, "  US  D " becomes "US D" after the collapse.
            value = WhitespaceUtils.Collapse(value);
            // Assigning any value, including empty, marks the attribute as present.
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
            // Assigning the current flag value again is ignored and keeps the stored text.
            if (value != m_IsValidCurrencyID)
            {
                // Clearing goes through the setter, which sets the flag to true; the next line
                // stores the requested flag.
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
    /// Property definition for <c>DeclaredStatisticsValueAmount.CurrencyCodeListVersionID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // The getter throws while the version attribute is absent.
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
                // Any real toggle of the flag resets the version text to empty.
                CurrencyCodeListVersionID = "";
                m_IsValidCurrencyCodeListVersionID = value;
            }
        }
    }
    #endregion

    #region Property:Primitive value

    protected decimal _primitiveValue; 
        /// <summary>
        ///<para>The actual value associated with DeclaredStatisticsValueAmount</para>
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
}
#region Documentation
/// <summary>
/// 	<h2> XML Schema Documentation </h2>
/// <para>Amount value or charge rate of charge in the monetary amount type, including attribute</para>
/// <para>Documentation for the element "DeclaredStatisticsValueAmount". </para>
///</summary>
#endregion
}
