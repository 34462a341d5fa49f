namespace cbc
{
/// <summary>
/// The PrizeDescription element of the common basic components: a text value with language attributes.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType) 0, "PrizeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, false)]
public class PrizeDescription : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
{

  /// <summary>
  /// The language attributes are stored as flag-and-text pairs. A getter throws while its flag is
  /// false.
  /// </summary>
  protected  bool m_IsValidLanguageID;
  protected  string m_LanguageID;
  protected  bool m_IsValidLanguageLocaleID;
  protected  string m_LanguageLocaleID;
  /// <summary>
  /// The description text has no flag, so it is always present, even when empty.
  /// </summary>
  protected  string _primitiveValue;

  /// <summary>
  /// 
  ///			Constructor for PrizeDescription.
  ///			Initializes all class variables. This constructor cannot be used when you extend the class.
  ///		
  /// </summary>
  public PrizeDescription()
  {
    _elementName = "PrizeDescription";
	Init();
  }

  /// <summary>
  /// 
  ///			Constructor for the extended PrizeDescription.
  ///			Initializes all class variables. This constructor can be used when you extend the class.
  ///			<param name="elementName"> The name used for this element.</param>
  ///		
  /// </summary>
  public PrizeDescription(string elementName)
  {
    _elementName = elementName;
	Init();
  }

/// <summary>
/// Empties both attributes with their flags false, and empties the text. Both constructors run
/// this.
/// </summary>
protected override void Init()
{
	// This resets a shared static that other objects also see.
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
	// Copies the flags directly, so an unset attribute stays unset in the copy. The setters would
	// mark it set.
	return new PrizeDescription(this._elementName)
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
  ///				A property providing access to the languageID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string LanguageID
  {
    get
    {
      if(!m_IsValidLanguageID)
      {
        // Reading languageID while unset throws. Check IsValidLanguageID first.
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
			    // Assigning through the property sets the flag true. The following line then
			    // restores the requested value, so keep this order.
			    LanguageID = ""; //Clear all data
			    m_IsValidLanguageID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the languageLocaleID attribute.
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
			    // Empty the text first, then apply the flag, as with languageID.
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
      // The description keeps its whitespace, unlike the code text in PrivacyCodeType, which is
      // collapsed.
      _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);  
    }
  }

  /// <summary>
  /// Must stay the same as TargetNamespace.
  /// </summary>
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
