/*
 * Models a UBL text element with optional languageID and languageLocaleID attributes for the XML
 * runtime. Each attribute pairs a value with a presence flag: getters throw while it is absent,
 * setters collapse whitespace and mark it present, and changing the flag clears the text. The
 * element value itself keeps its whitespace, unlike the collapsed values of the code types.
 */
namespace cbc
{
#pragma warning disable 0108 // hides inherited member

using LiquidTechnologies.Runtime.Net35;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			   XmlObjectBase.XmlElementType.Element,
			   "ShipsRequirements", 
			   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			   true, true, Conversions.ConversionType.type_string, null, false)]




public class ShipsRequirements : UBL_Tr_Main_21Lib.XmlCommonBase, 
	//representation classes
	udt.ITextType, ccts_cct.ITextType
{
	public ShipsRequirements() 
	{ 
		_elementName = "ShipsRequirements"; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Lets the content be serialized under another element name; Clone passes the current one.
	/// </summary>
	public ShipsRequirements(string elementName) 
	{ 
		_elementName = elementName; 
		this.Init(); 
	} 
			
	/// <summary>
	/// Leaves both attributes absent and the text "", and writes 0 to the shared static
	/// Registration member.
	/// </summary>
	protected override void Init() 
	{ 
		 	
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
		m_LanguageID = ""; 
		m_IsValidLanguageID = false; 
		m_LanguageLocaleID = ""; 
		m_IsValidLanguageLocaleID = false; 
		_primitiveValue = ""; 
	} 	
			
	/// <summary>
	/// Init runs in the constructor first, then the initializer copies both attributes, their flags
	/// and the text.
	/// </summary>
	public override object Clone() 
	{ 
		return new ShipsRequirements(_elementName) 
			{ 
				m_LanguageID = m_LanguageID, 
				m_IsValidLanguageID = m_IsValidLanguageID, 
				m_LanguageLocaleID = m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
				_primitiveValue = _primitiveValue , 
			}; 
	} 
	

	protected override string TargetNamespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}		
		
	
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string LanguageID 
	{ 
		get 
		{ 
			// Reading an absent attribute throws LtInvalidStateException rather than returning "".
			if (!m_IsValidLanguageID)
			{
				throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
			}
			
			return m_LanguageID;
		}
		
		set 
		{ 
			
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		} 
	} 
	public bool IsValidLanguageID
	{
		get 
		{ 
			return m_IsValidLanguageID; 
		} 
	
		set
		{
			// Only a change of state has any effect. The text is reset to "" through the setter,
			// then the flag takes the new value.
			if (value != m_IsValidLanguageID)
			{
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	
	/// <summary>
	/// Locale identifier, also collapsed, so " tr  TR " is stored as "tr TR".
	/// </summary>
	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
	public string LanguageLocaleID 
	{ 
		get 
		{ 
			if (!m_IsValidLanguageLocaleID)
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
	public bool IsValidLanguageLocaleID
	{
		get 
		{ 
			return m_IsValidLanguageLocaleID; 
		} 
	
		set
		{
			if (value != m_IsValidLanguageLocaleID)
			{
				this.LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	
	/// <summary>
	/// Free text with no presence flag; it starts as "".
	/// </summary>
	protected string _primitiveValue;
	public string PrimitiveValue
	{
		get 
		{  
			return _primitiveValue; 
		} 
	
		set 
		{ 
		// Stored with Preserve, so " Deck  cargo " keeps every space.
		_primitiveValue = WhitespaceUtils.Preserve(value);
		 
		} 
	}
	
	/// <summary>
	/// Same namespace URN as TargetNamespace.
	/// </summary>
	public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
	public override XmlObjectBase GetBase() { return this;}

}
#pragma warning restore 0108 // hides inherited member

}
