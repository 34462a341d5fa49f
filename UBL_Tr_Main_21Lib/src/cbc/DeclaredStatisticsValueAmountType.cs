namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;



/// <summary>
/// Type form of DeclaredStatisticsValueAmount. It has no element attribute, and its default element
/// name is the type name.
/// </summary>
public class DeclaredStatisticsValueAmountType : XmlCommonBase
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public DeclaredStatisticsValueAmountType()
    {
        _elementName = "DeclaredStatisticsValueAmountType";
        Init();
    }

    /// <summary>
    /// This constructor is used to builtin types in the marked up schema that are derived from datatypes.
    /// </summary>
    /// <param name="elementName">
    /// The name of the element created.This is normally the same as the type name unless a conflict occurs when the type's name is then post fixed with a number
    /// </param>
    public DeclaredStatisticsValueAmountType(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called by the constructors to initialise all properties of my members to thier default values
    /// </summary>
    protected override void Init()
    {
        // Shared reset for both constructors; keep it in step with Clone.
        Registration.iRegistrationIndicator = 0;

        //Members
        m_CurrencyID = "";
        // The currency attribute starts absent, and its getter throws until a value is set.
        m_IsValidCurrencyID = false;				

        m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;				

        // The amount defaults to zero, with no flag for whether it was set.
        _primitiveValue = new decimal(); 
    }

    /// <summary>
    /// Makes a copy of this instance
    /// </summary>
    public override object Clone()
    {
        // The copy keeps the source element name, and each flag is copied together with its value.
        DeclaredStatisticsValueAmountType e = new DeclaredStatisticsValueAmountType(this._elementName);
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
    /// Property definition for <c>DeclaredStatisticsValueAmountType.CurrencyID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // Check IsValidCurrencyID before reading, because an absent value throws here.
            if (m_IsValidCurrencyID == false)
            {
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            }
            
            return m_CurrencyID;
        }
        //Property Set -----------------
        set
        {
            // The value is collapsed before storing, as the collapse rule in the attribute
            // metadata requires.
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
            // Only a change of the flag clears the value; setting the same flag again is ignored.
            if (value != m_IsValidCurrencyID)
            {
                // The setter marks the attribute present for a moment, and the next line stores
                // the requested flag.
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
    /// Property definition for <c>DeclaredStatisticsValueAmountType.CurrencyCodeListVersionID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // Reading an absent version attribute throws.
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
                // Toggling the flag clears the stored version text.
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
}}
