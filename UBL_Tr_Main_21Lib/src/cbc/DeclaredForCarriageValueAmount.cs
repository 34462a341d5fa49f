namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


/// <summary>
/// Maps this class to the DeclaredForCarriageValueAmount element in the UBL common basic components
/// namespace, with its text read and written as an amount conversion.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.RequiredNonNillableMultiple, "DeclaredForCarriageValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Amount, null, false)]
public class DeclaredForCarriageValueAmount : XmlCommonBase
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public DeclaredForCarriageValueAmount()
    {
        _elementName = "DeclaredForCarriageValueAmount";
        Init();
    }

    /// <summary>
    /// This constructor is used to builtin types in the marked up schema that are derived from datatypes.
    /// </summary>
    /// <param name="elementName">
    /// The name of the element created.This is normally the same as the type name unless a conflict occurs when the type's name is then post fixed with a number
    /// </param>
    public DeclaredForCarriageValueAmount(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called by the constructors to initialise all properties of my members to thier default values
    /// </summary>
    protected override void Init()
    {
        // Init runs from both constructors, so any field added to this class must be reset here as
        // well as copied in Clone.
        Registration.iRegistrationIndicator = 0;

        //Members
        m_CurrencyID = "";
        // An attribute starts out absent: its validity flag is false, so the getter throws until a
        // value is set and the attribute is left out of the XML.
        m_IsValidCurrencyID = false;				

        m_CurrencyCodeListVersionID = "";
        m_IsValidCurrencyCodeListVersionID = false;				

        // The amount starts at decimal zero, so an element that was never given a value still
        // carries zero rather than being empty.
        _primitiveValue = new decimal(); 
    }

    /// <summary>
    /// Makes a copy of this instance
    /// </summary>
    public override object Clone()
    {
        // The clone keeps the element name of the source, so a copy made from an instance built
        // with a custom name keeps that name.
        DeclaredForCarriageValueAmount e = new DeclaredForCarriageValueAmount(this._elementName);
        //Members
        e.m_CurrencyID = this.m_CurrencyID;
        // Copying the validity flag together with the value keeps an absent attribute absent in
        // the copy.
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
    /// The third argument names the IsValidCurrencyID property, which the XML runtime reads to
    /// decide whether the attribute is written.
    /// </summary>
    [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeclaredForCarriageValueAmount.CurrencyID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // Reading an attribute that was never set throws instead of returning the empty
            // default, so callers check IsValidCurrencyID first.
            if (m_IsValidCurrencyID == false)
            {
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            }
            
            return m_CurrencyID;
        }
        //Property Set -----------------
        set
        {
            // Whitespace is collapsed before storing, matching the collapse rule in the attribute
            // metadata; for example "  TRY  " is stored as "TRY".
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, including an empty string, marks the attribute as present.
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
            // Setting the flag to its current value does nothing, so an existing value is kept
            // when true is assigned again.
            if (value != m_IsValidCurrencyID)
            {
                // Clearing goes through the setter, which sets the flag to true for a moment; the
                // next line then stores the requested flag.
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
    /// Property definition for <c>DeclaredForCarriageValueAmount.CurrencyCodeListVersionID</c> (http://www.w3.org/2001/XMLSchema:string) 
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
            // Same rule as for currencyID: the getter throws until a value is set or the flag is
            // turned on.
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
                // Turning the flag on or off always resets the stored version text to empty.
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
}
#region Documentation
/// <summary>
/// 	<h2> XML Schema Documentation </h2>
/// <para>Amount value or charge rate of charge in the monetary amount type, including attribute</para>
/// <para>Documentation for the element "DeclaredForCarriageValueAmount". </para>
///</summary>
#endregion
}
