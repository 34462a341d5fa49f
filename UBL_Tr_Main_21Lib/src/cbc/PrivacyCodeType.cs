namespace cbc
{
/// <summary>
/// The PrivacyCodeType element of the common basic components: a code value with list and language attributes.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType) 0, "PrivacyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, false)]
public class PrivacyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
{

  /// <summary>
  /// Each attribute is stored as a pair: a flag saying whether it is set, and its text. The getter
  /// reads the flag first, so the text only counts while the flag is true.
  /// </summary>
  protected  bool m_IsValidListID;
  protected  string m_ListID;
  protected  bool m_IsValidListAgencyID;
  protected  string m_ListAgencyID;
  protected  bool m_IsValidListAgencyName;
  protected  string m_ListAgencyName;
  protected  bool m_IsValidListName;
  protected  string m_ListName;
  protected  bool m_IsValidListVersionID;
  protected  string m_ListVersionID;
  protected  bool m_IsValidName;
  protected  string m_Name;
  protected  bool m_IsValidLanguageID;
  protected  string m_LanguageID;
  protected  bool m_IsValidListURI;
  protected  string m_ListURI;
  protected  bool m_IsValidListSchemeURI;
  protected  string m_ListSchemeURI;
  /// <summary>
  /// The element's own code text. Unlike the attributes, it has no flag, so it always counts as
  /// present, even when empty.
  /// </summary>
  protected  string _primitiveValue;

  /// <summary>
  /// 
  ///			Constructor for PrivacyCodeType.
  ///			Initializes all class variables. This constructor cannot be used when you extend the class.
  ///		
  /// </summary>
  public PrivacyCodeType()
  {
    // The default element name matches the type name. _elementName is set before Init runs, so
    // Init never sees it unset.
    _elementName = "PrivacyCodeType";
	Init();
  }

  /// <summary>
  /// 
  ///			Constructor for the extended PrivacyCodeType.
  ///			Initializes all class variables. This constructor can be used when you extend the class.
  ///			<param name="elementName"> The name used for this element.</param>
  ///		
  /// </summary>
  public PrivacyCodeType(string elementName)
  {
    // The caller chooses the element name. Clone passes the current name through this constructor,
    // so a copy keeps a custom name.
    _elementName = elementName;
	Init();
  }

/// <summary>
/// Brings every attribute back to empty text with its flag false, and the code text to empty. Both
/// constructors call it, so a new object has no attribute marked as set.
/// </summary>
protected override void Init()
{
	// This shared static is set to 0 each time any of these objects is built. It lives outside the
	// instance, so it changes state seen by other objects too.
	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
 	m_ListID = "";
	m_IsValidListID = false;
 	m_ListAgencyID = "";
	m_IsValidListAgencyID = false;
 	m_ListAgencyName = "";
	m_IsValidListAgencyName = false;
 	m_ListName = "";
	m_IsValidListName = false;
 	m_ListVersionID = "";
	m_IsValidListVersionID = false;
 	m_Name = "";
	m_IsValidName = false;
 	m_LanguageID = "";
	m_IsValidLanguageID = false;
 	m_ListURI = "";
	m_IsValidListURI = false;
 	m_ListSchemeURI = "";
	m_IsValidListSchemeURI = false;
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
	// Builds the copy through the named constructor and then overwrites every field. This copies
	// the flags exactly and does not rely on the setters, which would force each flag to true.
	// Strings cannot be changed in place, so sharing them between the original and the copy is
	// harmless.
	return new PrivacyCodeType(this._elementName)
    {
 		m_ListID = m_ListID, 
		m_IsValidListID = m_IsValidListID, 
 		m_ListAgencyID = m_ListAgencyID, 
		m_IsValidListAgencyID = m_IsValidListAgencyID, 
 		m_ListAgencyName = m_ListAgencyName, 
		m_IsValidListAgencyName = m_IsValidListAgencyName, 
 		m_ListName = m_ListName, 
		m_IsValidListName = m_IsValidListName, 
 		m_ListVersionID = m_ListVersionID, 
		m_IsValidListVersionID = m_IsValidListVersionID, 
 		m_Name = m_Name, 
		m_IsValidName = m_IsValidName, 
 		m_LanguageID = m_LanguageID, 
		m_IsValidLanguageID = m_IsValidLanguageID, 
 		m_ListURI = m_ListURI, 
		m_IsValidListURI = m_IsValidListURI, 
 		m_ListSchemeURI = m_ListSchemeURI, 
		m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
		_primitiveValue = _primitiveValue, 
	};
  }

  /// <summary>
  /// The schema namespace for the common basic components. Namespace below returns the same text,
  /// so change both together.
  /// </summary>
  protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

  /// <summary>
  /// 
  ///				A property providing access to the ListID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListID
  {
    get
    {
      // Reading an attribute whose flag is false throws rather than returning the stored empty
      // text. Check IsValidListID first when the attribute is optional.
      if(!m_IsValidListID)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
      }
      return m_ListID;
    }
    set
    {
	  // listID is whitespace-collapsed, as its attribute metadata declares, so the stored text may
	  // differ from the text assigned.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      // Any assignment marks the attribute as set, even an empty string. Only IsValidListID =
      // false clears it.
      m_IsValidListID = true;
	  m_ListID = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListID property must be set true if the Property listID is to be exported as an Attribute. 
  /// This is done automatically if ListID is assigned a value. 
  /// However, if ListID is not assigned a value, but still should be exported, IsValidListID must be set true.
  /// In that case, ListID is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListID
  {
	    get {return m_IsValidListID;}
	    set 
	    { 
		    // Setting the flag to the value it already has does nothing, so the stored text
		    // survives.
		    if (value != m_IsValidListID)
		    {
			    // Assigning through the property empties the text and sets the flag true as a side
			    // effect. The next line must follow it, or clearing the flag would leave it true.
			    ListID = ""; //Clear all data
			    m_IsValidListID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListAgencyID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListAgencyID
  {
    get
    {
      if(!m_IsValidListAgencyID)
      {
        // Same rule as listID: reading while unset throws.
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
      }
      return m_ListAgencyID;
    }
    set
    {
	  // listAgencyID is collapsed, matching its metadata.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidListAgencyID = true;
	  m_ListAgencyID = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListAgencyID property must be set true if the Property listAgencyID is to be exported as an Attribute. 
  /// This is done automatically if ListAgencyID is assigned a value. 
  /// However, if ListAgencyID is not assigned a value, but still should be exported, IsValidListAgencyID must be set true.
  /// In that case, ListAgencyID is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListAgencyID
  {
	    get {return m_IsValidListAgencyID;}
	    set 
	    { 
		    if (value != m_IsValidListAgencyID)
		    {
			    // Empties the text through the property, which sets the flag true. The next line
			    // then applies the requested flag value, so the two lines must stay in this order.
			    ListAgencyID = ""; //Clear all data
			    m_IsValidListAgencyID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListAgencyName attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListAgencyName
  {
    get
    {
      if(!m_IsValidListAgencyName)
      {
        // Reading while unset throws.
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
      }
      return m_ListAgencyName;
    }
    set
    {
	  // listAgencyName keeps its whitespace, unlike the ID attributes, so surrounding spaces are
	  // stored as given.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);	  
      m_IsValidListAgencyName = true;
	  m_ListAgencyName = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListAgencyName property must be set true if the Property listAgencyName is to be exported as an Attribute. 
  /// This is done automatically if ListAgencyName is assigned a value. 
  /// However, if ListAgencyName is not assigned a value, but still should be exported, IsValidListAgencyName must be set true.
  /// In that case, ListAgencyName is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListAgencyName
  {
	    get {return m_IsValidListAgencyName;}
	    set 
	    { 
		    if (value != m_IsValidListAgencyName)
		    {
			    // The order is as for the other flags: empty the text, then apply the flag last.
			    ListAgencyName = ""; //Clear all data
			    m_IsValidListAgencyName = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListName attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListName
  {
    get
    {
      if(!m_IsValidListName)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
      }
      return m_ListName;
    }
    set
    {
	  // listName keeps its whitespace.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);	  
      m_IsValidListName = true;
	  m_ListName = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListName property must be set true if the Property listName is to be exported as an Attribute. 
  /// This is done automatically if ListName is assigned a value. 
  /// However, if ListName is not assigned a value, but still should be exported, IsValidListName must be set true.
  /// In that case, ListName is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListName
  {
	    get {return m_IsValidListName;}
	    set 
	    { 
		    if (value != m_IsValidListName)
		    {
			    // Empty the text first, then apply the flag, because the property setter forces
			    // the flag to true.
			    ListName = ""; //Clear all data
			    m_IsValidListName = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListVersionID attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListVersionID
  {
    get
    {
      if(!m_IsValidListVersionID)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
      }
      return m_ListVersionID;
    }
    set
    {
	  // listVersionID is collapsed, so internal runs of spaces become one space.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidListVersionID = true;
	  m_ListVersionID = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListVersionID property must be set true if the Property listVersionID is to be exported as an Attribute. 
  /// This is done automatically if ListVersionID is assigned a value. 
  /// However, if ListVersionID is not assigned a value, but still should be exported, IsValidListVersionID must be set true.
  /// In that case, ListVersionID is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListVersionID
  {
	    get {return m_IsValidListVersionID;}
	    set 
	    { 
		    if (value != m_IsValidListVersionID)
		    {
			    // Empty the text first, then apply the flag.
			    ListVersionID = ""; //Clear all data
			    m_IsValidListVersionID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the Name attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string Name
  {
    get
    {
      if(!m_IsValidName)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
      }
      return m_Name;
    }
    set
    {
	  // name keeps its whitespace.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);	  
      m_IsValidName = true;
	  m_Name = value;
    }
  }
  /// <summary>
  /// 
  ///			A property providing access to the existence of the attribute.
  /// 			
  ///</summary>
  public bool IsValidName
  {
	    get {return m_IsValidName;}
	    set 
	    { 
		    if (value != m_IsValidName)
		    {
			    // Empty the text first, then apply the flag.
			    Name = ""; //Clear all data
			    m_IsValidName = value;
		    }
	    }
  }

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
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
      }
      return m_LanguageID;
    }
    set
    {
	  // languageID is collapsed.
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
			    // Empty the text first, then apply the flag.
			    LanguageID = ""; //Clear all data
			    m_IsValidLanguageID = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListURI attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListURI
  {
    get
    {
      if(!m_IsValidListURI)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
      }
      return m_ListURI;
    }
    set
    {
	  // listURI is collapsed.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidListURI = true;
	  m_ListURI = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListURI property must be set true if the Property listURI is to be exported as an Attribute. 
  /// This is done automatically if ListURI is assigned a value. 
  /// However, if ListURI is not assigned a value, but still should be exported, IsValidListURI must be set true.
  /// In that case, ListURI is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListURI
  {
	    get {return m_IsValidListURI;}
	    set 
	    { 
		    if (value != m_IsValidListURI)
		    {
			    // Empty the text first, then apply the flag.
			    ListURI = ""; //Clear all data
			    m_IsValidListURI = value;
		    }
	    }
  }

  /// <summary>
  /// 
  ///				A property providing access to the ListSchemeURI attribute.
  ///			
  ///</summary>
  [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) 23, (string) null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", -1, -1, "", "", "", "", -1)]
  public string ListSchemeURI
  {
    get
    {
      if(!m_IsValidListSchemeURI)
      {
        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
      }
      return m_ListSchemeURI;
    }
    set
    {
	  // listSchemeURI is collapsed.
	  value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);	  
      m_IsValidListSchemeURI = true;
	  m_ListSchemeURI = value;
    }
  }

  /// <summary>
  /// 
  /// A property providing access to the existence of the attribute.
  /// <P>
  /// 
  /// Note that IsValidListSchemeURI property must be set true if the Property listSchemeURI is to be exported as an Attribute. 
  /// This is done automatically if ListSchemeURI is assigned a value. 
  /// However, if ListSchemeURI is not assigned a value, but still should be exported, IsValidListSchemeURI must be set true.
  /// In that case, ListSchemeURI is set to an empty string.
  /// 			
  ///</summary>  
  public bool IsValidListSchemeURI
  {
	    get {return m_IsValidListSchemeURI;}
	    set 
	    { 
		    if (value != m_IsValidListSchemeURI)
		    {
			    // Empty the text first, then apply the flag.
			    ListSchemeURI = ""; //Clear all data
			    m_IsValidListSchemeURI = value;
		    }
	    }
  }

   /// <summary>
  /// 
  ///		A property providing access to the primitive value of this object .  
  ///	This text object does not contain any other objects.
  ///	The value is whitespace-collapsed when set.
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
      // The code text is collapsed when set. Reading it never throws, because it has no flag.
      _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);  
    }
  }

  public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

        /// <summary>
        /// Returns the current object.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object itself, not a copy.
            return this;
        }

}
}
