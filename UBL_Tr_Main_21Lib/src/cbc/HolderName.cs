using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HolderName
    /// <summary>
    /// Binds the HolderName element as a string name with optional languageID and languageLocaleID
    /// attributes.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HolderName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
    public class HolderName : XmlCommonBase, udt.INameType, ccts_cct.ITextType
    {
    	#region Constructors

    	public HolderName(): base()
    	{
    		_elementName = "HolderName";
    		Init();
    	}
    	
    	public HolderName(string elementName): base()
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
    		// Each construction resets the shared registration indicator to zero.
    		Registration.iRegistrationIndicator = 0;
    		// Attributes begin empty and invalid, so reading them throws until they are set.
    		m_LanguageID = "";
    		m_IsValidLanguageID = false;
    		m_LanguageLocaleID = "";
    		m_IsValidLanguageLocaleID = false;
    		_primitiveValue = "";
        }
        #endregion

        #region Clone
        /// <summary>
        /// The clone carries the element name, both language attributes with their flags, and the
        /// text value.
        /// </summary>
        public override object Clone()
    	{
    		HolderName createdObject = new HolderName(_elementName);
    		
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
    			// Reading languageID while it is marked invalid throws rather than returning an
    			// empty value.
    			if(!m_IsValidLanguageID)
    			{
    				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
    			}
    			return m_LanguageID;
    		}
    		set 
    		{
    			// The value is collapsed and marked valid. For example, " en " becomes "en".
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
    			// A flag change writes an empty value through the setter, and this line then sets
    			// the requested flag. The previous language is lost.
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
    			// Reading while the flag is invalid throws.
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
    			// Toggling the flag clears the locale value.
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
    		// The name text keeps its whitespace exactly as given.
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
