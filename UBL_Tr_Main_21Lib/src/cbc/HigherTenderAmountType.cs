/*
 * Holds the decimal amount of a HigherTenderAmountType element in the UBL CommonBasicComponents-2
 * namespace, with two optional string attributes, currencyID and currencyCodeListVersionID. Each
 * attribute keeps its text in one field and its presence in a boolean flag. Init resets every
 * field, the text setters collapse whitespace and mark the attribute present, and the getters
 * refuse to read an absent attribute. Clone creates a new instance with the same element name and
 * copies every field into it, so the copy starts from the same state.
 */
using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HigherTenderAmountType
    /// <summary>
    /// The DECIMAL conversion named here matches the decimal type of _primitiveValue.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HigherTenderAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
    public class HigherTenderAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
    	#region Constructors

    	public HigherTenderAmountType(): base()
    	{
    		_elementName = "HigherTenderAmountType";
    		Init();
    	}
    	
    	/// <summary>
    	/// Clone passes the current element name in here, so a copy made from an instance with a
    	/// renamed element keeps that name.
    	/// </summary>
    	public HigherTenderAmountType(string elementName): base()
    	{
    		_elementName = elementName;
    		Init();
    	}
    	
    	#endregion

    	#region vars

    	/// <summary>
    	/// The flags and text fields change together: a text setter always sets its flag to true,
    	/// and an IsValid setter that changes the flag also resets the text to empty.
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
    		// Each constructor runs Init, so every new instance, Clone's included, starts with
    		// both attributes absent and an amount of zero.
    		Registration.iRegistrationIndicator = 0;
    		m_CurrencyID = "";
    		m_IsValidCurrencyID = false;
    		m_CurrencyCodeListVersionID = "";
    		m_IsValidCurrencyCodeListVersionID = false;
    		_primitiveValue = new decimal();
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		// Fields are copied after construction because the constructor's Init call would
    		// otherwise leave the copy with empty, absent attributes.
    		HigherTenderAmountType createdObject = new HigherTenderAmountType(_elementName);
    		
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
    			// The check runs before the text is returned, so an absent attribute can never be
    			// read back as an empty string.
    			if(!m_IsValidCurrencyID)
    			{
    				throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); 
    			}
    			return m_CurrencyID;
    		}
    		set 
    		{
    			// Whitespace is collapsed before it is stored, so the getter returns the
    			// normalised form rather than the assigned text.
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
    			// For example, if CurrencyID holds "EUR" and the flag is set to false, the text
    			// becomes empty and the getter throws. Setting the flag back to true then returns
    			// an empty string. Assigning the flag its current value changes nothing.
    			if( value != m_IsValidCurrencyID)
    				CurrencyID = "";
    			m_IsValidCurrencyID = value;
    		}
    	}
        #endregion

         #region Currency Code List Version ID Attribute

         /// <summary>
         /// Identifies the Version of the Currency Codelist in the Application Response.  The following codes are allowed: ISO 4217 – published Jan 2013, EBA - Ii Currency Codes 2015.V1.1
         /// </summary>
         [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
         public string CurrencyCodeListVersionID
         {
             get
             {
                 if (!m_IsValidCurrencyCodeListVersionID)
                 {
                     // Thrown under the same rule as CurrencyID, with the validity flag of the
                     // code list version checked instead.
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
                 // Switching the flag in either direction discards the stored version text through
                 // the property setter before the new flag value is written.
                 if (value != m_IsValidCurrencyCodeListVersionID)
                     CurrencyCodeListVersionID = "";
                 m_IsValidCurrencyCodeListVersionID = value;
             }
         }
         #endregion

        /// <summary>
        /// Zero is a valid amount, so a present amount cannot be told apart from an unset one here.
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
