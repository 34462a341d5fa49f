using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HolderNameType
    /// <summary>
    /// Binds the HolderNameType element as a string name with optional languageID and
    /// languageLocaleID attributes.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HolderNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
    public class HolderNameType : XmlCommonBase, udt.INameType, ccts_cct.ITextType
    {
    	#region Constructors

    	public HolderNameType(): base()
    	{
    		_elementName = "HolderNameType";
    		Init();
    	}
    	
    	public HolderNameType(string elementName): base()
    	{
    		_elementName = elementName;
    		Init();
    	}
    	
    	#endregion

    	#region vars

    	protected bool m_IsValidLanguageID;
    	protected string m_LanguageID;
    	protected bool m_IsValidLanguageLocaleID;
    	protected string m_LanguageLocaleID;
    	
    	protected string _primitiveValue;
    
    	#endregion

    
       

        #region Init
        protected override void Init()
    	{
    		// Every construction resets the shared registration indicator to zero.
    		Registration.iRegistrationIndicator = 0;
    		// Both attributes start empty and invalid, and their getters throw until they are
    		// assigned.
    		m_LanguageID = "";
    		m_IsValidLanguageID = false;
    		m_LanguageLocaleID = "";
    		m_IsValidLanguageLocaleID = false;
    		_primitiveValue = "";
        }
        #endregion

        #region Clone
        /// <summary>
        /// Copies the element name, both language attributes with their validity flags, and the
        /// text value into a new instance.
        /// </summary>
        public override object Clone()
    	{
    		HolderNameType createdObject = new HolderNameType(_elementName);
    		
    		createdObject.m_LanguageID = m_LanguageID;
    		createdObject.m_IsValidLanguageID = m_IsValidLanguageID;
    		createdObject.m_LanguageLocaleID = m_LanguageLocaleID;
    		createdObject.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

    		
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

          
        #region Language ID

        /// <summary>
    	/// This attribute is used to indicate the language of the content of the associated element using the codes defined in RFC 3066. 
        /// This attribute is optional but should be present unless a default language has been defined at a higher level such as the document or process level.
     	/// </summary>
    	[AttributeInfoPrimitive("languageID", "","IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    	public  string LanguageID 
    	{	
    		get
    		{	
    			// Reading languageID before it is set, or after it is invalidated, throws.
    			if(!m_IsValidLanguageID)
    			{
    				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
    			}
    			return m_LanguageID;
    		}
    		set 
    		{
    			// The value is whitespace-collapsed and marked valid, and an empty string counts
    			// as set.
    			value = WhitespaceUtils.Collapse(value);
    			m_IsValidLanguageID = true;
    			m_LanguageID = value;
    		}
    	}
    
        /// <summary>
        /// Returns/Sets the validity of the element "LanguageID".
        /// </summary>
    	public bool IsValidLanguageID 
    	{
    		get
    		{
    			return m_IsValidLanguageID;
    		}
    		set
    		{
    			// Changing the flag clears the stored language, and the requested flag value is
    			// then applied.
    			if( value != m_IsValidLanguageID)
    				LanguageID = "";
    			m_IsValidLanguageID = value;
    		}
    	}
        #endregion

         #region LanguageLocale ID

        /// <summary>
    	/// This attribute is used to indicate the locale for the language of the content of the associated element using the codes defined in RFC 3066. 
        /// This attribute is optional but should be present unless a default language has been defined at a higher level such as the document or process level.
     	/// </summary>
    	[AttributeInfoPrimitive("languageLocaleID", "","IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    	public string LanguageLocaleID 
    	{	
    		get
    		{	
    			// Reading the locale while it is marked invalid throws.
    			if(!m_IsValidLanguageLocaleID)
    			{
    				throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); 
    			}
    			return m_LanguageLocaleID;
    		}
    		set 
    		{
    			value = WhitespaceUtils.Collapse(value);
    			m_IsValidLanguageLocaleID = true;
    			m_LanguageLocaleID = value;
    		}
    	}
    
        /// <summary>
        /// Returns/Sets the validity of the element "LanguageLocaleID".
        /// </summary>
    	public bool IsValidLanguageLocaleID 
    	{
    		get
    		{
    			return m_IsValidLanguageLocaleID;
    		}
    		set
    		{
    			// Toggling the flag discards the stored locale.
    			if( value != m_IsValidLanguageLocaleID)
    				LanguageLocaleID = "";
    			m_IsValidLanguageLocaleID = value;
    		}
    	}
        #endregion

        public string PrimitiveValue
    	{
    		get
    		{
    			return _primitiveValue;
    		}
    		// The name is stored with its whitespace preserved.
    		set
    		{
    			// whitespace preserve
    			_primitiveValue = WhitespaceUtils.Preserve( value);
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
