namespace cbc
{
/// <summary>
/// The PrizeDescriptionType element of the common basic components: a text value with language attributes.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType) 0, "PrizeDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, false)]
public class PrizeDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
{

  protected  bool m_IsValidLanguageID;
  protected  string m_LanguageID;
  protected  bool m_IsValidLanguageLocaleID;
  protected  string m_LanguageLocaleID;
  protected  string _primitiveValue;

  /// <summary>
  /// 
  ///			Constructor for PrizeDescriptionType.
  ///			Initializes all class variables. This constructor cannot be used when you extend the class.
  ///		
  /// </summary>
  public PrizeDescriptionType()
  {
    _elementName = "PrizeDescriptionType";
	Init();
  }

  /// <summary>
  /// 
  ///			Constructor for the extended PrizeDescriptionType.
  ///			Initializes all class variables. This constructor can be used when you extend the class.
  ///			<param name="elementName"> The name used for this element.</param>
  ///		
  /// </summary>
  public PrizeDescriptionType(string elementName)
  {
    // The element name is set before Init, and Clone passes it on, so copies keep a custom name.
    _elementName = elementName;
	Init();
  }

protected override void Init()
{
	// This resets a shared static on every construction.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
 	m_LanguageID = "";
	m_IsValidLanguageID = false;
 	m_LanguageLocaleID = "";
	m_IsValidLanguageLocaleID = false;
	_primitiveValue = "";
}

  /// <summary>
  /// 
  ///			Returns a copy of this instance.
  ///			<returns> The clone object.</returns>
  ///		
  /// </summary>
  public override object Clone()
  {
	// Copies the fields directly so the flags keep their values. Going through the setters would
	// mark every attribute as set.
	return new PrizeDescriptionType(this._elementName)
    {
 		m_LanguageID = m_LanguageID, 
		m_IsValidLanguageID = m_IsValidLanguageID, 
 		m_LanguageLocaleID = m_LanguageLocaleID, 
		m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
		_primitiveValue = _primitiveValue, 
	};
  }

  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

  /// <summary>
  /// 
  ///				A property providing access to the LanguageID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID
  {
    get
    {
      if(!m_IsValidLanguageID)
      {
        // Reading while unset throws.
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set
    {
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidLanguageID = true;
	  m_LanguageID = value;
    }
  }
  /// <summary>
  /// 
  ///			A property providing access to the existence of the attribute.
  /// 			
  ///</summary>
  public bool IsValidLanguageID
  {
	    get {return m_IsValidLanguageID;}
	    set 
	    { 
		    if (value != m_IsValidLanguageID)
		    {
			    // Assigning through the property sets the flag true. The next line then applies
			    // the requested flag, so the order matters.
			    LanguageID = ""; //Clear all data
			    m_IsValidLanguageID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the LanguageLocaleID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageLocaleID
  {
    get
    {
      if(!m_IsValidLanguageLocaleID)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
      }
      return m_LanguageLocaleID;
    }
    set
    {
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidLanguageLocaleID = true;
	  m_LanguageLocaleID = value;
    }
  }
  /// <summary>
  /// 
  ///			A property providing access to the existence of the attribute.
  /// 			
  ///</summary>
  public bool IsValidLanguageLocaleID
  {
	    get {return m_IsValidLanguageLocaleID;}
	    set 
	    { 
		    if (value != m_IsValidLanguageLocaleID)
		    {
			    // Empty the text first, then apply the flag.
			    LanguageLocaleID = ""; //Clear all data
			    m_IsValidLanguageLocaleID = value;
		    }
	    }
  }

   /// <summary>
  /// 
  ///		A property providing access to the primitive value of this object .  
  ///	This text object does not contain any other objects.
  ///	The value keeps its whitespace when set.
  ///	
  ///</summary>
  public string PrimitiveValue
  {
    get
    {
	    return _primitiveValue;
    }
    set
    {
      // The text keeps its whitespace.
      _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

        /// <summary>
        /// Returns the current object.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

}
}
