using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HeatingTypeType
    /// <summary>
    /// Binds the text element HeatingTypeType in the UBL common basic components namespace. It
    /// carries a string value plus two optional attributes, languageID and languageLocaleID, each
    /// paired with a validity flag.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HeatingTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
    public class HeatingTypeType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
    	#region Constructors

    	public HeatingTypeType(): base()
    	{
    		// The default element name matches the type name. The second constructor lets the same
    		// binding be written under another element name.
    		_elementName = "HeatingTypeType";
    		Init();
    	}
    	
    	public HeatingTypeType(string elementName): base()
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
    		// Every construction resets this shared registration indicator to zero before the
    		// fields are set up.
    		Registration.iRegistrationIndicator = 0;
    		// Attributes start as empty strings marked invalid, so reading one throws until it has
    		// been set.
    		m_LanguageID = "";
    		m_IsValidLanguageID = false;
    		m_LanguageLocaleID = "";
    		m_IsValidLanguageLocaleID = false;
    		_primitiveValue = "";
        }
        #endregion

        #region Clone
        /// <summary>
        /// The copy keeps the element name, both attributes with their validity flags, and the
        /// value. Strings are immutable, so sharing them between copies is harmless.
        /// </summary>
        public override object Clone()
    	{
    		HeatingTypeType createdObject = new HeatingTypeType(_elementName);
    		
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
    			// Reading an unset attribute throws instead of returning the empty placeholder.
    			// Check IsValidLanguageID first.
    			if(!m_IsValidLanguageID)
    			{
    				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
    			}
    			return m_LanguageID;
    		}
    		set 
    		{
    			// Input is whitespace-collapsed and the attribute is marked valid even when the
    			// value is empty. For example, "  tr  " is stored as "tr".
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
    			// A real change of the flag first writes an empty value through the setter. That
    			// setter marks the attribute valid, and the next line then stores the requested
    			// flag. Either way the old value is dropped.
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
    			// This follows the same rule as languageID: reading while invalid throws.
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
    			// Toggling the flag clears the stored locale. Setting the flag to its current
    			// value keeps the locale.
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
    		// The text content keeps its whitespace, unlike the attributes, which are collapsed.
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
