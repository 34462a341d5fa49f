/*
 * Holds the decimal amount of a HigherTenderAmount element in the UBL CommonBasicComponents-2
 * namespace, with two optional string attributes, currencyID and currencyCodeListVersionID. Each
 * attribute pairs a text field with a validity flag. Init clears both to empty and not valid,
 * setting the text marks it valid, and reading it while it is not valid throws. Clone builds a new
 * instance under the same element name, which runs Init, and then overwrites every field with this
 * instance's values.
 */
using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HigherTenderAmount
    /// <summary>
    /// Declares the element name, its namespace and a DECIMAL conversion for the element's content,
    /// which matches the decimal PrimitiveValue.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HigherTenderAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
    public class HigherTenderAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
    	#region Constructors

    	public HigherTenderAmount(): base()
    	{
    		_elementName = "HigherTenderAmount";
    		Init();
    	}
    	
    	/// <summary>
    	/// Lets the type be written under another element name; Clone uses this constructor to keep
    	/// the source's name.
    	/// </summary>
    	public HigherTenderAmount(string elementName): base()
    	{
    		_elementName = elementName;
    		Init();
    	}
    	
    	#endregion

    	#region vars

    	/// <summary>
    	/// Each m_IsValid flag guards the string field after it: the getter of the matching
    	/// property throws while the flag is false.
    	/// </summary>
    	protected bool m_IsValidCurrencyID;
    	protected string m_CurrencyID;
    	protected bool m_IsValidCurrencyCodeListVersionID;
    	protected string m_CurrencyCodeListVersionID;
    	
    	protected decimal _primitiveValue;
    
    	#endregion

    
       

        #region Init
        protected override void Init()
    	{
    		Registration.iRegistrationIndicator = 0;
    		m_CurrencyID = "";
    		m_IsValidCurrencyID = false;
    		m_CurrencyCodeListVersionID = "";
    		m_IsValidCurrencyCodeListVersionID = false;
    		// new decimal() is 0m, so a fresh instance reads an amount of 0; the amount has no
    		// validity flag and never throws.
    		_primitiveValue = new decimal();
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		// The constructor runs Init first, so the assignments below replace the reset values;
    		// strings and decimals are immutable, so the copy shares no changeable state with this
    		// instance.
    		HigherTenderAmount createdObject = new HigherTenderAmount(_elementName);
    		
    		createdObject.m_CurrencyID = m_CurrencyID;
    		createdObject.m_IsValidCurrencyID = m_IsValidCurrencyID;
    		createdObject.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
    		createdObject.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;

    		
    		createdObject._primitiveValue = _primitiveValue;
    		return createdObject;
    	}
    	#endregion
    		
    	// returns the target namespace for the class
    	protected override string TargetNamespace 
    	{ 
    		get
    		{
    			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    		}
    	}

          
        #region Currency ID

        /// <summary>
    	/// This attribute provides the alpha codes as specified by Codes for Currency (ISO 4217). Any such codes used must be applicable to all parties
        /// involved. This element is named currencyID.
     	/// </summary>
    	[AttributeInfoPrimitive("currencyID", "","IsValidCurrencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    	public  string CurrencyID 
    	{	
    		get
    		{	
    			// An attribute that was never set, or was switched off through IsValidCurrencyID,
    			// throws LtInvalidStateException instead of returning an empty string.
    			if(!m_IsValidCurrencyID)
    			{
    				throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); 
    			}
    			return m_CurrencyID;
    		}
    		set 
    		{
    			// Any assignment marks the attribute present, even an empty string after
    			// collapsing.
    			value = WhitespaceUtils.Collapse(value);
    			m_IsValidCurrencyID = true;
    			m_CurrencyID = value;
    		}
    	}
    
        /// <summary>
        /// Returns/Sets the validity of the element "CurrencyID".
        /// </summary>
    	public bool IsValidCurrencyID 
    	{
    		get
    		{
    			return m_IsValidCurrencyID;
    		}
    		set
    		{
    			// Only a change of state clears the text. Going from true to false runs the setter
    			// with an empty string, which briefly sets the flag true before the next line
    			// stores false. Going from false to true leaves CurrencyID readable as an empty
    			// string.
    			if( value != m_IsValidCurrencyID)
    				CurrencyID = "";
    			m_IsValidCurrencyID = value;
    		}
    	}
        #endregion

         #region Currency Code List Version ID Attribute

         /// <summary>
         /// Identifies the Version of the Currency Codelist in the Application Response.  The following codes are allowed: ISO 4217 – published Jan 2013, EBA - II Currency Codes 2015.V1.1
         /// </summary>
         [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
         public string CurrencyCodeListVersionID
         {
             get
             {
                 if (!m_IsValidCurrencyCodeListVersionID)
                 {
                     throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                 }
                 return m_CurrencyCodeListVersionID;
             }
             set
             {
                 value = WhitespaceUtils.Collapse(value);
                 m_IsValidCurrencyCodeListVersionID = true;
                 m_CurrencyCodeListVersionID = value;
             }
         }

         /// <summary>
         /// Returns/Sets the validity of the element "CurrencyCodeListVersionID".
         /// </summary>
         public bool IsValidCurrencyCodeListVersionID
         {
             get
             {
                 return m_IsValidCurrencyCodeListVersionID;
             }
             set
             {
                 // For example, with the version set to some text, assigning false and then true
                 // leaves an empty string readable, not the old text.
                 if (value != m_IsValidCurrencyCodeListVersionID)
                     CurrencyCodeListVersionID = "";
                 m_IsValidCurrencyCodeListVersionID = value;
             }
         }
         #endregion

        /// <summary>
        /// The setter takes the amount as given, with no whitespace handling and no range or scale
        /// check.
        /// </summary>
        public decimal PrimitiveValue
    	{
    		get
    		{
    			return _primitiveValue;
    		}
    		set
    		{
    			_primitiveValue = value;
    		}
    	}
    	public override string Namespace
        {
        	get
        	{
        		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        	}
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
    
}
